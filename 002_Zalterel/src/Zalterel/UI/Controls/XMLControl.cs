/*
 * Shows XML records in a WinForms tree, with a right-click menu that switches between a full view
 * and a filtered view. The public PopulateTree overloads clear old state and parse XML into three
 * lists read at the same index: a level name, an entry/sub-entry pair and a pair of display texts.
 * The static PopulateTree nests these as level > entry > sub-entry > display texts, and
 * PopulateGrid puts the result in the tree view, then empties the parse lists. The full result
 * stays in masterNode, and single non-audit input also keeps filtered lists, so ShowAll can
 * rebuild either view later.
 */
using Infragistics.Win;
using Localization;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.ComponentModel;
using System.Windows.Forms.VisualStyles;

namespace Zalterel.UI.Controls
{
    /// <summary>
    /// Hosts one TreeView docked to fill the control. DesignTimeVisible(false) keeps the control
    /// from being shown in the designer, so it is created in code and filled through the public
    /// PopulateTree overloads.
    /// </summary>
    [DesignTimeVisible(false)]
    public class XMLControl : UserControl
    {
        /// <summary>
        /// Designer container; Dispose releases it only when it is non-null.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// The only child control. It is created in InitializeComponent, so every member that
        /// touches it needs the constructor to have run first.
        /// </summary>
        private TreeView xmlTree;
        /// <summary>
        /// Pairs returned by ReadXml for the full view. The static PopulateTree reads this list as
        /// its grid argument, where entry i gives the two display texts placed under the node built
        /// from allNodes[i].
        /// </summary>
        private List<KeyValuePair<string, string>> firstNode = new List<KeyValuePair<string, string>>();
        /// <summary>
        /// Entry pairs appended by the readers for the full view. The builder uses Key as the entry
        /// node text and Value as an optional sub-entry under it; entries whose Key is
        /// UiStrings.GU() produce no node.
        /// </summary>
        private List<KeyValuePair<string, string>> allNodes = new List<KeyValuePair<string, string>>();
        /// <summary>
        /// Top-level nodes of the last full build. ClearTree leaves it untouched, so ShowAll(true)
        /// can redisplay it until the next load replaces it.
        /// </summary>
        private List<TreeNode> masterNode = new List<TreeNode>();
        /// <summary>
        /// Level name per entry for the full view. The builder makes top-level nodes from the
        /// distinct names and files entry i under the node whose text equals xmlLevel[i].
        /// </summary>
        private List<string> xmlLevel = new List<string>();
        /// <summary>
        /// Level names for the filtered view, filled by ReadXmlFiltered through its xmlLevel
        /// parameter.
        /// </summary>
        private List<string> filterMaster = new List<string>();
        /// <summary>
        /// Display-text pairs returned by ReadXmlFiltered; passed as the grid argument when
        /// ShowAll(false) builds the filtered view.
        /// </summary>
        private List<KeyValuePair<string, string>> filterLevel = new List<KeyValuePair<string, string>>();
        /// <summary>
        /// Entry pairs for the filtered view. ShowAll uses its count to tell whether a filtered
        /// view exists, and PopulateGrid does not clear it, so the filtered view can be rebuilt on
        /// each menu click.
        /// </summary>
        private List<KeyValuePair<string, string>> fNodesMaster = new List<KeyValuePair<string, string>>();
        /// <summary>
        /// Mode of the last load. It picks the reader, adds the UiStrings.GR() and Gr() prefixes to
        /// display texts, enables the audit trimming of value texts in the builder, and is reused
        /// by ShowAll.
        /// </summary>
        private bool audit;

        /// <summary>
        /// InitializeComponent must run first because it creates xmlTree, which the host call then
        /// receives.
        /// </summary>
        public XMLControl()
        {
            InitializeComponent();
            App.Host.SetHighLightEvent(xmlTree);
        }
        /// <summary>
        /// Empties the tree view and six of the seven lists. masterNode is kept, so ShowAll(true)
        /// after clearing can bring the previous full tree back.
        /// </summary>
        public void ClearTree()
        {
            xmlTree.Nodes.Clear();

            allNodes.Clear();
            fNodesMaster.Clear();
            xmlLevel.Clear();
            filterMaster.Clear();
            firstNode.Clear();
            filterLevel.Clear();
        }

        /// <summary>
        /// Returns the tree view's live collection: changes a caller makes show at once and are
        /// lost at the next PopulateGrid, which clears it first.
        /// </summary>
        public TreeNodeCollection Nodes
        {
            get { return xmlTree.Nodes; }
        }

        /// <summary>
        /// PopulateGrid already expands after every fill; this lets a caller expand again after
        /// changing Nodes directly.
        /// </summary>
        public void ExpandAll()
        {
            xmlTree.ExpandAll();
        }

        /// <summary>
        /// Loads one XML record and replaces the view. For audit input only the full lists are
        /// built; otherwise the same string is parsed a second time by ReadXmlFiltered so that
        /// ShowAll(false) has data. Malformed XML makes XmlDocument.LoadXml throw out of this
        /// method after ClearTree has already emptied the view.
        /// </summary>
        public void PopulateTree(bool auditXml, string xmlString)
        {
            // Needed because the readers only append; without it the entries of the previous
            // record would be built again alongside the new ones.
            ClearTree();

            // Stored before the build because the private PopulateTree and later ShowAll calls
            // read the field, not the argument.
            audit = auditXml;
            firstNode.AddRange(ReadXml(xmlString, auditXml, allNodes, xmlLevel));
            if (!auditXml)
                filterLevel.AddRange(ReadXmlFiltered(xmlString, ref fNodesMaster, ref filterMaster));

            PopulateTree();
        }

        /// <summary>
        /// Merges several records into one tree, replacing the current content. Every string is
        /// read with the same audit flag. No filtered lists are built here.
        /// </summary>
        public void PopulateTree(bool auditXml, List<string> xmlStrings)
        {
            ClearTree();
            // Each record appends to the same three lists in order, so entries from different
            // records whose level names match end up under one top-level node. An empty list
            // leaves the parse lists empty, and the build then yields a single top-level node with
            // empty text.
            foreach (var xmlString in xmlStrings)
            {
                ConvertXMLString(auditXml, xmlString);
            }
            PopulateTree();
        }

        /// <summary>
        /// Builds from the full lists and shows the result. It must follow the readers and works
        /// once per load, because PopulateGrid empties firstNode, xmlLevel and allNodes afterwards;
        /// a second call would build from empty lists.
        /// </summary>
        private void PopulateTree()
        {
            // The field now holds what ShowAll(true) redisplays. The static builder only reads the
            // three lists, except that it can rewrite allNodes entries in place, turning empty
            // keys at certain levels into UiStrings.GU().
            masterNode = PopulateTree(allNodes, xmlLevel, firstNode, audit);
            PopulateGrid(new List<TreeNode>(masterNode));
        }

        /// <summary>
        /// Appends one record to the full lists without clearing them and without building the
        /// filtered lists; the caller has to build and display afterwards.
        /// </summary>
        private void ConvertXMLString(bool auditXml, string xmlString)
        {
            audit = auditXml;
            firstNode.AddRange(ReadXml(xmlString, auditXml, allNodes, xmlLevel));
        }

        /// <summary>
        /// Fills the tree view from built top-level nodes. A node with no children is shown as it
        /// is. A node with children is shown once, provided at least one child has a different text
        /// and is not named UiStrings.GJ(). A child whose text equals its parent's instead puts a
        /// bare new node with the child's Name and Text at top level, without its subtree.
        /// </summary>
        private void PopulateGrid(List<TreeNode> masterNode)
        {
            // A TreeNode can belong to one collection at a time, and the nodes about to be
            // re-added may still sit in the view from the previous fill, so the view is emptied
            // first.
            xmlTree.Nodes.Clear();
            foreach (TreeNode item in masterNode)
            {
                // A childless node, such as the empty-text node the builder makes when there are
                // no levels, is added without further checks.
                if (item.Nodes.Count > 0)
                {
                    foreach (TreeNode node in item.Nodes)
                    {
                        // Example: a node 'A' with children 'A' and 'B', neither named
                        // UiStrings.GJ(), first puts a bare 'A' copy at top level (if the child
                        // 'A' has no child keyed with its own Name), then adds itself when 'B' is
                        // reached.
                        if (item.Text != node.Text)
                        {
                            if (node.Text != UiStrings.GJ())
                            {
                                if (item.Text == UiStrings.Gj())
                                {
                                    // Contains compares references, so this stops the same node
                                    // from being added once for every qualifying child.
                                    if (!xmlTree.Nodes.Contains(item))
                                        xmlTree.Nodes.Add(item);
                                }
                                else if (!xmlTree.Nodes.Contains(item))
                                    xmlTree.Nodes.Add(item);
                            }
                        }
                        else if (node.Text != UiStrings.GJ() && !node.Nodes.ContainsKey(node.Name))
                            xmlTree.Nodes.Add(node.Name, node.Text);
                    }
                }
                else
                    xmlTree.Nodes.Add(item);
            }
            // After display, the source lists and the list passed in are emptied. The nodes stay in
            // xmlTree, and the masterNode field keeps them for a later ShowAll(true).
            firstNode.Clear();
            xmlLevel.Clear();
            allNodes.Clear();
            // Callers pass a copy of the field, so this clear leaves the masterNode field intact.
            masterNode.Clear();
            // Every fill ends fully expanded, including the filtered view that ShowAll builds.
            xmlTree.ExpandAll();
        }

