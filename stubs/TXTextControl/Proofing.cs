// Stand-in for TX Spell (namespaces TXTextControl.Proofing and TXSpell; no registry serves them): a plain spell
// checker. Its dictionaries are word lists read from and saved to files, and Check marks the words of a text that
// none of them holds. It has no affix rules, makes no suggestions and opens no dialog.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace TXTextControl.Proofing
{
    public class TXSpellChecker
    {
        public string Language { get; set; }

        public DictionaryCollection Dictionaries { get; } = new DictionaryCollection();

        /// <summary>The words that the last Check found in no dictionary.</summary>
        public List<MisspelledWord> IncorrectWords { get; } = new List<MisspelledWord>();

        public List<Suggestion> Suggestions { get; } = new List<Suggestion>();

        public void Create() { }

        public void Check(string text)
        {
            IncorrectWords.Clear();
            if (Dictionaries.Count == 0)
                return;
            foreach (Match word in Regex.Matches(text ?? string.Empty, @"\p{L}+(?:'\p{L}+)*"))
            {
                if (!Dictionaries.Any(d => d.Words.Contains(word.Value)))
                    IncorrectWords.Add(new MisspelledWord(word.Value, word.Index));
            }
        }

        /// <summary>The stand-in has no suggestion engine: the list stays empty.</summary>
        public void CreateSuggestions(string word, int max) => Suggestions.Clear();

        public void OptionsDialog() { }
    }

    public class Suggestion
    {
        public string Text { get; set; }
    }

    /// <summary>A named word list.</summary>
    public abstract class Dictionary
    {
        internal readonly HashSet<string> Words = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        public string Name { get; set; }

        protected void Read(string path)
        {
            Name = Path.GetFileName(path);
            // One word a line; affix flags after a '/' and a first line with the word count are passed over.
            foreach (string line in File.ReadAllLines(path))
            {
                string word = line.Split('/')[0].Trim();
                if (word.Length > 0 && !word.All(char.IsDigit))
                    Words.Add(word);
            }
        }
    }

    /// <summary>A main dictionary read from its word list file.</summary>
    public class OpenOfficeDictionary : Dictionary
    {
        public OpenOfficeDictionary(string path)
        {
            Read(path);
        }
    }

    /// <summary>The user's own words, read from a file if it exists and saved to one.</summary>
    public class UserDictionary : Dictionary
    {
        public UserDictionary() { }

        public UserDictionary(string path)
        {
            if (File.Exists(path))
                Read(path);
            else
                Name = Path.GetFileName(path);
        }

        public Encoding DictionaryEncoding { get; set; } = Encoding.UTF8;

        public void AddWord(string word) => Words.Add(word);

        public void Save(string path) => File.WriteAllLines(path, Words, DictionaryEncoding);
    }

    public class DictionaryCollection
    {
        private readonly List<Dictionary> items = new List<Dictionary>();

        public int Count => items.Count;

        public Dictionary GetItem(string name) => items.FirstOrDefault(d => d.Name == name);

        public void Add(Dictionary dictionary) => items.Add(dictionary);

        public void Remove(Dictionary dictionary) => items.Remove(dictionary);

        internal bool Any(Func<Dictionary, bool> predicate) => items.Any(predicate);
    }
}

namespace TXSpell
{
    /// <summary>The parts import the namespace and call nothing in it.</summary>
    internal static class NamespaceHolder { }
}
