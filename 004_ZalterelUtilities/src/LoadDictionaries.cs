/*
 * Builds a TX Text Control spell checker and, for the list entry equal to the current user
 * dictionary, loads its OpenOffice dictionary plus a user dictionary, creating and saving an empty
 * user dictionary file when none exists yet. The language ID and dictionary folder passed in are
 * kept in static properties, and each call overwrites them. Loading happens only outside design
 * mode, when enabled, with a language ID and an existing dictionary folder; otherwise the checker
 * is returned created but without those dictionaries.
 */
namespace Zalterel.Utilities
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using System.Text.RegularExpressions;

    public class LoadDictionaries
    {
        private static TXTextControl.Proofing.TXSpellChecker spellChecker;
        private static string _LanguageID;
        private static string _SpellCheckFolder;

        #region Properties
        public static TXTextControl.Proofing.TXSpellChecker spellCheckProperties
        {
            get { return LoadDictionaries.spellChecker; }
            set { LoadDictionaries.spellChecker = value; }
        }

        public static string LanguageID
        {
            get { return LoadDictionaries._LanguageID; }
            set { LoadDictionaries._LanguageID = value; }
        }

        public static string SpellCheckFolder
        {
            get { return LoadDictionaries._SpellCheckFolder; }
            set { LoadDictionaries._SpellCheckFolder = value; }
        }
        #endregion

        public static TXTextControl.Proofing.TXSpellChecker LoadingDictionaries(string[] DictionaryList, string CurrentUserDictionary
            , string UserLanguageID, string DictionaryPath, string UserDictionaryPath, bool Enabled)
        {
            // Only the language ID and folder are stored statically; the checker built below is a
            // local that shadows the static field, so spellCheckProperties is not updated by this
            // method.
            LanguageID = UserLanguageID;
            SpellCheckFolder = DictionaryPath;

            // Creating a Spellchecker object
            TXTextControl.Proofing.TXSpellChecker spellChecker = new TXTextControl.Proofing.TXSpellChecker();

            spellChecker.Language = ch.cm.BU();
            spellChecker.Create();

            if (!MiscUtils.IsInDesignMode)
            {
                // Loading needs either at least one listed dictionary or a dictionary already
                // registered under the current user name, plus the Enabled flag, a non-empty
                // language ID and an existing dictionary folder.
                if ((DictionaryList.Length > 0 || spellChecker.Dictionaries.GetItem(CurrentUserDictionary) != null)
                    && Enabled && !string.IsNullOrEmpty(UserLanguageID) && Directory.Exists(DictionaryPath))
                {
                    // loading custom dictionaries into the spell checker
                    foreach (string dictionary in DictionaryList)
                    {
                        // Derives a file name from the list entry: a fixed marker is replaced,
                        // everything up to and including the first backslash is dropped (IndexOf
                        // gives -1 when there is none, so +1 keeps the whole string), and a regex
                        // pattern is replaced; the second name below is built the same way with a
                        // different replacement.
                        string grxFile = dictionary.Replace(ch.cm.Bu(), ch.cm.BV());
                        grxFile = grxFile.Substring(grxFile.IndexOf('\\') + 1);
                        grxFile = Regex.Replace(grxFile, ch.cm.Bv(), ch.cm.A());

                        string dicFile = dictionary.Replace(ch.cm.Bu(), ch.cm.BW());
                        dicFile = dicFile.Substring(dicFile.IndexOf('\\') + 1);
                        dicFile = Regex.Replace(dicFile, ch.cm.Bv(), ch.cm.A());
                        //Xml Element File Path
                        string grxFilePath = Path.Combine(DictionaryPath, grxFile);

                        // Only the entry matching CurrentUserDictionary is loaded, and only when
                        // the second derived file exists; the dictionary itself is opened from the
                        // first derived path.
                        if (File.Exists(Path.Combine(DictionaryPath, dicFile)) && dictionary == CurrentUserDictionary)
                        {
                            // Skips adding when a dictionary with the derived name is already
                            // present; any failure to open or add it is swallowed, so the user
                            // dictionary step still runs.
                            if (spellChecker.Dictionaries.GetItem(grxFile) == null)
                            {
                                // loading main dictionary
                                try
                                {
                                    TXTextControl.Proofing.OpenOfficeDictionary OpenOfficeDic = new TXTextControl.Proofing.OpenOfficeDictionary(grxFilePath);
                                    spellChecker.Dictionaries.Add(OpenOfficeDic);
                                }
                                catch
                                {

                                }
                            }

                            // define user dictionary file
                            string userDictionaryFile = ch.cm.Bw();
                            string userDictionaryFilePath = Path.Combine(UserDictionaryPath, userDictionaryFile);

                            // loading user dictionary
                            if (File.Exists(userDictionaryFilePath))
                            {
                                
                                // Drops an earlier user dictionary with the same name first, so
                                // repeated calls leave just the instance loaded from the file.
                                if (spellChecker.Dictionaries.GetItem(ch.cm.BX()) != null)
                                {
                                    spellChecker.Dictionaries.Remove(spellChecker.Dictionaries.GetItem(ch.cm.BX()));
                                }
                                // The saved user dictionary file is loaded only when some
                                // dictionary is already in the collection; otherwise nothing is
                                // added here.
                                if (spellChecker.Dictionaries.Count > 0)
                                {
                                    TXTextControl.Proofing.UserDictionary userDic = new TXTextControl.Proofing.UserDictionary(userDictionaryFilePath);
                                    userDic.Name = ch.cm.BX();
                                    userDic.DictionaryEncoding = Encoding.UTF8;
                                    spellChecker.Dictionaries.Add(userDic);
                                }
                            }
                            else
                            {
                                // With no file on disk, an empty UTF-8 user dictionary is added
                                // and saved to the user path, so the next call with the same
                                // inputs takes the load branch above.
                                TXTextControl.Proofing.UserDictionary userDic = new TXTextControl.Proofing.UserDictionary();
                                userDic.Name = ch.cm.BX();
                                userDic.DictionaryEncoding = Encoding.UTF8;

                                // add and save the new user dictionary
                                spellChecker.Dictionaries.Add(userDic);
                                userDic.Save(userDictionaryFilePath);
                            }
                        }
                    }
                }
            }

            return spellChecker;
        }
    }
}