        /// <summary>
        /// Switches the view. ShowAll(true) redisplays the stored full tree when one exists;
        /// otherwise, including ShowAll(true) with nothing stored, the filtered lists are rebuilt
        /// into a new tree. When neither source has data nothing is added, so a view the caller
        /// already cleared stays empty.
        /// </summary>
        public void ShowAll(bool showAll)
        {
            // masterNode is empty only before the first load: the builder returns at least one
            // node, because splitting even an empty string gives one piece.
            if (showAll && masterNode.Count > 0)
            {
                PopulateGrid(new List<TreeNode>(masterNode));
                return;
            }
            // fNodesMaster is filled only by single-record, non-audit loads, so after an audit or
            // multi-record load this branch does nothing.
            if (fNodesMaster.Count > 0)
            {
                // Built fresh each time because PopulateGrid leaves the filtered lists intact. The
                // builder may rewrite fNodesMaster entries in place, so later rebuilds read those
                // rewritten keys.
                var newMaster = PopulateTree(fNodesMaster, filterMaster, filterLevel, audit);
                // The fresh list is passed directly; PopulateGrid clears that list, not
                // masterNode, so the full tree stays available.
                PopulateGrid(newMaster);
            }
        }

        /// <summary>
        /// Picks the reader by mode. Both readers append to the node and level lists passed in,
        /// which are the caller's field lists, and return the display pairs as a new list.
        /// </summary>
        private static List<KeyValuePair<string, string>> ReadXml(string inputString, bool audit, List<KeyValuePair<string, string>> node, List<string> xmlLevel)
        {
            if (audit)
                return ReadXml(inputString, ref node, ref xmlLevel);
            return ReadXml2(inputString, ref node, ref xmlLevel);
        }
        /// <summary>
        /// Walks an audit record. The first child of the node selected by UiStrings.GK() names the
        /// record (nodeName); then each node matched by that path plus UiStrings.Gm(), its children
        /// and their children add level, entry and display data. Many steps reuse one labelling
        /// rule: a node whose first child is named UiStrings.GJ() is labelled name + eF() + that
        /// child's GL() attribute + ef(); a node named UiStrings.ck() uses its own GL() attribute
        /// in the same pattern; any other node uses its plain name.
        /// </summary>
        private static List<KeyValuePair<string, string>> ReadXml(string inputString, ref List<KeyValuePair<string, string>> node, ref List<string> xmlLevel)
        {
            string xmlstring = inputString;
            bool IsHash = false;
            string xPath = string.Empty;
            string nodeName = string.Empty;
            List<KeyValuePair<string, string>> grid = new List<KeyValuePair<string, string>>();
            XmlDocument doc = new XmlDocument();
            // With XmlResolver set to null the document resolves no external DTDs or entities
            // while loading.
            doc.XmlResolver = null;
            // Malformed XML throws XmlException here; nothing in this method catches it.
            doc.LoadXml(xmlstring);

            string xPathString = UiStrings.GK();
            // The query must match, because n is dereferenced on the next line without a null
            // check.
            XmlNode n = doc.SelectSingleNode(xPathString);

            // tNode2 keeps the first child even after tNode moves down, because the root
            // attributes appended to nodeName are read from it.
            XmlNode tNode = n.FirstChild;
            XmlNode tNode2 = n.FirstChild;
            // Both branches compute nodeName by the labelling rule. The difference is that a first
            // child with no attributes, or one named UiStrings.Gk(), is treated as a wrapper and
            // tNode moves to its own first child for the attribute checks below.
            if (tNode.Attributes.Count == 0 || tNode.Name == UiStrings.Gk())
            {
                if (tNode.FirstChild != null)
                {
                    if (tNode.FirstChild.Name == UiStrings.GJ())
                        nodeName = tNode.Name + UiStrings.eF() + tNode.FirstChild.Attributes[UiStrings.GL()].Value + UiStrings.ef();
                    else if(tNode.Name == UiStrings.ck())
                        nodeName = tNode.Name + UiStrings.eF() + tNode.Attributes[UiStrings.GL()].Value + UiStrings.ef();
                    else
                        nodeName = tNode.Name;
                }
                else
                {
                    if(tNode.Name == UiStrings.ck())
                        nodeName = tNode.Name + UiStrings.eF() + tNode.Attributes[UiStrings.GL()].Value + UiStrings.ef();
                    else
                        nodeName = tNode.Name;
                }
                // If that wrapper has no children, tNode becomes null and reading its attributes
                // below throws.
                tNode = tNode.FirstChild;
            }
            else
            {
                if (tNode.FirstChild != null)
                {
                    if (tNode.FirstChild.Name == UiStrings.GJ())
                        nodeName = tNode.Name + UiStrings.eF() + tNode.FirstChild.Attributes[UiStrings.GL()].Value + UiStrings.ef();
                    else if (tNode.Name == UiStrings.ck())
                        nodeName = tNode.Name + UiStrings.eF() + tNode.Attributes[UiStrings.GL()].Value + UiStrings.ef();
                    else
                        nodeName = tNode.Name;
                }
                else
                {
                    if (tNode.Name == UiStrings.ck())
                        nodeName = tNode.Name + UiStrings.eF() + tNode.Attributes[UiStrings.GL()].Value + UiStrings.ef();
                    else
                        nodeName = tNode.Name;
                }
            }

            XmlAttributeCollection attr = tNode.Attributes;
            // tNode must carry a UiStrings.GL() attribute; for a missing one the indexer returns
            // null and the Value read throws.
            XmlAttribute attr2 = tNode.Attributes[UiStrings.GL()];
            // The value is lower-cased before the comparison with UiStrings.Gl() and GM(). IsHash
            // only skips the first collection block for grandchildren that have children; the
            // later blocks run either way.
            if (attr2.Value.ToLower() == UiStrings.Gl() || attr2.Value.ToLower() == UiStrings.GM())
            {
                IsHash = true;
            }
            // This starting value is overwritten by each child visited below, so the later
            // UiStrings.GJ() test on tNode3 looks at the current child.
            XmlNode tNode3 = attr.GetNamedItem(UiStrings.bt());
            xPathString += UiStrings.Gm();
            // When the record name is exactly UiStrings.Gk(), the value of every root attribute
            // other than GL() is appended after UiStrings.bM(); the space split in the
            // UiStrings.GN() branch below works on this combined name.
            if (nodeName == UiStrings.Gk())
            {
                IEnumerator rootAttributes = tNode2.Attributes.GetEnumerator();
                while (rootAttributes.MoveNext())
                {
                    System.Xml.XmlAttribute atr = (System.Xml.XmlAttribute)rootAttributes.Current;
                    if (atr.Name != UiStrings.GL())
                        nodeName = nodeName + UiStrings.bM() + atr.Value;
                }
            }

            // initialNode ends as the last matched node and is used by the fallback after the
            // loop; it stays null if the query matches nothing.
            XmlNodeList xnList = doc.SelectNodes(xPathString);
            XmlNode initialNode;
            initialNode = null;
            foreach (XmlNode xn in xnList)
            {
                initialNode = xn;
                if (xn.HasChildNodes)
                {
                    if (xn.FirstChild.Name != UiStrings.GN() || xn.FirstChild.Name != UiStrings.Gn())
                    {
                        IEnumerator childNodes = xn.ChildNodes.GetEnumerator();
                        while (childNodes.MoveNext())
                        {
                            XmlNode xn2 = (XmlNode)childNodes.Current;

                            tNode3 = xn2;
                            // A child with its own children first gets an xPath label: its own
                            // label, or for a child named UiStrings.GJ() the label of the matched
                            // node above it. xPath becomes the entry key for values that have no
                            // better name.
                            if (xn2.HasChildNodes)
                            {
                                if (xn2.Name != UiStrings.GJ())
                                {
                                    if (xn2.FirstChild != null)
                                    {
                                        if (xn2.FirstChild.Name == UiStrings.GJ())
                                            xPath = xn2.Name + UiStrings.eF() + xn2.FirstChild.Attributes[UiStrings.GL()].Value + UiStrings.ef();
                                        else if(xn2.Name == UiStrings.ck())
                                            xPath = xn2.Name + UiStrings.eF() + xn2.Attributes[UiStrings.GL()].Value + UiStrings.ef();
                                        else
                                            xPath = xn2.Name;                                            
                                    }
                                    else if (xn2.Name == UiStrings.ck())
                                        xPath = xn2.Name + UiStrings.eF() + xn2.Attributes[UiStrings.GL()].Value + UiStrings.ef();
                                    else
                                        xPath = xn2.Name;

                                }
                                else
                                {
                                    if(xn2.FirstChild.ParentNode != null)
                                    {
                                        if(xn2.ParentNode.FirstChild.Name == UiStrings.GJ())
                                            xPath = xn2.ParentNode.Name + UiStrings.eF() + xn2.ParentNode.FirstChild.Attributes[UiStrings.GL()].Value + UiStrings.ef();
                                        else if(xn2.ParentNode.Name == UiStrings.ck())
                                            xPath = xn2.ParentNode.Name + UiStrings.eF() + xn2.ParentNode.Attributes[UiStrings.GL()].Value + UiStrings.ef();
                                        else
                                            xPath = xn2.ParentNode.Name;
                                    }
                                    else if (xn2.ParentNode.Name == UiStrings.ck())
                                        xPath = xn2.ParentNode.Name + UiStrings.eF() + xn2.ParentNode.Attributes[UiStrings.GL()].Value + UiStrings.ef();
                                    else
                                        xPath = xn2.ParentNode.Name;
                                }
                                // When the child's first node is not UiStrings.GN(), its children
                                // are walked one by one; otherwise the child is read as a pair
                                // whose first two children give the display label and value.
                                if (xn2.FirstChild.Name != UiStrings.GN())
                                {
                                    IEnumerator grandChildNodes = xn2.ChildNodes.GetEnumerator();
                                    // An attribute named UiStrings.GO() on the child overrides
                                    // xPath with its value; attribute names are unique within an
                                    // XML element, so at most one applies.
                                    if (xn2.Attributes.Count != 0)
                                    {
                                        IEnumerator keyAttributes = xn2.Attributes.GetEnumerator();
                                        while (keyAttributes.MoveNext())
                                        {
                                            System.Xml.XmlAttribute keyAttr = (System.Xml.XmlAttribute)keyAttributes.Current;
                                            if (keyAttr.Name == UiStrings.GO())
                                                xPath = keyAttr.Value;
                                        }
                                    }
                                    while (grandChildNodes.MoveNext())
                                    {
                                        System.Xml.XmlNode node3 = (System.Xml.XmlNode)grandChildNodes.Current;
                                        // A grandchild with children goes through the non-hash
                                        // block and then either the pair block or the value loop;
                                        // a childless grandchild takes the else branch and gives
                                        // one entry.
                                        if (node3.HasChildNodes)
                                        {
                                            // hasValue records that the non-hash block already
                                            // stored the label/value pair for this grandchild, so
                                            // the pair block below does not add it again.
                                            bool hasValue = false;
                                            // Grandchildren whose text is empty or contains
                                            // UiStrings.fq() skip this block and are left to the
                                            // blocks after it.
                                            if(!IsHash)
                                            {
                                                if(!String.IsNullOrEmpty(node3.InnerText))
                                                {
                                                    if(!node3.InnerText.Contains(UiStrings.fq()))
                                                    {
                                                        // Level for the non-hash entry: when nodeName holds
                                                        // UiStrings.dZ() after its first character, the
                                                        // trimmed part before it is compared with the
                                                        // grandparent's name. A different grandparent is
                                                        // labelled and added; a matching one adds no level
                                                        // at all. Without the marker, or with it at index 0,
                                                        // nodeName is the level.
                                                        if (nodeName.IndexOf(UiStrings.dZ()) > 0)
                                                        {
                                                            if (node3.ParentNode.ParentNode.Name != nodeName.Remove(nodeName.IndexOf(UiStrings.dZ())).Trim())
                                                            {
                                                                if (node3.ParentNode.ParentNode.FirstChild != null)
                                                                {
                                                                    if (node3.ParentNode.ParentNode.FirstChild.Name == UiStrings.GJ())
                                                                        xmlLevel.Add(node3.ParentNode.ParentNode.Name + UiStrings.eF() + node3.ParentNode.ParentNode.FirstChild.Attributes[UiStrings.GL()].Value + UiStrings.ef());
                                                                    else if(node3.ParentNode.ParentNode.Name == UiStrings.ck())
                                                                        xmlLevel.Add(node3.ParentNode.ParentNode.Name + UiStrings.eF() + node3.ParentNode.ParentNode.Attributes[UiStrings.GL()].Value + UiStrings.ef());
                                                                    else
                                                                        xmlLevel.Add(node3.ParentNode.ParentNode.Name);
                                                                }
                                                                else if (node3.ParentNode.ParentNode.Name == UiStrings.ck())
                                                                    xmlLevel.Add(node3.ParentNode.ParentNode.Name + UiStrings.eF() + node3.ParentNode.ParentNode.Attributes[UiStrings.GL()].Value + UiStrings.ef());
                                                                else
                                                                    xmlLevel.Add(node3.ParentNode.ParentNode.Name);

                                                            }
                                                        }
                                                        else
                                                            xmlLevel.Add(nodeName);

                                                        // Entry key is the grandparent's label when the
                                                        // parent is named UiStrings.GJ(), otherwise the
                                                        // parent's label; the grandchild's own name is the
                                                        // sub-entry.
                                                        if (node3.ParentNode.Name == UiStrings.GJ())
                                                        {
                                                            if (node3.ParentNode.ParentNode.FirstChild != null)
                                                            {
                                                                if (node3.ParentNode.ParentNode.FirstChild.Name == UiStrings.GJ())
                                                                    node.Add(new KeyValuePair<string, string>(node3.ParentNode.ParentNode.Name + UiStrings.eF() + node3.ParentNode.ParentNode.FirstChild.Attributes[UiStrings.GL()].Value + UiStrings.ef(), node3.Name));
                                                                else if(node3.ParentNode.ParentNode.Name == UiStrings.ck())
                                                                    node.Add(new KeyValuePair<string, string>(node3.ParentNode.ParentNode.Name + UiStrings.eF() + node3.ParentNode.ParentNode.Attributes[UiStrings.GL()].Value + UiStrings.ef(), node3.Name));
                                                                else
                                                                    node.Add(new KeyValuePair<string, string>(node3.ParentNode.ParentNode.Name, node3.Name));
                                                            }
                                                            else if (node3.ParentNode.ParentNode.Name == UiStrings.ck())
                                                                node.Add(new KeyValuePair<string, string>(node3.ParentNode.ParentNode.Name + UiStrings.eF() + node3.ParentNode.ParentNode.Attributes[UiStrings.GL()].Value + UiStrings.ef(), node3.Name));
                                                            else
                                                                node.Add(new KeyValuePair<string, string>(node3.ParentNode.ParentNode.Name, node3.Name));
                                                        }
                                                        else
                                                        {
                                                            if (node3.ParentNode.FirstChild != null)
                                                            {
                                                                if (node3.ParentNode.FirstChild.Name == UiStrings.GJ())
                                                                    node.Add(new KeyValuePair<string, string>(node3.ParentNode.Name + UiStrings.eF() + node3.ParentNode.FirstChild.Attributes[UiStrings.GL()].Value + UiStrings.ef(), node3.Name));
                                                                else if(node3.ParentNode.Name == UiStrings.ck())
                                                                    node.Add(new KeyValuePair<string, string>(node3.ParentNode.Name + UiStrings.eF() + node3.ParentNode.Attributes[UiStrings.GL()].Value + UiStrings.ef(), node3.Name));
                                                                else
                                                                    node.Add(new KeyValuePair<string, string>(node3.ParentNode.Name, node3.Name));
                                                            }
                                                            else if (node3.ParentNode.Name == UiStrings.ck())
                                                                node.Add(new KeyValuePair<string, string>(node3.ParentNode.Name + UiStrings.eF() + node3.ParentNode.Attributes[UiStrings.GL()].Value + UiStrings.ef(), node3.Name));
                                                            else
                                                                node.Add(new KeyValuePair<string, string>(node3.ParentNode.Name, node3.Name));
                                                        }

                                                        // A grandchild starting with a UiStrings.GN() or
                                                        // Gn() node is read as label and value from its
                                                        // first two children; otherwise its whole inner text
                                                        // is the value, with UiStrings.V() as label.
                                                        if (node3.FirstChild.Name == UiStrings.GN() || node3.FirstChild.Name == UiStrings.Gn())
                                                        {
                                                            grid.Add(new KeyValuePair<string, string>(node3.FirstChild.InnerText, node3.FirstChild.NextSibling.InnerText));
                                                            hasValue = true;
                                                        }
                                                        else
                                                            grid.Add(new KeyValuePair<string, string>(UiStrings.V(), node3.InnerText));
                                                    }
                                                }
                                            }
                                            // Pair block: runs for every grandchild starting with
                                            // UiStrings.GN() or Gn(), in hash records too, unless
                                            // the non-hash block already stored the pair.
                                            if (node3.FirstChild.Name == UiStrings.GN() || node3.FirstChild.Name == UiStrings.Gn())
                                            {
                                                if (!hasValue)
                                                {
                                                    // A grandchild named UiStrings.Go() is filed under
                                                    // xPath; any other under its own label, with
                                                    // UiStrings.V() as sub-entry.
                                                    if(node3.Name == UiStrings.Go())
                                                        node.Add(new KeyValuePair<string, string>(xPath, UiStrings.V()));
                                                    else if (node3.FirstChild != null)
                                                    {
                                                        if (node3.FirstChild.Name == UiStrings.GJ())
                                                            node.Add(new KeyValuePair<string, string>(node3.Name + UiStrings.eF() + node3.FirstChild.Attributes[UiStrings.GL()].Value + UiStrings.ef(), UiStrings.V()));
                                                        else if(node3.Name == UiStrings.ck())
                                                            node.Add(new KeyValuePair<string, string>(node3.Name + UiStrings.eF() + node3.Attributes[UiStrings.GL()].Value + UiStrings.ef(), UiStrings.V()));
                                                        else
                                                            node.Add(new KeyValuePair<string, string>(node3.Name, UiStrings.V()));
                                                    }
                                                    else if(node3.Name == UiStrings.ck())
                                                        node.Add(new KeyValuePair<string, string>(node3.Name + UiStrings.eF() + node3.Attributes[UiStrings.GL()].Value + UiStrings.ef(), UiStrings.V()));
                                                    else
                                                        node.Add(new KeyValuePair<string, string>(node3.Name, UiStrings.V()));

                                                    // Level: under a UiStrings.GJ() parent, xPath is
                                                    // used unless nodeName already contains the
                                                    // grandparent's name, compared in lower case;
                                                    // otherwise the record name.
                                                    if (node3.ParentNode.Name == UiStrings.GJ())
                                                    {
                                                        if (!nodeName.ToLower().Contains(node3.ParentNode.ParentNode.Name.ToLower()))
                                                            xmlLevel.Add(xPath);
                                                        else
                                                            xmlLevel.Add(nodeName);
                                                    }
                                                    else
                                                        xmlLevel.Add(nodeName);
                                                    // Needs a sibling after the first child: with a lone
                                                    // UiStrings.GN() or Gn() child, NextSibling is null
                                                    // and this throws.
                                                    grid.Add(new KeyValuePair<string, string>(node3.FirstChild.InnerText, node3.FirstChild.NextSibling.InnerText));
                                                }
                                            }
                                            else
                                            {
                                                // Value loop: only childless children count, which
                                                // takes in text nodes and empty elements, and a
                                                // child named UiStrings.GP() is skipped. Each
                                                // counted child adds the record name as level and
                                                // its inner text as value.
                                                IEnumerator valueNodes = node3.ChildNodes.GetEnumerator();
                                                while (valueNodes.MoveNext())
                                                {
                                                    System.Xml.XmlNode n2 = (System.Xml.XmlNode)valueNodes.Current;
                                                    if (!n2.HasChildNodes)
                                                    {
                                                        // A UiStrings.Go() child is filed under xPath, any
                                                        // other under its own label; in both cases the
                                                        // display label is UiStrings.V().
                                                        if(n2.Name == UiStrings.Go())
                                                        {
                                                            xmlLevel.Add(nodeName);
                                                            node.Add(new KeyValuePair<string, string>(xPath, UiStrings.V()));
                                                            grid.Add(new KeyValuePair<string, string>(UiStrings.V(), n2.InnerText));
                                                        }
                                                        else if (n2.Name != UiStrings.GP())
                                                        {
                                                            xmlLevel.Add(nodeName);
                                                            if (n2.FirstChild != null)
                                                            {
                                                                if (n2.FirstChild.Name == UiStrings.GJ())
                                                                    node.Add(new KeyValuePair<string, string>(n2.Name + UiStrings.eF() + n2.FirstChild.Attributes[UiStrings.GL()].Value + UiStrings.ef(), UiStrings.V()));
                                                                else if (n2.Name == UiStrings.ck())
                                                                    node.Add(new KeyValuePair<string, string>(n2.Name + UiStrings.eF() + n2.Attributes[UiStrings.GL()].Value + UiStrings.ef(), UiStrings.V()));
                                                                else
                                                                    node.Add(new KeyValuePair<string, string>(n2.Name, UiStrings.V()));
                                                            }
                                                            else if (n2.Name == UiStrings.ck())
                                                                node.Add(new KeyValuePair<string, string>(n2.Name + UiStrings.eF() + n2.Attributes[UiStrings.GL()].Value + UiStrings.ef(), UiStrings.V()));
                                                            else
                                                                node.Add(new KeyValuePair<string, string>(n2.Name, UiStrings.V()));
                                                            grid.Add(new KeyValuePair<string, string>(UiStrings.V(), n2.InnerText));
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Childless grandchild, such as a bare text node. A
                                            // UiStrings.GP() or UiStrings.GJ() node falls back to
                                            // its parent's plain name where the labelling rule
                                            // gives no label; any other node is filed under xPath.
                                            // A GP() node gets UiStrings.V() as sub-entry, the
                                            // others their own name, which for a text node is
                                            // "#text".
                                            if (node3.Name == UiStrings.GP())
                                            {
                                                if (node3.FirstChild != null)
                                                {
                                                    if (node3.FirstChild.Name == UiStrings.GJ())
                                                        node.Add(new KeyValuePair<string, string>(node3.Name + UiStrings.eF() + node3.FirstChild.Attributes[UiStrings.GL()].Value + UiStrings.ef(), UiStrings.V()));
                                                    else if (node3.Name == UiStrings.ck())
                                                        node.Add(new KeyValuePair<string, string>(node3.Name + UiStrings.eF() + node3.Attributes[UiStrings.GL()].Value + UiStrings.ef(), UiStrings.V()));
                                                    else
                                                        node.Add(new KeyValuePair<string, string>(node3.ParentNode.Name, UiStrings.V()));
                                                }
                                                else if (node3.Name == UiStrings.ck())
                                                    node.Add(new KeyValuePair<string, string>(node3.Name + UiStrings.eF() + node3.Attributes[UiStrings.GL()].Value + UiStrings.ef(), UiStrings.V()));
                                                else
                                                    node.Add(new KeyValuePair<string, string>(node3.ParentNode.Name, UiStrings.V()));
                                            }
                                            else if (node3.Name == UiStrings.GJ())
                                            {
                                                if (node3.FirstChild != null)
                                                {
                                                    if (node3.FirstChild.Name == UiStrings.GJ())
                                                        node.Add(new KeyValuePair<string, string>(node3.Name + UiStrings.eF() + node3.FirstChild.Attributes[UiStrings.GL()].Value + UiStrings.ef(), node3.Name));
                                                    else if (node3.Name == UiStrings.ck())
                                                        node.Add(new KeyValuePair<string, string>(node3.Name + UiStrings.eF() + node3.Attributes[UiStrings.GL()].Value + UiStrings.ef(), node3.Name));
                                                    else
                                                        node.Add(new KeyValuePair<string, string>(node3.ParentNode.Name, node3.Name));
                                                }
                                                else if (node3.Name == UiStrings.ck())
                                                    node.Add(new KeyValuePair<string, string>(node3.Name + UiStrings.eF() + node3.Attributes[UiStrings.GL()].Value + UiStrings.ef(), node3.Name));
                                                else
                                                    node.Add(new KeyValuePair<string, string>(node3.ParentNode.Name, node3.Name));
                                            }
                                            else
                                                node.Add(new KeyValuePair<string, string>(xPath, node3.Name));

                                            // Here Contains is used instead of IndexOf > 0, so a
                                            // marker at index 0 also leads to the comparison:
                                            // Remove(0) leaves an empty prefix, any named
                                            // grandparent differs from it, and xPath is used.
                                            // Unlike the non-hash block, one level is added in
                                            // every case.
                                            if (nodeName.Contains(UiStrings.dZ()) && node3.ParentNode.ParentNode.Name != nodeName.Remove(nodeName.IndexOf(UiStrings.dZ())).Trim())
                                                xmlLevel.Add(xPath);
                                            else
                                                xmlLevel.Add(nodeName);
                                            grid.Add(new KeyValuePair<string, string>(UiStrings.V(), node3.InnerText));
                                        }
                                    }
                                }
                                else
                                {
                                    // When the record name contains UiStrings.Gk() it is split on
                                    // spaces. Exactly three parts 'A B C' add the entry (B, C) and
                                    // shorten nodeName to 'A' for this and every later entry of
                                    // the record; other part counts fall back to the child's label
                                    // with UiStrings.V().
                                    if (nodeName.Contains(UiStrings.Gk()))
                                    {
                                        char[] split = { ' ' };
                                        nodeName = nodeName.Trim();
                                        string[] tmp = nodeName.Split(split);
                                        if (tmp.Length == 3)
                                        {
                                            node.Add(new KeyValuePair<string, string>(tmp[1], tmp[2]));
                                            nodeName = (tmp[0]);
                                        }
                                        else
                                        {
                                            if (xn2.FirstChild != null)
                                            {
                                                if (xn2.FirstChild.Name == UiStrings.GJ())
                                                    node.Add(new KeyValuePair<string, string>(xn2.Name + UiStrings.eF() + xn2.FirstChild.Attributes[UiStrings.GL()].Value + UiStrings.ef(), UiStrings.V()));
                                                else if (xn2.Name == UiStrings.ck())
                                                    node.Add(new KeyValuePair<string, string>(xn2.Name + UiStrings.eF() + xn2.Attributes[UiStrings.GL()].Value + UiStrings.ef(), UiStrings.V()));
                                                else
                                                    node.Add(new KeyValuePair<string, string>(xn2.Name, UiStrings.V()));
                                            }
                                            else if (xn2.Name == UiStrings.ck())
                                                node.Add(new KeyValuePair<string, string>(xn2.Name + UiStrings.eF() + xn2.Attributes[UiStrings.GL()].Value + UiStrings.ef(), UiStrings.V()));
                                            else
                                                node.Add(new KeyValuePair<string, string>(xn2.Name, UiStrings.V()));
                                        }
                                    }
                                    else
                                    {
                                        if (xn2.FirstChild != null)
                                        {
                                            if (xn2.FirstChild.Name == UiStrings.GJ())
                                                node.Add(new KeyValuePair<string, string>(xn2.Name + UiStrings.eF() + xn2.FirstChild.Attributes[UiStrings.GL()].Value + UiStrings.ef(), UiStrings.V()));
                                            else if(xn2.Name == UiStrings.ck())
                                                node.Add(new KeyValuePair<string, string>(xn2.Name + UiStrings.eF() + xn2.Attributes[UiStrings.GL()].Value + UiStrings.ef(), UiStrings.V()));
                                            else
                                                node.Add(new KeyValuePair<string, string>(xn2.Name, UiStrings.V()));
                                        }
                                        else if(xn2.Name == UiStrings.ck())
                                            node.Add(new KeyValuePair<string, string>(xn2.Name + UiStrings.eF() + xn2.Attributes[UiStrings.GL()].Value + UiStrings.ef(), UiStrings.V()));
                                        else
                                            node.Add(new KeyValuePair<string, string>(xn2.Name, UiStrings.V()));
                                    }
                                    xmlLevel.Add(nodeName);
                                    // Like the pair block, this reads the first two children as
                                    // label and value and throws if there is no second one.
                                    grid.Add(new KeyValuePair<string, string>(xn2.FirstChild.InnerText, xn2.FirstChild.NextSibling.InnerText));
                                }
                            }
                            else if (tNode3.Name == UiStrings.GJ())
                            {
                                if (tNode3.ParentNode.ParentNode.Name != nodeName && tNode3.ParentNode.ParentNode.Name == UiStrings.Gp())
                                {
                                    if (tNode3.ParentNode.FirstChild != null)
                                    {
                                        if (tNode3.ParentNode.FirstChild.Name == UiStrings.GJ())
                                            xmlLevel.Add(tNode3.ParentNode.Name + UiStrings.eF() + tNode3.ParentNode.FirstChild.Attributes[UiStrings.GL()].Value + UiStrings.ef());
                                        else if(tNode3.ParentNode.Name == UiStrings.ck())
                                            xmlLevel.Add(tNode3.ParentNode.Name + UiStrings.eF() + tNode3.ParentNode.Attributes[UiStrings.GL()].Value + UiStrings.ef());
                                        else
                                            xmlLevel.Add(tNode3.ParentNode.Name);
                                    }
                                    else if (tNode3.ParentNode.Name == UiStrings.ck())
                                        xmlLevel.Add(tNode3.ParentNode.Name + UiStrings.eF() + tNode3.ParentNode.Attributes[UiStrings.GL()].Value + UiStrings.ef());
                                    else
                                        xmlLevel.Add(tNode3.ParentNode.Name);
                                }
                                else
                                    xmlLevel.Add(nodeName);

                                if (tNode3.ParentNode.FirstChild != null)
                                {
                                    if (tNode3.ParentNode.FirstChild.Name == UiStrings.GJ())
                                        node.Add(new KeyValuePair<string, string>(tNode3.ParentNode.Name + UiStrings.eF() + tNode3.ParentNode.FirstChild.Attributes[UiStrings.GL()].Value + UiStrings.ef(), UiStrings.V()));
                                    else if(tNode3.ParentNode.Name == UiStrings.ck())
                                        node.Add(new KeyValuePair<string, string>(tNode3.ParentNode.Name + UiStrings.eF() + tNode3.ParentNode.Attributes[UiStrings.GL()].Value + UiStrings.ef(), UiStrings.V()));
                                    else
                                        node.Add(new KeyValuePair<string, string>(tNode3.ParentNode.Name, UiStrings.V()));
                                }
                                else if(tNode3.ParentNode.Name == UiStrings.ck())
                                    node.Add(new KeyValuePair<string, string>(tNode3.ParentNode.Name + UiStrings.eF() + tNode3.ParentNode.Attributes[UiStrings.GL()].Value + UiStrings.ef(), UiStrings.V()));
                                else
                                    node.Add(new KeyValuePair<string, string>(tNode3.ParentNode.Name, UiStrings.V()));

                                // The value joins the GL() attribute, UiStrings.GQ() and the
                                // second attribute by position, so the element needs at least two
                                // attributes or reading them throws.
                                grid.Add(new KeyValuePair<string, string>(UiStrings.V(), tNode3.Attributes[UiStrings.GL()].Value + UiStrings.GQ() + tNode3.Attributes[1].Value));
                            }
                        }
                    }
                }
            }
            // Fallback when no display pair was produced: each child of the last matched node adds
            // the record name as level and that node's label with UiStrings.bt() as entry. A
            // display pair is added only for children with attributes, so a child without them
            // leaves grid one entry shorter than the other two lists. With no matched node,
            // initialNode is null and the loop throws.
            if (grid.Count == 0)
            {
                // Every entry is labelled from initialNode, not from n2, so a node with three
                // children adds three identical entries.
                foreach (XmlNode n2 in initialNode.ChildNodes)
                {
                    
                    xmlLevel.Add(nodeName);
                    if(initialNode.FirstChild != null)
                    {
                        if (initialNode.FirstChild.Name == UiStrings.GJ())
                            node.Add(new KeyValuePair<string, string>(initialNode.Name + UiStrings.eF() + initialNode.FirstChild.Attributes[UiStrings.GL()].Value + UiStrings.ef(), UiStrings.bt()));
                        else if(initialNode.Name == UiStrings.ck())
                            node.Add(new KeyValuePair<string, string>(initialNode.Name + UiStrings.eF() + initialNode.Attributes[UiStrings.GL()].Value + UiStrings.ef(), UiStrings.bt()));
                        else
                            node.Add(new KeyValuePair<string, string>(initialNode.Name, UiStrings.bt()));
                    }
                    else if(initialNode.Name == UiStrings.ck())
                        node.Add(new KeyValuePair<string, string>(initialNode.Name + UiStrings.eF() + initialNode.Attributes[UiStrings.GL()].Value + UiStrings.ef(), UiStrings.bt()));
                    else
                        node.Add(new KeyValuePair<string, string>(initialNode.Name, UiStrings.bt()));
                    // n2.Attributes is null for text nodes, hence the null check; the value joins
                    // the GL() and bt() attributes around UiStrings.GQ().
                    if (n2.Attributes != null && n2.Attributes.Count != 0)
                        grid.Add(new KeyValuePair<string, string>(UiStrings.V(), n2.Attributes[UiStrings.GL()].Value + UiStrings.GQ() + n2.Attributes[UiStrings.bt()].Value));
                }
            }
            // Only the display pairs are returned; level and entry data went into the lists passed
            // in.
            return grid;
        }
        /// <summary>
        /// Walks a non-audit record up to two levels below each node matched by the root name plus
        /// UiStrings.Gm(). Every branch adds one entry to each of the three lists, with the root
        /// name as level, so they stay aligned. Example: a matched node
        /// &lt;xn&gt;&lt;a&gt;&lt;b&gt;5&lt;/b&gt;&lt;/a&gt;hello&lt;/xn&gt; yields entry (a, b)
        /// showing 5 and entry (xn, UiStrings.V()) showing hello.
        /// </summary>
        private static List<KeyValuePair<string, string>> ReadXml2(string inputString, ref List<KeyValuePair<string, string>> node, ref List<string> xmlLevel)
        {
            string xmlstring = inputString;
            string rootName = string.Empty;
            List<KeyValuePair<string, string>> grid = new List<KeyValuePair<string, string>>();
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            // Malformed input throws here, and the caller does not catch it.
            doc.LoadXml(xmlstring);

            string xPathString = UiStrings.Gq();
            // The node selected by UiStrings.Gq() must exist; its name becomes the level of every
            // entry and the base of the query below.
            rootName = doc.SelectSingleNode(xPathString).Name;
            xPathString = rootName +  UiStrings.Gm();
            XmlNodeList xnList = doc.SelectNodes(xPathString);

            foreach (XmlNode xn in xnList)
            {
                if (xn.HasChildNodes)
                {
                    IEnumerator childNodes = xn.ChildNodes.GetEnumerator();
                    while (childNodes.MoveNext())
                    {
                        XmlNode xn1 = (XmlNode)childNodes.Current;
                        // A child with children is looked into one level further: only
                        // grandchildren that have children and non-empty text are kept, so text
                        // directly inside such a child is not shown.
                        if (xn1.HasChildNodes)
                        {
                            IEnumerator grandChildNodes = xn1.ChildNodes.GetEnumerator();
                            while (grandChildNodes.MoveNext())
                            {
                                XmlNode xn2 = (XmlNode)grandChildNodes.Current;
                                if (xn2.HasChildNodes && !string.IsNullOrEmpty(xn2.InnerText))
                                {
                                    xmlLevel.Add(rootName);
                                    node.Add(new KeyValuePair<string, string>(xn2.ParentNode.Name, xn2.Name));
                                    grid.Add(new KeyValuePair<string, string>(UiStrings.V(), xn2.InnerText));
                                }
                            }
                        }
                        else if (!string.IsNullOrEmpty(xn1.InnerText))
                        {
                            // A child without children, such as a text node directly under the
                            // matched node, is kept when its text is non-empty and filed under the
                            // matched node's name.
                            xmlLevel.Add(rootName);
                            node.Add(new KeyValuePair<string, string>(xn1.ParentNode.Name, UiStrings.V()));
                            grid.Add(new KeyValuePair<string, string>(UiStrings.V(), xn1.InnerText));
                        }
                    }
                }
                else
                {
                    // A matched node with no children still adds one entry with its own name and
                    // UiStrings.V() for both display texts, so it appears in the full view.
                    xmlLevel.Add(rootName);
                    node.Add(new KeyValuePair<string, string>(xn.Name, UiStrings.V()));
                    grid.Add(new KeyValuePair<string, string>(UiStrings.V(), UiStrings.V()));
                }
            }

            return grid;
        }

        /// <summary>
        /// Same walk as ReadXml2 but without the branch for matched nodes that have no children, so
        /// those nodes give no entry in the filtered view. Its results go to fNodesMaster,
        /// filterMaster and filterLevel for ShowAll(false).
        /// </summary>
        private static List<KeyValuePair<string, string>> ReadXmlFiltered(string inputString, ref List<KeyValuePair<string, string>> node, ref List<string> xmlLevel)
        {
            string xmlstring = inputString;
            string rootName = string.Empty;
            List<KeyValuePair<string, string>> grid = new List<KeyValuePair<string, string>>();
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(xmlstring);

            string xPathString = UiStrings.Gq();
            rootName = doc.SelectSingleNode(xPathString).Name;
            xPathString = rootName + UiStrings.Gm();
            XmlNodeList xnList = doc.SelectNodes(xPathString);

            foreach (XmlNode xn in xnList)
            {
                if (xn.HasChildNodes)
                {
                    IEnumerator childNodes = xn.ChildNodes.GetEnumerator();
                    while (childNodes.MoveNext())
                    {
                        XmlNode xn1 = (XmlNode)childNodes.Current;
                        if (xn1.HasChildNodes)
                        {
                            IEnumerator grandChildNodes = xn1.ChildNodes.GetEnumerator();
                            while (grandChildNodes.MoveNext())
                            {
                                XmlNode xn2 = (XmlNode)grandChildNodes.Current;
                                if (xn2.HasChildNodes && !string.IsNullOrEmpty(xn2.InnerText))
                                {
                                    xmlLevel.Add(rootName);
                                    node.Add(new KeyValuePair<string, string>(xn2.ParentNode.Name, xn2.Name));
                                    grid.Add(new KeyValuePair<string, string>(UiStrings.V(), xn2.InnerText));
                                }
                            }
                        }
                        else if (!string.IsNullOrEmpty(xn1.InnerText))
                        {
                            xmlLevel.Add(rootName);
                            node.Add(new KeyValuePair<string, string>(xn1.ParentNode.Name, UiStrings.V()));
                            grid.Add(new KeyValuePair<string, string>(UiStrings.V(), xn1.InnerText));
                        }
                    }
                }
            }

            return grid;
        }

        /// <summary>
        /// Builds top-level nodes from three lists read at the same index i: xmlLevels[i] picks the
        /// top-level node, tree[i].Key is the entry under it, tree[i].Value an optional sub-entry,
        /// and grid[i] gives two display texts below. For example level 'L', tree ('K', 'S') and
        /// grid ('N', 'V1') give L &gt; K &gt; S with display nodes N and V1 under S, V1 subject to
        /// the trimming rules. Entries with the same key under one level are merged through the
        /// duplicate search.
        /// </summary>
        private static List<TreeNode> PopulateTree(List<KeyValuePair<string, string>> tree, List<string> xmlLevels, List<KeyValuePair<string, string>> grid, bool audit)
        {
            string randomTitlesR = string.Empty;
            string randomTitlesP = string.Empty;
            // Audit mode prefixes the label and value texts with UiStrings.GR() and Gr();
            // otherwise they are shown as read.
            if (audit)
            {
                randomTitlesR = UiStrings.GR();
                randomTitlesP = UiStrings.Gr();
            }
            else
            {
                randomTitlesR = string.Empty;
                randomTitlesP = string.Empty;
            }
            string nodes = string.Empty;

            // Collects distinct level names into one string. The check is a substring test on the
            // whole string, so a name contained in one already added is skipped: with levels 'AB'
            // then 'A', only 'AB' is kept and entries of level 'A' find no matching top-level node
            // in the search below.
            for (int x = 0; x < xmlLevels.Count; x++)
            {
                if (string.IsNullOrEmpty(nodes))
                    nodes = xmlLevels[x];
                else if (!nodes.Contains(xmlLevels[x]))
                    nodes = nodes + UiStrings.Gd() + xmlLevels[x];
            }

            // The joined string is split on commas, so each comma-delimited piece becomes one
            // top-level node; with no levels the string is empty and a single node with empty text
            // results.
            string[] wordSplit = nodes.Split(',');
            List<TreeNode> tNode = new List<TreeNode>();
            for (int x = 0; x < wordSplit.Length; x++)
            {
                // Key is text + index + "2894": "Main" at index 0 gives "Main02894".
                tNode.Add(GenrateNode(wordSplit[x].ToString(), wordSplit[x] + x.ToString() + 2894.ToString()));
            }

            int xval = 0;
            bool doesExists = false;
            int locationCount = 0;
            bool newLoop = false;
            bool duplicate = false;

            // The loop runs inside an empty catch, so any exception, such as an index past the end
            // of xmlLevels or grid, stops the build at that entry and the nodes made so far are
            // kept and returned.
            try
            {
                // Iterates over tree; xmlLevels and grid are read at the same index, so they need
                // at least as many entries.
                for (int count = 0; count < tree.Count; count++)
                {
                    newLoop = false;
                    if (xmlLevels.Count > 0)
                    {
                        // At the levels UiStrings.GS(), Gs(), GT() and Gt(), an entry with an
                        // empty key is rewritten in the caller's list to key UiStrings.GU(), which
                        // the next test then skips, so no node is built for it.
                        if (xmlLevels[count] == UiStrings.GS() || xmlLevels[count] == UiStrings.Gs() || xmlLevels[count] == UiStrings.GT() || xmlLevels[count] == UiStrings.Gt())
                        {
                            if (string.IsNullOrEmpty(tree[count].Value) || string.IsNullOrEmpty(tree[count].Key))
                            {
                                if (string.IsNullOrEmpty(tree[count].Key))
                                {
                                    KeyValuePair<string, string> tValue = new KeyValuePair<string, string>(UiStrings.GU(), tree[count].Value);
                                    tree.RemoveAt(count);
                                    tree.Insert(count, tValue);
                                }
                            }
                        }
                    }

                    // Entries keyed UiStrings.GU(), whether rewritten above or read that way, get
                    // no node.
                    if (tree[count].Key != UiStrings.GU())
                    {
                        // Searches the top-level nodes, including any appended earlier in this
                        // loop, for one whose text equals the entry's level. Each match sets xval;
                        // with no match xval keeps its previous value, starting at 0.
                        for (int searchCount = 0; searchCount < tNode.Count; searchCount++)
                        {
                            if (xmlLevels.Count > 0)
                            {
                                if (xmlLevels[count] == tNode[searchCount].Text)
                                {
                                    xval = searchCount;
                                    doesExists = true;

                                    // A matching node that already has children is only scanned
                                    // here, and the node for this entry is built after the search.
                                    // An empty matching node, or any match once newLoop is set,
                                    // gets the entry built directly.
                                    if (tNode[searchCount].Nodes.Count != 0 && !newLoop)
                                    {
                                        for (int y = 0; y < tNode[xval].Nodes.Count; y++)
                                        {
                                            // duplicate becomes true when any child's text equals
                                            // the entry key and otherwise keeps its value;
                                            // locationCount ends at the last matching child.
                                            if (tNode[xval].Nodes[y].Text != tree[count].Key)
                                            {
                                                if (duplicate)
                                                    duplicate = true;
                                                else
                                                    duplicate = false;
                                            }
                                            else
                                            {
                                                duplicate = true;
                                                locationCount = y;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // A key equal to UiStrings.Gu() gets a fixed child with
                                        // text UiStrings.GV() and key UiStrings.Gv() instead of
                                        // display nodes.
                                        if (tree[count].Key == UiStrings.Gu())
                                        {
                                            TreeNode item1 = GenrateNode(tree[count].Key, tree[count].Key + count.ToString());
                                            item1.Nodes.Add(GenrateNode(UiStrings.GV(), UiStrings.Gv()));
                                            tNode[xval].Nodes.Add(item1);
                                        }
                                        else
                                        {
                                            TreeNode item1 = GenrateNode(tree[count].Key, tree[count].Key + count.ToString());
                                            // Display node keys join the text, the entry index and
                                            // a fixed number: grid key 'N' at index 3 gives key
                                            // "N33876".
                                            TreeNode item2 = GenrateNode(randomTitlesR + grid[count].Key, grid[count].Key + count.ToString() + 3876.ToString());
                                            TreeNode item3 = GenrateNode(randomTitlesP + grid[count].Value, grid[count].Value + count.ToString() + 4854.ToString());

                                            // With a sub-entry the display nodes go under it (K >
                                            // S > display); without one they go straight under the
                                            // entry node.
                                            if (!string.IsNullOrEmpty(tree[count].Value))
                                            {
                                                TreeNode item4 = GenrateNode(tree[count].Value, tree[count].Value + count.ToString());

                                                bool startNode = true;

                                                // The label node is added only when grid.Key is
                                                // non-empty; startNode then records whether a label
                                                // is present, which decides the audit trimming of
                                                // the value text.
                                                if (!string.IsNullOrEmpty(grid[count].Key) && !string.IsNullOrEmpty(item2.Text))
                                                {
                                                    startNode = false;
                                                    item4.Nodes.Add(item2);
                                                }
                                                if (!string.IsNullOrEmpty(item3.Text))
                                                {
                                                    // Value trimming: when there is no label, audit is
                                                    // on and the lower-cased text lacks UiStrings.GW(),
                                                    // or when it contains both Gw() and GW(), the text
                                                    // is cut to start two characters past the first
                                                    // UiStrings.fL(). With the marker at index 4 the
                                                    // text keeps characters from index 6; with no marker
                                                    // IndexOf gives -1 and only the first character is
                                                    // dropped.
                                                    if (startNode && audit && !item3.Text.ToLower().Contains(UiStrings.GW()))
                                                        item3.Text = item3.Text.Substring(item3.Text.IndexOf(UiStrings.fL()) + 2);
                                                    else if (item3.Text.ToLower().Contains(UiStrings.Gw()) && item3.Text.ToLower().Contains(UiStrings.GW()))
                                                        item3.Text = item3.Text.Substring(item3.Text.IndexOf(UiStrings.fL()) + 2);
                                                    // Counts characters equal to fL() and to Ft(), each
                                                    // compared as a one-character string. More than one
                                                    // fL() with fewer than two Ft() cuts the text again
                                                    // past its first fL(), by the same two-character
                                                    // offset.
                                                    char[] chars = item3.Text.ToCharArray();
                                                    int foundQuote = 0;
                                                    int foundQuoteend = 0;
                                                    for (int k = 0; k < chars.Length; k++)
                                                    {
                                                        if (chars[k].ToString() == UiStrings.fL())
                                                            foundQuote++;
                                                        else if (chars[k].ToString() == UiStrings.Ft())
                                                            foundQuoteend++;
                                                    }
                                                    if (foundQuote > 1 && foundQuoteend < 2)
                                                        item3.Text = item3.Text.Substring(item3.Text.IndexOf(UiStrings.fL()) + 2);
                                                    item4.Nodes.Add(item3);
                                                }
                                                item1.Nodes.Add(item4);
                                            }
                                            else
                                            {
                                                bool startNode = true;

                                                if (!string.IsNullOrEmpty(grid[count].Key) && !string.IsNullOrEmpty(item2.Text))
                                                {
                                                    startNode = false;
                                                    item1.Nodes.Add(item2);
                                                }
                                                if (!string.IsNullOrEmpty(item3.Text))
                                                {
                                                    if (startNode && audit && !item3.Text.ToLower().Contains(UiStrings.GW()))
                                                        item3.Text = item3.Text.Substring(item3.Text.IndexOf(UiStrings.fL()) + 2);
                                                    else if (item3.Text.ToLower().Contains(UiStrings.Gw()) && item3.Text.ToLower().Contains(UiStrings.GW()))
                                                        item3.Text = item3.Text.Substring(item3.Text.IndexOf(UiStrings.fL()) + 2);

                                                    char[] chars = item3.Text.ToCharArray();
                                                    int foundQuote = 0;
                                                    int foundQuoteend = 0;
                                                    for (int k = 0; k < chars.Length; k++)
                                                    {
                                                        if (chars[k].ToString() == UiStrings.fL())
                                                            foundQuote++;
                                                        else if (chars[k].ToString() == UiStrings.Ft())
                                                            foundQuoteend++;
                                                    }
                                                    if (foundQuote > 1 && foundQuoteend < 2)
                                                        item3.Text = item3.Text.Substring(item3.Text.IndexOf(UiStrings.fL()) + 2);
                                                    item1.Nodes.Add(item3);
                                                }
                                            }
                                            tNode[xval].Nodes.Add(item1);
                                        }
                                        // newLoop marks the entry as placed, so the block after
                                        // the search builds nothing more for it.
                                        newLoop = true;
                                    }
                                }
                                else if(doesExists)
                                    doesExists = true;
                                else
                                    doesExists = false;
                            }
                        }
                        // Post-search block for entries not placed directly: the target is the
                        // top-level node at xval, and doesExists and duplicate from the scan
                        // choose between merging into an existing entry node, adding a new entry
                        // node, or creating a new top-level node.
                        if (!newLoop)
                        {
                            if (tree[count].Key == UiStrings.Gu())
                            {
                                // Keys here join key + "238" + index: key 'K' at index 3 gives
                                // "K2383". tNode[xval] is the last top-level match, or index 0 if
                                // no level has matched yet.
                                TreeNode item5 = GenrateNode(tree[count].Key, tree[count].Key + 238.ToString() + count.ToString());
                                item5.Nodes.Add(GenrateNode(UiStrings.GV(), UiStrings.Gv()));
                                tNode[xval].Nodes.Add(item5);
                            }
                            else
                            {
                                TreeNode item5 = GenrateNode(tree[count].Key, tree[count].Key + 238.ToString() + count.ToString());
                                TreeNode item6 = GenrateNode(randomTitlesR + grid[count].Key, grid[count].Key + 956.ToString() + count.ToString() + 5.ToString());
                                TreeNode item7 = GenrateNode(randomTitlesP + grid[count].Value, grid[count].Value + 784.ToString() + count.ToString());
                                if (doesExists)
                                {
                                    // Merging: with a sub-entry, the sub-entry node and its
                                    // display nodes go under the existing child at locationCount,
                                    // so two rows with key 'K' under level 'L' end up as one K
                                    // node holding both sub-entries. Without a sub-entry a new
                                    // entry node is added beside the existing one.
                                    if (duplicate)
                                    {
                                        if (!string.IsNullOrEmpty(tree[count].Value))
                                        {
                                            TreeNode item8 = GenrateNode(tree[count].Value, tree[count].Value + count.ToString());

                                            bool startNode = true;

                                            if (!string.IsNullOrEmpty(grid[count].Key) && !string.IsNullOrEmpty(item6.Text))
                                            {
                                                startNode = false;
                                                item8.Nodes.Add(item6);
                                            }
                                            if (!string.IsNullOrEmpty(item7.Text))
                                            {
                                                if (startNode && audit && !item7.Text.ToLower().Contains(UiStrings.GW()))
                                                    item7.Text = item7.Text.Substring(item7.Text.IndexOf(UiStrings.fL()) + 2);
                                                else if (item7.Text.ToLower().Contains(UiStrings.Gw()) && item7.Text.ToLower().Contains(UiStrings.GW()))
                                                    item7.Text = item7.Text.Substring(item7.Text.IndexOf(UiStrings.fL()) + 2);

                                                char[] chars = item7.Text.ToCharArray();
                                                int foundQuote = 0;
                                                int foundQuoteend = 0;
                                                for (int k = 0; k < chars.Length; k++)
                                                {
                                                    if (chars[k].ToString() == UiStrings.fL())
                                                        foundQuote++;
                                                    else if (chars[k].ToString() == UiStrings.Ft())
                                                        foundQuoteend++;
                                                }
                                                if (foundQuote > 1 && foundQuoteend < 2)
                                                    item7.Text = item7.Text.Substring(item7.Text.IndexOf(UiStrings.fL()) + 2);
                                                item8.Nodes.Add(item7);
                                            }

                                            tNode[xval].Nodes[locationCount].Nodes.Add(item8);
                                            newLoop = true;
                                        }
                                        else
                                        {
                                            bool startNode = true;

                                            if (!string.IsNullOrEmpty(grid[count].Key) && !string.IsNullOrEmpty(item6.Text))
                                            {
                                                startNode = false;           
                                                item5.Nodes.Add(item6);
                                            }
                                            if (!string.IsNullOrEmpty(item7.Text))
                                            {
                                                if (startNode && audit && !item7.Text.ToLower().Contains(UiStrings.GW()))
                                                    item7.Text = item7.Text.Substring(item7.Text.IndexOf(UiStrings.fL()) + 2);
                                                else if (item7.Text.ToLower().Contains(UiStrings.Gw()) && item7.Text.ToLower().Contains(UiStrings.GW()))
                                                    item7.Text = item7.Text.Substring(item7.Text.IndexOf(UiStrings.fL()) + 2);

                                                char[] chars = item7.Text.ToCharArray();
                                                int foundQuote = 0;
                                                int foundQuoteend = 0;
                                                for (int k = 0; k < chars.Length; k++)
                                                {
                                                    if (chars[k].ToString() == UiStrings.fL())
                                                        foundQuote++;
                                                    else if (chars[k].ToString() == UiStrings.Ft())
                                                        foundQuoteend++;
                                                }
                                                if (foundQuote > 1 && foundQuoteend < 2)
                                                    item7.Text = item7.Text.Substring(item7.Text.IndexOf(UiStrings.fL()) + 2);
                                                item5.Nodes.Add(item7);
                                            }
                                            tNode[xval].Nodes.Add(item5);
                                            newLoop = true;
                                        }
                                        // Both flags are reset only here and in the no-match
                                        // branch below; in the two non-duplicate branches their
                                        // values carry over to the next entry.
                                        duplicate = false;
                                        doesExists = false;
                                    }
                                    else if (!string.IsNullOrEmpty(tree[count].Value))
                                    {
                                        TreeNode item8 = GenrateNode(tree[count].Value, tree[count].Value + count.ToString());

                                        bool startNode = true;

                                        if (!string.IsNullOrEmpty(grid[count].Key) && !string.IsNullOrEmpty(item6.Text))
                                        {
                                            startNode = false;                                            
                                            item8.Nodes.Add(item6);
                                        }
                                        if (!string.IsNullOrEmpty(item7.Text))
                                        {
                                            if (startNode && audit && !item7.Text.ToLower().Contains(UiStrings.GW()))
                                                item7.Text = item7.Text.Substring(item7.Text.IndexOf(UiStrings.fL()) + 2);
                                            else if (item7.Text.ToLower().Contains(UiStrings.Gw()) && item7.Text.ToLower().Contains(UiStrings.GW()))
                                                item7.Text = item7.Text.Substring(item7.Text.IndexOf(UiStrings.fL()) + 2);

                                            char[] chars = item7.Text.ToCharArray();
                                            int foundQuote = 0;
                                            int foundQuoteend = 0;
                                            for (int k = 0; k < chars.Length; k++)
                                            {
                                                if (chars[k].ToString() == UiStrings.fL())
                                                    foundQuote++;
                                                else if (chars[k].ToString() == UiStrings.Ft())
                                                    foundQuoteend++;
                                            }
                                            if (foundQuote > 1 && foundQuoteend < 2)
                                                item7.Text = item7.Text.Substring(item7.Text.IndexOf(UiStrings.fL()) + 2);
                                            item8.Nodes.Add(item7);
                                        }

                                        // Entry node > sub-entry node > display nodes, appended
                                        // beside any existing children of the top-level node.
                                        item5.Nodes.Add(item8);
                                        tNode[xval].Nodes.Add(item5);
                                        newLoop = true;
                                    }
                                    else
                                    {
                                        bool startNode = true;

                                        if (!string.IsNullOrEmpty(grid[count].Key) && !string.IsNullOrEmpty(item6.Text))
                                        {
                                            startNode = false;
                                            item5.Nodes.Add(item6);
                                        }
                                        if (!string.IsNullOrEmpty(item7.Text))
                                        {
                                            if (startNode && audit && !item7.Text.ToLower().Contains(UiStrings.GW()))
                                                item7.Text = item7.Text.Substring(item7.Text.IndexOf(UiStrings.fL()) + 2);
                                            else if (item7.Text.ToLower().Contains(UiStrings.Gw()) && item7.Text.ToLower().Contains(UiStrings.GW()))
                                                item7.Text = item7.Text.Substring(item7.Text.IndexOf(UiStrings.fL()) + 2);

                                            char[] chars = item7.Text.ToCharArray();
                                            int foundQuote = 0;
                                            int foundQuoteend = 0;
                                            for (int k = 0; k < chars.Length; k++)
                                            {
                                                if (chars[k].ToString() == UiStrings.fL())
                                                    foundQuote++;
                                                else if (chars[k].ToString() == UiStrings.Ft())
                                                    foundQuoteend++;
                                            }
                                            if (foundQuote > 1 && foundQuoteend < 2)
                                                item7.Text = item7.Text.Substring(item7.Text.IndexOf(UiStrings.fL()) + 2);
                                            item5.Nodes.Add(item7);
                                        }
                                        tNode[xval].Nodes.Add(item5);
                                        newLoop = true;
                                    }
                                }
                                else
                                {
                                    // No top-level node matched: with levels present, a new
                                    // top-level node for this entry's level is built. Here the
                                    // label node is attached whenever grid.Key is non-empty, and
                                    // the value node is attached even when its text is empty.
                                    if (xmlLevels.Count > 0)
                                    {
                                        // Key is level + index + "46821": level 'L' at index 2
                                        // gives "L246821".
                                        TreeNode itemP = GenrateNode(xmlLevels[count], xmlLevels[count] + count.ToString() + 46821.ToString());
                                        TreeNode item8 = GenrateNode(tree[count].Value, tree[count].Value + count.ToString());

                                        bool startNode = true;

                                        if (!string.IsNullOrEmpty(grid[count].Key))
                                        {
                                            startNode = false;
                                            item8.Nodes.Add(item6);
                                        }
                                        if (startNode && audit && !item7.Text.ToLower().Contains(UiStrings.GW()))
                                            item7.Text = item7.Text.Substring(item7.Text.IndexOf(UiStrings.fL()) + 2);
                                        else if (item7.Text.ToLower().Contains(UiStrings.Gw()) && item7.Text.ToLower().Contains(UiStrings.GW()))
                                            item7.Text = item7.Text.Substring(item7.Text.IndexOf(UiStrings.fL()) + 2);
                                        
                                        char[] chars = item7.Text.ToCharArray();
                                        int foundQuote = 0;
                                        int foundQuoteend = 0;
                                        for (int k = 0; k < chars.Length; k++)
                                        {
                                            if (chars[k].ToString() == UiStrings.fL())
                                                foundQuote++;
                                            else if (chars[k].ToString() == UiStrings.Ft())
                                                foundQuoteend++;
                                        }
                                        if (foundQuote > 1 && foundQuoteend < 2)
                                            item7.Text = item7.Text.Substring(item7.Text.IndexOf(UiStrings.fL()) + 2);
                                        item8.Nodes.Add(item7);

                                        item5.Nodes.Add(item8);
                                        itemP.Nodes.Add(item5);
                                        // Appending grows tNode during the loop; the search
                                        // re-reads tNode.Count, so later entries of the same level
                                        // find this node.
                                        tNode.Add(itemP);
                                    }
                                    else
                                    {
                                        // With no level names at all, the entry node and both
                                        // display nodes go into the result as a new top-level
                                        // node.
                                        item5.Nodes.Add(item6);
                                        item5.Nodes.Add(item7);
                                        tNode.Add(item5);
                                    }
                                    doesExists = false;
                                    duplicate = false;
                                    newLoop = true;
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
            }

            // A top-level node whose text equals UiStrings.GJ() is shown as UiStrings.GX(); its
            // key is unchanged, and this runs even after an exception ended the loop.
            for (int cou = 0; cou < tNode.Count; cou++)
            {
                if (tNode[cou].Text == UiStrings.GJ())
                    tNode[cou].Text = UiStrings.GX();
            }

            // The list holds at least the nodes made from the level names, since the split gives
            // at least one piece.
            return tNode;
        }

        /// <summary>
        /// Name is the key that TreeNodeCollection.ContainsKey and Find match on, as PopulateGrid
        /// does; Text is what the view shows.
        /// </summary>
        private static TreeNode GenrateNode(string name, string key)
        {
            TreeNode item = new System.Windows.Forms.TreeNode
            {
                Name = key,
                Text = name
            };
            return item;
        }

        /// <summary>
        /// A right-click builds a fresh two-item menu, assigns it to this control's
        /// ContextMenuStrip property and shows it. Each right-click replaces the previous menu, and
        /// the handler is subscribed on the new one only.
        /// </summary>
        private void xmlTree_MouseClick(object sender, MouseEventArgs e)
        {
            //Determine whether the mouse button clicked was the right button.
            if (e.Button == MouseButtons.Right)
            {
                ToolStripButton showAll = new ToolStripButton(UiStrings.Gx());
                ToolStripButton showFiltered = new ToolStripButton(UiStrings.GY());

                ContextMenuStrip = new ContextMenuStrip();
                ContextMenuStrip.Items.Add(showAll);
                ContextMenuStrip.Items.Add(showFiltered);
                // The handler matches items by text, so these texts must stay equal to those
                // compared in ContectMenuStrip_Click.
                ContextMenuStrip.ItemClicked += new ToolStripItemClickedEventHandler(ContectMenuStrip_Click);
                ContextMenuStrip.Show();
            }
        }

        /// <summary>
        /// Routes the two menu items to ShowAll by comparing the clicked text with the same
        /// UiStrings values used to create them. The view is cleared first, so when ShowAll finds
        /// no data the tree is left empty.
        /// </summary>
        private void ContectMenuStrip_Click(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text == UiStrings.Gx())
            {                
                xmlTree.Nodes.Clear();
                ShowAll(true);
            }
            else if (e.ClickedItem.Text == UiStrings.GY())
            {
                xmlTree.Nodes.Clear();
                ShowAll(false);
            }
        }

        /// <summary>
        /// Designer disposal: the container is released on explicit disposal, then the base class
        /// disposes child controls such as xmlTree.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the tree view, docks it to fill the control and hooks the right-click handler.
        /// SuspendLayout and ResumeLayout(false) keep layout from running while the properties are
        /// set; the 272 by 290 size is only the starting size, since docking sizes the tree to the
        /// control.
        /// </summary>
        private void InitializeComponent()
        {
            this.xmlTree = new TreeView();
            this.SuspendLayout();
            this.xmlTree.Dock = DockStyle.Fill;
            this.xmlTree.Location = new Point(0, 0);
            this.xmlTree.Name = UiStrings.Gy();
            this.xmlTree.Size = new Size(272, 290);
            this.xmlTree.TabIndex = 0;
            this.xmlTree.MouseClick += new MouseEventHandler(this.xmlTree_MouseClick);
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.xmlTree);
            this.Name = UiStrings.GZ();
            this.Size = new Size(272, 290);
            this.ResumeLayout(false);
        }
    }
}
