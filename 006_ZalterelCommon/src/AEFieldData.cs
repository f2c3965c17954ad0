/*
 * Builds WinForms tree nodes for fields. Each node is tagged with an AEFieldData that ties the
 * field's data row to its entity row and to the entity's tree node. CreateNewFieldNode sets the
 * node's label and checked flag, and picks one icon key depending on whether the field is
 * searchable, groupable, both or neither.
 */
using Zalterel.Data;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Zalterel.Common
{
    public class AEFieldData
    {
        /// <summary>
        /// Kept together with FieldDataRow and ParentEntityNode, so a handler that reads a node's
        /// Tag can reach the entity row, the field row and the parent node without searching the
        /// tree.
        /// </summary>
        public DataRow EntityDataRow;
        public DataRow FieldDataRow;
        public TreeNode ParentEntityNode;

        public AEFieldData(DataRow entityDataRow, DataRow fieldDataRow, TreeNode parentEntityNode)
        {
            this.EntityDataRow = entityDataRow;
            this.FieldDataRow = fieldDataRow;
            this.ParentEntityNode = parentEntityNode;
        }

        public static TreeNode CreateNewFieldNode(string strNodeFieldLabel, AEFieldData aeFieldData, bool bChecked, bool bSearchable, bool bGroupable, string strParentNodeFieldLabel)
        {
            TreeNode currentFieldsNode = null;
            // An empty parent label gives the plain field label; any other parent label becomes a
            // prefix, so field Name under parent Customer shows as "Customer: Name". A null parent
            // label is not equal to "" and takes the prefixed branch, giving ": Name".
            if (strParentNodeFieldLabel == "")
            {
                currentFieldsNode = new TreeNode(strNodeFieldLabel);
            }
            else
            {
                currentFieldsNode = new TreeNode(strParentNodeFieldLabel + ": " + strNodeFieldLabel);
            }
            currentFieldsNode.Tag = aeFieldData;
            // Checked is only assigned when it differs from the requested value, so an unchanged
            // value is not written again.
            if (currentFieldsNode.Checked != bChecked)
                currentFieldsNode.Checked = bChecked;
            // Both flags together take priority over either flag alone. The same key goes to the
            // normal, selected and state images, so the icon stays the same when the node is
            // selected; the keys must exist in the tree's image lists to be drawn.
            if (bSearchable && bGroupable)
            {
                currentFieldsNode.ImageKey = "generic_search_group_small.png";
                currentFieldsNode.SelectedImageKey = "generic_search_group_small.png";
                currentFieldsNode.StateImageKey = "generic_search_group_small.png";
                return currentFieldsNode;
            }
            else if (bSearchable)
            {
                currentFieldsNode.ImageKey = "generic_search.png";
                currentFieldsNode.SelectedImageKey = "generic_search.png";
                currentFieldsNode.StateImageKey = "generic_search.png";
                return currentFieldsNode;
            }
            else if (bGroupable)
            {
                currentFieldsNode.ImageKey = "generic_group_small.png";
                currentFieldsNode.SelectedImageKey = "generic_group_small.png";
                currentFieldsNode.StateImageKey = "generic_group_small.png";
                return currentFieldsNode;
            }
            else
            {
                // Empty keys leave a field that is neither searchable nor groupable without an
                // icon.
                currentFieldsNode.ImageKey = "";
                currentFieldsNode.SelectedImageKey = "";
                currentFieldsNode.StateImageKey = "";
                return currentFieldsNode;
            }
        }
    }
}
