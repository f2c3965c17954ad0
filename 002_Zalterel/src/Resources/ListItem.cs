/*
 * Pairs display text with an underlying value, and ToString returns the display text.
 */
namespace Resources
{
	internal class ListItem
	{
		public string DisplayText;
		public string Value;
		public ListItem(string displayName, string val)
		{
			DisplayText = displayName;
			Value = val;
		}
		public override string ToString()
		{
			return DisplayText;
		}
	}
}
