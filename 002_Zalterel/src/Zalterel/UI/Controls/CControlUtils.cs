using System;
using System.Windows.Forms;
using System.Xml;

namespace Zalterel.UI.Controls
{
    /// <summary>
    /// Static helpers that search, reorder and serialize TreeView nodes. Every search compares
    /// TreeNode.Name with ordinal string equality, so matching is case-sensitive.
    /// </summary>
    public static class CControlUtils
    {
        /// <summary>
        /// Searches the tree for the first node with the specified name.  This is a shallow-search as
        /// the child nodes of the child nodes ARE NOT SEARCHED.
        /// </summary>
        /// <param name="tv">The TreeView on where to perform the search in.</param>
        /// <param name="sName">The name of the node.</param>
        /// <returns>First tree node instance which has the specified name liid.</returns>
        public static TreeNode ShallowSearchNodeFromTreeByName(TreeView tv, string sName)
        {
            // Only top-level nodes are checked. A matching name further down is not returned.
            foreach (TreeNode tnode in tv.Nodes)
            {
                if (tnode.Name == sName)
                    return tnode;
            }

            // Null when no top-level node matches, including when the tree is empty.
            return null;
        }

        /// <summary>
        /// Find the immediate child node with the specified name or null if the node
        /// cannot be found. This is a shallow search, recursive search is not done.
        /// </summary>
        /// <param name="nodeRoot"></param>
        /// <param name="sName"></param>
        /// <returns></returns>
        public static TreeNode ShallowSearchNodeFromNodeByName(TreeNode nodeRoot, string sName)
        {
            foreach (TreeNode tnode in nodeRoot.Nodes)
            {
                if (tnode.Name == sName)
                    return tnode;
            }

            return null;
        }

        /// <summary>
        /// Perform a recursive search for the tree node with the specified name or null
        /// if the node cannot be found.
        /// </summary>
        /// <param name="nodeRoot">where to begin the search.</param>
        /// <param name="sName">name of the node</param>
        /// <returns>an instance of the tree node with the specified name or null if not found.</returns>
        public static TreeNode DeepSearchNodeFromNodeByName(TreeNode nodeRoot, string sName)
        {
            // Depth-first pre-order: a node is tested before its children, and its whole subtree
            // is searched before its next sibling. When names repeat, the first match in that
            // order wins.
            foreach (TreeNode tnode in nodeRoot.Nodes)
            {
                if (tnode.Name == sName)
                    return tnode;

                TreeNode found = DeepSearchNodeFromNodeByName(tnode, sName);
                if (found != null)
                    return found;
            }

            return null;
        }

        /// <summary>
        /// Perform a recursive search of the tree for the node with the specified name.
        /// </summary>
        /// <param name="tv">the tree.</param>
        /// <param name="sName">name of the tree node.</param>
        /// <returns>an instance of the tree node with the specified name or null if not found.</returns>
        public static TreeNode DeepSearchNodeFromTreeByName(TreeView tv, string sName)
        {
            foreach (TreeNode tnode in tv.Nodes)
            {
                if (tnode.Name == sName)
                    return tnode;

                // Each root is tested above, then its subtree goes to the node search, which only
                // looks at descendants.
                TreeNode found = DeepSearchNodeFromNodeByName(tnode, sName);
                if (found != null)
                    return found;
            }

            return null;
        }

