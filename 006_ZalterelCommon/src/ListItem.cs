/*
 * Pairs display text with a value for list controls; ToString returns the text, so a list shows
 * it, while the value is fixed once constructed.
 */
namespace Zalterel.Common
{
    public class ListItem
    {
        private string itemText;
        private string itemValue;

        /// <summary>
        /// Uses the same string for both text and value.
        /// </summary>
        public ListItem(string value)
        {
            this.itemText = value;
            this.itemValue = value;
        }

        public ListItem(string text, string value)
        {
            this.itemText = text;
            this.itemValue = value;
        }

        public string Text { get => this.itemText; set => this.itemText = value; }

        public string Value => this.itemValue;

        public override string ToString()
        {
            return this.itemText;
        }
    }
}
