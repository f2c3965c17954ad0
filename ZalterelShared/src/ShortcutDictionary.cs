/*
 * Holds key bindings as a list of Shortcut entries, because the XmlSerializer cannot write a
 * Dictionary. Each entry is saved as a Shortcut element with Command and Keys attributes. The
 * constructors and ConvertToDictionary map to and from the command-to-keys dictionary.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace Zalterel.Shared
{
    /// <summary>The key bindings in a form that the XmlSerializer writes: one entry a command.</summary>
    [XmlRoot("Shortcuts")]
    public class ShortcutDictionary
    {
        public class Shortcut
        {
            [XmlAttribute]
            public string Command { get; set; }
            [XmlAttribute]
            public string Keys { get; set; }
        }

        [XmlElement("Shortcut")]
        public List<Shortcut> Items { get; set; } = new List<Shortcut>();

        public ShortcutDictionary()
        {
        }

        public ShortcutDictionary(Dictionary<string, string> commands)
        {
            Items = commands.Select(c => new Shortcut { Command = c.Key, Keys = c.Value }).ToList();
        }

        public Dictionary<string, string> ConvertToDictionary()
        {
            // Throws ArgumentException when two loaded entries share a Command.
            return Items.ToDictionary(i => i.Command, i => i.Keys);
        }
    }
}