        /// <summary>
        /// Finds a node from the tree by name by searching in nodes one level deep either way.
        /// </summary>
        /// <param name="tv"></param>
        /// <param name="sName"></param>
        /// <returns></returns>
        public static TreeNode findNodeFromTreeByName(TreeView tv, string sName)
        {
            // Fixed-depth search. Roots, children and grandchildren are always checked; the fourth
            // level is checked only under a root whose Name is null or empty.
            foreach (TreeNode tn in tv.Nodes)
            {
                // Reset for every root, so the extra level depends on that root alone.
                bool blnNomenu = false;
                if (string.IsNullOrEmpty(tn.Name))
                    blnNomenu = true;
                if (tn.Name == sName)
                    return tn;

                foreach (TreeNode tn1 in tn.Nodes)
                {
                    if (tn1.Name == sName)
                        return tn1;

                    foreach (TreeNode tn2 in tn1.Nodes)
                    {
                        if (tn2.Name == sName)
                            return tn2;

                        // Only reached for roots without a name. Named roots stop two levels down.
                        if (blnNomenu == true)
                            foreach (TreeNode tn3 in tn2.Nodes)
                            {
                                if (tn3.Name == sName)
                                    return tn3;
                            }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Builds tree nodes from a logical expression.
        /// </summary>
        /// <param name="sFormular"></param>
        /// <param name="tree"></param>
        public static void BuildTreeByLogicText(string sFormular, TreeView tree)
        {
            string sLeft = string.Empty;
            string sMid = string.Empty;
            string sSearch = "AND";
            string sResult = string.Empty;
            string sSearch1 = "OR";

            string sFormula = sFormular.Trim();

            string S1 = Localization.UiStrings.dZ();
            // When the trimmed formula opens with this token, the first two characters of the
            // untrimmed input are dropped and the rest is parsed again.
            if (sFormula.StartsWith(S1))
            {
                sFormula = sFormular.Substring(2);

                BuildTreeByLogicText(sFormula, tree);
                return;
            }

            // A root labelled "AND" is added on every call that gets past the prefix check.
            TreeNode tRootNode = new TreeNode(sSearch);
            tree.Nodes.Add(tRootNode);

            sFormula = sFormula.Trim();
            if (Zalterel.Shared.StringUtil.midStr(sFormula, S1, ref sLeft, ref sMid))
            {
                sResult = sLeft;
                sFormula = sMid;
            }
            if (Zalterel.Shared.StringUtil.midStr(sFormula, sSearch, ref sLeft, ref sMid))
            {
                sResult = sLeft;
                sFormula = sMid;
            }

            TreeNode tBranch = new TreeNode(sResult);

            // The branch goes under the AND root or, for "OR", at the tree's top level. Any other
            // remainder throws with that text appended, after the root node has already been
            // added.
            if (sFormula == S1)
                tRootNode.Nodes.Add(tBranch);
            else if (sFormula == sSearch1)
                tree.Nodes.Add(tBranch);
            else
            {
                throw new Exception(Localization.UiStrings.Ea() + sFormula);
            }

        }

        /// <summary>
        /// Converts a tree into a Logical Text statement starting with a recursive call.
        /// </summary>
        /// <param name="nodeTopRoot">the root of the tree that contains all nodes.</param>
        /// <param name="nodeRoot">the root of the tree to search</param>
        /// <param name="intSiblingCount">number of sibling nodes left of the tree root</param>
        /// <returns></returns>
        public static string getTreeLogicText(TreeNode nodeTopRoot, TreeNode nodeRoot, int intSiblingCount)
        {
            string test;
            // intSiblingCount is the number of siblings still to the right of nodeRoot. Each step
            // along NextNode lowers it by one, so it must not exceed the real count or NextNode is
            // null.
            if (intSiblingCount == 0 && nodeRoot.Nodes.Count == 0)
            {
                // no siblings.  last element.  no children.
                return nodeRoot.Text;
            }
            else if (intSiblingCount > 0 && nodeRoot.Nodes.Count == 0)
            {
                // siblings. no children.
                if (nodeRoot == nodeTopRoot || (nodeRoot.Level > 0 && nodeRoot == nodeRoot.Parent.Nodes[0]))
                {
                    // The first node of a sibling run (the top root, or its parent's first child)
                    // opens a group that closes after the last sibling. Later siblings add only
                    // the separator. Example: leaves A, B, C with count 2 give
                    // opener+A+sep+B+sep+C+closer.
                    test = Localization.UiStrings.EB() + nodeRoot.Text
                            + Localization.UiStrings.Eb()
                            + getTreeLogicText(nodeTopRoot, nodeRoot.NextNode, intSiblingCount - 1)
                            + Localization.UiStrings.EC();
                }
                else
                {
                    test = nodeRoot.Text + Localization.UiStrings.Eb()
                            + getTreeLogicText(nodeTopRoot, nodeRoot.NextNode, intSiblingCount - 1);
                }
                return test;
            }
            else if (intSiblingCount == 0 && nodeRoot.Nodes.Count > 0)
            {
                // no siblings. children.
                return nodeRoot.Text + Localization.UiStrings.Ec()
                        + getTreeLogicText(nodeTopRoot, nodeRoot.Nodes[0], nodeRoot.Nodes.Count - 1);
            }
            else if (intSiblingCount > 0 && nodeRoot.Nodes.Count > 0)
            {
                // siblings.  children.
                if (nodeRoot == nodeTopRoot || (nodeRoot.Level > 0 && nodeRoot == nodeRoot.Parent.Nodes[0]))
                {
                    test = Localization.UiStrings.ED()
                            + nodeRoot.Text
                            + Localization.UiStrings.Ec()
                            + getTreeLogicText(nodeTopRoot, nodeRoot.Nodes[0], nodeRoot.Nodes.Count - 1)
                            + Localization.UiStrings.Eb()
                            + getTreeLogicText(nodeTopRoot, nodeRoot.NextNode, intSiblingCount - 1)
                            + Localization.UiStrings.Ed();
                }
                else
                {
                    test = nodeRoot.Text + Localization.UiStrings.Ec()
                            + getTreeLogicText(nodeTopRoot, nodeRoot.Nodes[0], nodeRoot.Nodes.Count - 1)
                            + Localization.UiStrings.Eb()
                            + getTreeLogicText(nodeTopRoot, nodeRoot.NextNode, intSiblingCount - 1);
                }
                return test;
            }
            else
            {
                // Reached only for a negative count, which yields empty text.
                return string.Empty;
            }
        }

        /// <summary>
        /// Converts the xml into a tree structure.
        /// </summary>
        /// <param name="tree"></param>
        /// <param name="xml"></param>
        /// <param name="nodeRoot"></param>
        /// <param name="xmlNodeRoot"></param>
        public static void ConvertXmlToTree(TreeView tree, string xml, TreeNode nodeRoot, XmlNode xmlNodeRoot)
        {
            // Two entry modes: pass XML text with a null xmlNodeRoot to parse it, or pass an
            // XmlNode to walk it. With neither, nothing is added.
            if (String.IsNullOrEmpty(xml) && xmlNodeRoot == null)
            {
                return;
            }
            else if (!String.IsNullOrEmpty(xml) && xmlNodeRoot == null)
            {
                XmlDocument doc = new XmlDocument();
                // A null resolver stops loading from fetching external DTDs or entities.
                doc.XmlResolver = null;
                doc.LoadXml(xml);
                foreach (XmlNode xmlnode in doc.ChildNodes)
                {
                    // Only top-level nodes whose name matches the expected root are converted;
                    // everything else is ignored.
                    if (xmlnode.Name == Localization.UiStrings.EE())
                    {
                        ConvertXmlToTree(tree, Localization.UiStrings.V(), null, xmlnode);
                    }
                }
            }
            else
            {
                // A null nodeRoot places the children at the tree's top level.
                if (nodeRoot == null)
                {
                    foreach (XmlNode xmlnode in xmlNodeRoot.ChildNodes)
                    {
                        // Each XML child becomes a tree node with its Name as both key and text.
                        // Attributes and values are not copied.
                        TreeNode child = tree.Nodes.Add(xmlnode.Name, xmlnode.Name);
                        ConvertXmlToTree(tree, Localization.UiStrings.V(), child, xmlnode);
                    }
                }
                else
                {
                    foreach (XmlNode xmlnode in xmlNodeRoot.ChildNodes)
                    {
                        TreeNode child = nodeRoot.Nodes.Add(xmlnode.Name, xmlnode.Name);
                        ConvertXmlToTree(tree, Localization.UiStrings.V(), child, xmlnode);
                    }
                }
            }
        }

        /// <summary>
        /// Converts a tree into an xml document.
        /// </summary>
        /// <param name="tree">the tree to convert</param>
        /// <param name="doc">the xml doc</param>
        /// <param name="nodeRoot">the root node of the tree</param>
        /// <param name="xmlNodeRoot">the xml root node</param>
        /// <returns></returns>
        public static string ConvertTreeToXml(TreeView tree, XmlDocument doc, TreeNode nodeRoot, XmlElement xmlNodeRoot)
        {
            // Top-level call, made with a null xmlNodeRoot. The doc argument is replaced, a
            // processing instruction and root element are created, and the whole document's markup
            // is returned.
            if (xmlNodeRoot == null)
            {
                doc = new XmlDocument();

                string S1 = Localization.UiStrings.Ee();
                XmlProcessingInstruction piRoot = doc.CreateProcessingInstruction(Localization.UiStrings.EF(), S1);

                doc.AppendChild(piRoot);
                XmlElement node = doc.CreateElement(Localization.UiStrings.EE());

                // The content is built before the root element is appended, so the root follows
                // the processing instruction.
                node.InnerXml = ConvertTreeToXml(tree, doc, null, node);

                doc.AppendChild(node);

                return doc.InnerXml;
            }

            if (nodeRoot == null)
            {
                foreach (TreeNode tnode in tree.Nodes)
                {
                    // Node Text becomes the element name, so it must be a valid XML name or
                    // CreateElement throws.
                    XmlElement elemNode = doc.CreateElement(tnode.Text);
                    elemNode.InnerXml = ConvertTreeToXml(tree, doc, tnode, elemNode);
                    xmlNodeRoot.AppendChild(elemNode);
                }
                
            }
            else
            {
                foreach (TreeNode tnode in nodeRoot.Nodes)
                {
                    XmlElement elemNode = doc.CreateElement(tnode.Text);
                    elemNode.InnerXml = ConvertTreeToXml(tree, doc, tnode, elemNode);
                    xmlNodeRoot.AppendChild(elemNode);
                }
            }

            return xmlNodeRoot.InnerXml;
        }

        /// <summary>
        /// Moves node b to be a child of the deepest first descendant of node a.
        /// </summary>
        /// <param name="a"></param>
        /// <param name="b"></param>
        private static void insertTreeNode(TreeNode a, TreeNode b)
        {
            // Walks first children down to a leaf. b then becomes that leaf's last child.
            while (a.Nodes.Count > 0)
            {
                a = a.Nodes[0];
            }

            // A TreeNode can belong to only one collection, so it is detached before being added.
            b.Remove();
            a.Nodes.Add(b);
        }

        /// <summary>
        /// Removes the node passed in as a parameter.  But not before checking if the node being deleted
        /// has any nodesto attach to its parent.
        /// </summary>
        /// <param name="nodeToDel">the node in question</param>
        public static void removeTreeNode(TreeNode nodeToDel)
        {
            // Only the first child is lifted, to the end of the parent's or tree's collection. The
            // other children are removed along with the deleted node.
            if (nodeToDel.Nodes.Count > 0)
            {
                TreeNode nodeToCarry = nodeToDel.Nodes[0];
                nodeToCarry.Remove();

                //Attach the first child to the parent
                if (nodeToDel.Parent == null)
                {
                    nodeToDel.TreeView.Nodes.Add(nodeToCarry);
                }
                else
                {
                    nodeToDel.Parent.Nodes.Add(nodeToCarry);
                }
            }

            nodeToDel.Remove();
        }

        /// <summary>
        /// Moves a node one step down. It goes into the first-descendant leaf of its next sibling;
        /// otherwise into that of its parent's next sibling; otherwise to the end of the
        /// grandparent or tree. A last top-level node stays put.
        /// </summary>
        public static void moveTreeNodeGoDown(TreeNode curNode)
        {
            if (curNode.NextNode == null && curNode.Parent == null)
            {
                return;
            }
            else if (curNode.NextNode != null)
            {
                insertTreeNode(curNode.NextNode, curNode);
            }
            else
            {
                TreeNode target = curNode.Parent;
                if (target.NextNode != null)
                {
                    insertTreeNode(target.NextNode, (TreeNode)curNode);
                }
                else if (target.Parent != null)
                {
                    curNode.Remove();
                    target.Parent.Nodes.Add(curNode);
                }
                else
                {
                    curNode.Remove();
                    target.TreeView.Nodes.Add(curNode);
                }
            }
        }//END sub moveTreeNodeGoDown

        /// <summary>
        /// Mirror of moving down. When the node leaves its parent, it is inserted at index 0 of the
        /// grandparent or tree instead of appended.
        /// </summary>
        public static void moveTreeNodeGoUp(TreeNode curNode)
        {
            if (curNode.PrevNode == null && curNode.Parent == null)
            {
            }
            else if (curNode.PrevNode != null)
            {
                insertTreeNode(curNode.PrevNode, curNode);
            }
            else
            {
                TreeNode target = curNode.Parent;
                if (target.PrevNode != null)
                {
                    insertTreeNode(target.PrevNode, curNode);
                }
                else if (target.Parent != null)
                {
                    curNode.Remove();
                    target.Parent.Nodes.Insert(0, curNode);
                }
                else
                {
                    curNode.Remove();
                    target.TreeView.Nodes.Insert(0, curNode);
                }
            }
        }//END sub moveTreeNodeGoup
    }//END class CControlUtils
}
