using System.Collections;
using System.Windows.Forms;

namespace Zalterel.Common
{
    /// <summary>
    /// Compares two tree nodes by their text
    /// </summary>
    internal class TreeNodeTextComparer : IComparer
    {
        /// <summary>
        /// Compares the text of two tree nodes
        /// </summary>
        /// <param name="x">First tree node</param>
        /// <param name="y">Second tree node</param>
        /// <returns>Result of the string comparison of the node texts</returns>
        public int Compare(object x, object y)
        {
            // Both arguments must be TreeNode instances. string.Compare uses the current culture
            // and orders a null Text before any other text.
            TreeNode firstNode = x as TreeNode;
            TreeNode secondNode = y as TreeNode;
            return string.Compare(firstNode.Text, secondNode.Text);
        }
    }
}
