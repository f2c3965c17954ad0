using System;
using System.IO;
using Xunit;
using Zalterel.Utilities;

namespace Zalterel.Tests
{
    public class DictionariesTests
    {
        // The file names come from the hidden strings, whose placeholders are their own names: an entry "x\NAME.Bu"
        // names the word list "NAME.BV" and the checked file "NAME.BW"; the user dictionary is the file "Bw", named "BX".
        [Fact]
        public void LoadingDictionariesLoadsTheUsersMainDictionaryAndKeepsOneUserDictionary()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            foreach (string name in new[] { "en", "fr" })
            {
                File.WriteAllLines(Path.Combine(folder, name + ".BV"), new[] { "1", "report/S" });
                File.WriteAllText(Path.Combine(folder, name + ".BW"), string.Empty);
            }
            string[] list = { @"Dictionaries\fr.Bu", @"Dictionaries\en.Bu" };

            var checker = LoadDictionaries.LoadingDictionaries(list, list[1], "1", folder, folder, true);
            Assert.Equal(folder, LoadDictionaries.SpellCheckFolder);
            Assert.NotNull(checker.Dictionaries.GetItem("en.BV"));
            Assert.Null(checker.Dictionaries.GetItem("fr.BV"));
            Assert.NotNull(checker.Dictionaries.GetItem("BX"));
            Assert.True(File.Exists(Path.Combine(folder, "Bw")));

            // The saved user file is read on the next load, beside the main dictionary.
            checker = LoadDictionaries.LoadingDictionaries(list, list[1], "1", folder, folder, true);
            Assert.Equal(2, checker.Dictionaries.Count);
            Assert.NotNull(checker.Dictionaries.GetItem("BX"));

            Assert.Equal(0, LoadDictionaries.LoadingDictionaries(list, list[1], "1", folder, folder, false).Dictionaries.Count);
            Directory.Delete(folder, true);
        }
    }
}
