/*
 * Shows lookup values or rollup hierarchies in a tree inside a modal dialog. In SELECT mode the
 * user picks one node; in EDIT mode the user edits, adds and deletes the rows behind the nodes and
 * saves them. A caller sets the properties, then calls one of the Show overloads. Each overload
 * configures the buttons and records the editor type, then ShowEditor loads a DataTable through
 * DataHandle, builds either a flat tree or a levelled rollup tree, and opens the form. Each node
 * carries its key in Name and Tag, and choosing a node copies that key to SelectedValue. In EDIT
 * mode m_currentRow follows the chosen node, and the text boxes mirror its columns until Save
 * sends the table's pending changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI.Controls;

namespace Zalterel.Common
{
    [DesignTimeVisible(false)]
    public partial class LookupEditor : Form
    {
        #region Constants

        public const string KEY_CALL_CATEGORY = "CallCategory";

        #endregion

        #region Fields

        private const string NEW_ROW_LABEL = "<New>";

        /// <summary>
        /// Rows behind the tree, replaced on each load. AcceptChanges runs right after loading, so
        /// GetChanges in SaveButton_Click returns only edits made in this dialog.
        /// </summary>
        private DataTable m_lookupsTable;
        private LOOKUPEDITORSHOWTYPE m_editorType;
        private SHOWMODE m_showMode;
        private ROLLUPTYPE m_rollupType;
        private LOOKUPTYPE m_lookupType;
        /// <summary>
        /// Node last passed through SelectNode or created by the New and Add child handlers.
        /// CommitCurrentRow renames it, and DeleteButton_Click removes it.
        /// </summary>
        private TreeNode m_selectedNode;
        /// <summary>
        /// Row whose columns the text boxes currently show. It is null when nothing editable is
        /// chosen, and every row-editing method checks for that before touching columns.
        /// </summary>
        private DataRow m_currentRow;
        private DataTable m_visibilityTable;
        /// <summary>
        /// When set, a lookup is drawn as a rollup tree, and a lookup of ValueLookupTypeA loads the
        /// CommissionSplit rollup table instead of a data form.
        /// </summary>
        private bool m_isIdBasedReport;

        private IContainer m_components;
        private Panel m_mainPanel;
        private Panel m_buttonPanel;
        private pcTextBox m_txtOKButton;
        private pcTextBox m_txtCancelButton;
        private pcTextBox m_txtDeleteButton;
        private pcTextBox m_txtNewButton;
        private pcTextBox m_txtAddButton;
        private pcTextBox m_txtSelectButton;

        private Panel m_buttonBarPanel;
        private Button m_btnAddButton;
        private Button m_btnDeleteButton;
        private Button m_btnNewButton;
        private Button m_btnRemoveButton;
        private TreeView m_treeView;
        private Button m_btnSelectButton;
        private Panel m_bottomButtonPanel;
        private Button m_btnPrimaryButton;
        private Button m_btnSecondaryButton;
        private Button m_btnDeleteButtonBottom;

        private string m_lookupsLookupType = string.Empty;
        private string m_selectedText = string.Empty;
        /// <summary>
        /// Serves as both input and output: AddNode preselects the node whose Name equals it, and
        /// SelectNode overwrites it with the chosen node's Name.
        /// </summary>
        private string m_selectedValue = string.Empty;
        private string m_lookupWorkgroups = string.Empty;

        #endregion

        #region Properties

        public string LookupWorkgroups
        {
            set { m_lookupWorkgroups = value; }
        }

        public string SelectedText
        {
            get { return m_selectedText; }
        }

        /// <summary>
        /// Set it before Show to preselect a node. After the dialog closes with OK, it holds the
        /// chosen node's Name, which is an id-based name, a filter expression or a joined id list,
        /// depending on how the tree was built.
        /// </summary>
        public string SelectedValue
        {
            get { return m_selectedValue; }
            set { m_selectedValue = value; }
        }

        /// <summary>
        /// Must be set before Show, because both LoadData and ShowEditor read it while loading.
        /// </summary>
        public bool IsIDBasedReport
        {
            set { m_isIdBasedReport = value; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// The sorter is used by the Sort calls that end both tree loaders, and Select gives the
        /// tree the initial focus.
        /// </summary>
        public LookupEditor()
        {
            InitializeComponent();
            m_treeView.TreeViewNodeSorter = new TreeNodeTextComparer();
            SetupLabels();
            m_treeView.Select();
        }

        #endregion

        #region Public Show Methods

        /// <summary>
        /// Each Show overload applies its type-specific settings first and sets m_editorType before
        /// ShowEditor, because LoadData and SaveTable branch on m_editorType.
        /// </summary>
        public void Show(SHOWMODE showmode, LOOKUPTYPE lookupType)
        {
            SetupLookupSettings(lookupType);
            m_editorType = LOOKUPEDITORSHOWTYPE.LOOKUP;
            ShowEditor(showmode);
        }

        public void Show(SHOWMODE showmode, ROLLUPTYPE rollupType)
        {
            SetupRollupSettings(rollupType);
            m_editorType = LOOKUPEDITORSHOWTYPE.ROLLUP;
            ShowEditor(showmode);
        }

        public void Show(SHOWMODE showmode, string udfLookupType)
        {
            SetupUdfSettings(udfLookupType);
            m_editorType = LOOKUPEDITORSHOWTYPE.UDFLOOKUP;
            ShowEditor(showmode);
        }

        #endregion

        #region Setup Methods

        /// <summary>
        /// LoadLookupTree treats an empty result as meaning there is no label for the given id.
        /// </summary>
        private string GetLabel(string labelId)
        {
            return DataHandle.Instance.GetLanguageLabelbyID(labelId, string.Empty);
        }

        /// <summary>
        /// Applies localized texts to the buttons by label id and sets the form title, overriding
        /// the texts assigned in InitializeComponent.
        /// </summary>
        private void SetupLabels()
        {
            m_btnPrimaryButton.Text = GetLabel(StringTable.OkLabelId());
            m_btnDeleteButton.Text = GetLabel(StringTable.CancelLabelId());
            m_btnSelectButton.Text = GetLabel(StringTable.DeleteLabelId());
            m_btnAddButton.Text = GetLabel(StringTable.SaveLabelId());
            m_btnSecondaryButton.Text = GetLabel(StringTable.CancelLabelId());
            m_btnNewButton.Text = GetLabel(StringTable.AddChildLabelId());
            m_btnRemoveButton.Text = GetLabel(StringTable.AddLabelId());
            m_btnDeleteButtonBottom.Text = GetLabel(StringTable.TestLabelId());
            Text = StringTable.FormTitle();
            ForeColor = SystemColors.WindowText;
        }

        /// <summary>
        /// Plain lookups are flat, so the button wired to AddChildButton_Click is hidden, and
        /// m_btnRemoveButton, which is wired to NewButton_Click, gets the New label.
        /// </summary>
        private void SetupLookupSettings(LOOKUPTYPE lookupType)
        {
            m_lookupType = lookupType;
            m_btnNewButton.Visible = false;
            m_btnRemoveButton.Text = GetLabel(StringTable.NewLabelId());
        }

        /// <summary>
        /// Three rollup types get the plain Add label on m_btnRemoveButton; every other type gets
        /// the Add rollup label.
        /// </summary>
        private void SetupRollupSettings(ROLLUPTYPE rollupType)
        {
            m_rollupType = rollupType;
            switch (m_rollupType)
            {
                case ROLLUPTYPE.CommissionSplit:
                case ROLLUPTYPE.GenericLookups:
                case ROLLUPTYPE.BreakdownElementTypes:
                    m_btnRemoveButton.Text = GetLabel(StringTable.AddLabelId());
                    break;
                default:
                    m_btnRemoveButton.Text = GetLabel(StringTable.AddRollupLabelId());
                    break;
            }
            // Rollups are the only editor type that shows the add-child button, so nested rows can
            // be created only here.
            m_btnNewButton.Visible = true;
        }

        private void SetupUdfSettings(string udfLookupType)
        {
            m_lookupsLookupType = udfLookupType;
            m_btnNewButton.Visible = false;
            m_btnRemoveButton.Text = GetLabel(StringTable.NewLabelId());
        }

        #endregion

        #region Display

        /// <summary>
        /// Also serves as the refresh path: RefreshButton_Click calls it while the form is open,
        /// which reloads the data and rebuilds the tree in place without opening a second dialog.
        /// </summary>
        private void ShowEditor(SHOWMODE showMode)
        {
            // The mode must be stored before LoadData runs, because LoadData picks the EDIT source
            // or the display source from m_showMode.
            m_showMode = showMode;
            m_btnSecondaryButton.Focus();
            m_btnSecondaryButton.Select();
            LoadData();
            // OK stays disabled until SelectNode enables it in a mode other than EDIT, so the
            // dialog cannot confirm without a choice.
            m_btnPrimaryButton.Enabled = false;

            // An ID-based report reuses the rollup tree even for a lookup, which matches LoadData
            // loading a rollup table for that case.
            if (m_isIdBasedReport || m_editorType == LOOKUPEDITORSHOWTYPE.ROLLUP)
            {
                LoadRollupTree();
            }
            else
            {
                LoadLookupTree();
            }

            m_mainPanel.Visible = true;
            // SELECT mode shows only the bottom OK and cancel panel. Any other mode shows the
            // field panel and the editing button bar instead.
            m_buttonPanel.Visible = showMode != SHOWMODE.SELECT;
            m_buttonBarPanel.Visible = showMode != SHOWMODE.SELECT;
            m_bottomButtonPanel.Visible = showMode == SHOWMODE.SELECT;

            if (m_treeView.Nodes.Count > 0)
            {
                m_treeView.Select();
            }

            // When the dialog is not open yet, ShowDialog blocks until it closes, so the resize
            // call below runs only afterwards. While the dialog is open, the Resize event does the layout.
            if (!Visible)
            {
                ShowDialog();
            }
            OnFormResize(this, null);
        }

        /// <summary>
        /// True for the five value-list lookup types. For those types, node names are filter
        /// expressions instead of ids.
        /// </summary>
        private bool IsValueListLookup()
        {
            return m_lookupsLookupType == StringTable.ValueLookupTypeA()
                || m_lookupsLookupType == StringTable.ValueLookupTypeB()
                || m_lookupsLookupType == StringTable.ValueLookupTypeC()
                || m_lookupsLookupType == StringTable.ValueLookupTypeD()
                || m_lookupsLookupType == StringTable.ValueLookupTypeE();
        }

        /// <summary>
        /// Builds a single-level tree. For value lists, each node's text is the value and its Name
        /// is a filter; for other lookups, the text is the translated description and the Name is
        /// the description, or the id when there is no translation.
        /// </summary>
        private void LoadLookupTree()
        {
            m_treeView.Nodes.Clear();
            string values = string.Empty;

            foreach (DataRow row in m_lookupsTable.Rows)
            {
                if (IsValueListLookup())
                {
                    string value = row[StringTable.ValueColumn()].ToString();
                    AddNode(null, value, BuildValueFilter(value));
                    // Collects every value, separated by ValueSeparator, for the extra "all items"
                    // node.
                    values = values + value + StringTable.ValueSeparator();
                }
                else
                {
                    string description = row[StringTable.DescriptionColumn()].ToString();
                    string label = GetLabel(description);
                    // An empty label means the description has no translation, so the raw
                    // description is shown and the row id becomes the key.
                    if (label.Length == 0)
                    {
                        AddNode(null, description, row[StringTable.IdColumn()].ToString());
                    }
                    else
                    {
                        AddNode(null, label, description);
                    }
                }
            }

            if (IsValueListLookup())
            {
                // Drops exactly one trailing character, the separator left after the last value,
                // before the list is turned into a combined filter.
                values = values.Trim().EndsWith(StringTable.ValueSeparator()) ? values.Remove(values.Length - 1, 1) : values;
                // Adds a top-level "all items" node whose Name matches every listed value at once.
                // SelectNode recognizes this node by its text so it is never edited as a row.
                AddNode(null, GetLabel(StringTable.AllItemsLabelId()), BuildValueListFilter(values));
            }

            m_treeView.Sort();
        }

        /// <summary>
        /// Returns an empty string for rollup types without a root label. Callers then build no
        /// root node, so top-level rows sit directly in the tree.
        /// </summary>
        private string GetRollupRootText()
        {
            switch (m_rollupType)
            {
                case ROLLUPTYPE.SubTotals:
                    return GetLabel(StringTable.SubTotalsRootLabelId());
                case ROLLUPTYPE.CommissionGroup:
                    return GetLabel(StringTable.CommissionGroupRootLabelId());
                case ROLLUPTYPE.GenericLookups:
                    return GetLabel(StringTable.GenericLookupsRootLabelId());
                case ROLLUPTYPE.AnalyticsCostCenters:
                    return GetLabel(StringTable.AnalyticsCostCentersRootLabelId());
                case ROLLUPTYPE.ReportCategories:
                    return GetLabel(StringTable.ReportCategoriesRootLabelId());
                case ROLLUPTYPE.BreakdownElementTypes:
                    return GetLabel(StringTable.BreakdownElementTypesRootLabelId());
                case ROLLUPTYPE.CommissionSplit:
                    return GetLabel(StringTable.CommissionSplitRootLabelId());
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Only the five value-list types produce a filter; any other type returns an empty string.
        /// LoadLookupTree calls this only after IsValueListLookup is true, so its nodes always get
        /// a non-empty Name.
        /// </summary>
        private string BuildValueFilter(string value)
        {
            // Quotes inside the value are escaped before it is wrapped in quotes, so a value
            // containing one does not end the filter literal early.
            value = value.Replace(StringTable.Quote(), StringTable.EscapedQuote());

            string prefix;
            if (m_lookupsLookupType == StringTable.ValueLookupTypeA())
            {
                prefix = StringTable.FilterPrefixA();
            }
            else if (m_lookupsLookupType == StringTable.ValueLookupTypeB())
            {
                prefix = StringTable.FilterPrefixB();
            }
            else if (m_lookupsLookupType == StringTable.ValueLookupTypeC())
            {
                prefix = StringTable.FilterPrefixC();
            }
            else if (m_lookupsLookupType == StringTable.ValueLookupTypeD())
            {
                prefix = StringTable.FilterPrefixD();
            }
            else if (m_lookupsLookupType == StringTable.ValueLookupTypeE())
            {
                prefix = StringTable.FilterPrefixE();
            }
            else
            {
                return string.Empty;
            }

            // Trims only after escaping, so surrounding spaces never end up inside the literal.
            return prefix + value.Trim() + StringTable.Quote();
        }

        /// <summary>
        /// Joins one prefix-plus-item clause per value. Every clause but the last ends with
        /// FilterJoin, and the last ends with a quote. For items a, b and c the result is prefix a
        /// join prefix b join prefix c quote. An empty input splits into one empty item, which
        /// still yields a single clause.
        /// </summary>
        private string BuildValueListFilter(string values)
        {
            string filter = string.Empty;
            // Splits on the pipe character, which is independent of the ValueSeparator used when
            // LoadLookupTree builds the list.
            string[] items = values.Split(new char[] { '|' });

            string prefix;
            bool trimItems = false;
            if (m_lookupsLookupType == StringTable.ValueLookupTypeA())
            {
                prefix = StringTable.FilterPrefixA();
            }
            else if (m_lookupsLookupType == StringTable.ValueLookupTypeB())
            {
                prefix = StringTable.FilterPrefixB();
            }
            else if (m_lookupsLookupType == StringTable.ValueLookupTypeC())
            {
                prefix = StringTable.FilterPrefixC();
            }
            else if (m_lookupsLookupType == StringTable.ValueLookupTypeD())
            {
                prefix = StringTable.FilterPrefixD();
                // Types D and E trim each item. Type E also uses a different prefix for lists than
                // BuildValueFilter uses for single values.
                trimItems = true;
            }
            else if (m_lookupsLookupType == StringTable.ValueLookupTypeE())
            {
                prefix = StringTable.ListFilterPrefixE();
                trimItems = true;
            }
            else
            {
                return filter;
            }

            for (int index = 0; index < items.Length; index++)
            {
                string item = items[index].Replace(StringTable.Quote(), StringTable.EscapedQuote());
                if (trimItems)
                {
                    item = item.Trim();
                }
                // Picks the closing quote for the last item and the join text for all the others.
                string terminator = index == items.Length - 1 ? StringTable.Quote() : StringTable.FilterJoin();
                filter = filter + prefix + item + terminator;
            }

            return filter;
        }

        /// <summary>
        /// Builds the tree level by level: it adds root-filter rows first, then one select per
        /// level from 2 through 5, attaching each row under the node named after its parent column.
        /// Rows whose parent node is not found, and rows deeper than level 5, are not shown. Every
        /// id shown is also collected for the "all items" node.
        /// </summary>
        private void LoadRollupTree()
        {
            string values = string.Empty;
            string rootText = GetRollupRootText();
            TreeNode rootNode = new TreeNode(rootText);

            // A table without columns means nothing was loaded, so the tree is left unchanged
            // apart from the final sort.
            if (m_lookupsTable.Columns.Count > 0)
            {
                m_treeView.Nodes.Clear();

                DataRow[] topRows = m_lookupsTable.Select(StringTable.RootRowsFilter());
                foreach (DataRow row in topRows)
                {
                    // Top rows hang under the root node when there is a root label, and sit at the
                    // tree's top level otherwise.
                    TreeNode parentNode = string.IsNullOrEmpty(rootText) ? null : rootNode;
                    AddNode(parentNode, row[StringTable.DescriptionColumn()].ToString(), string.Format(StringTable.NodeNameFormat(), row[StringTable.IdColumn()].ToString()));
                    values += string.Format(StringTable.ListItemFormat(), row[StringTable.IdColumn()].ToString(), StringTable.ListItemSeparator());
                }

                // The root has to be in the tree before the level loop, because
                // findNodeFromTreeByName searches m_treeView and would otherwise miss the level-1
                // nodes under it.
                if (!string.IsNullOrEmpty(rootText))
                {
                    m_treeView.Nodes.Add(rootNode);
                }

                // Ascending order matters: a level-3 row can find its parent only after the
                // level-2 nodes have been added.
                for (int level = 2; level <= 5; level++)
                {
                    DataRow[] levelRows = m_lookupsTable.Select(StringTable.LevelFilterPrefix() + level.ToString());
                    foreach (DataRow row in levelRows)
                    {
                        TreeNode parentNode = CControlUtils.findNodeFromTreeByName(m_treeView, string.Format(StringTable.NodeNameFormat(), row[StringTable.ParentNameColumn()].ToString()));
                        if (parentNode != null)
                        {
                            AddNode(parentNode, row[StringTable.DescriptionColumn()].ToString(), string.Format(StringTable.NodeNameFormat(), row[StringTable.IdColumn()].ToString()));
                            values += string.Format(StringTable.ListItemFormat(), row[StringTable.IdColumn()].ToString(), StringTable.ListItemSeparator());
                        }
                    }
                }

                // Removes one trailing character when the trimmed list ends with the separator, so
                // the final id carries no separator after it.
                values = values.Trim().EndsWith(StringTable.ListItemSeparator()) ? values.Remove(values.Length - 1, 1) : values;
                // The "all items" node is always top-level, outside the root node, and its Name is
                // the whole joined id list.
                AddNode(null, GetLabel(StringTable.AllItemsLabelId()), values);
            }

            m_treeView.Sort();
        }

        /// <summary>
        /// Name and Tag both hold the key. Name is what SelectNode copies to SelectedValue and what
        /// the parent lookup in LoadRollupTree searches for.
        /// </summary>
        private void AddNode(TreeNode parentNode, string text, string name)
        {
            TreeNode node = new TreeNode(text);
            node.Tag = name;
            node.Name = name;

            if (parentNode == null)
            {
                m_treeView.Nodes.Add(node);
            }
            else
            {
                parentNode.Nodes.Add(node);
            }

            // Restores a previous choice: the node whose key equals SelectedValue is selected as
            // it is created.
            if (m_selectedValue == name)
            {
                m_treeView.SelectedNode = node;
                m_treeView.Focus();
                m_treeView.Select();
            }
        }

        /// <summary>
        /// Splits the form width, minus a 10-pixel margin on each side, into five columns and
        /// leaves 6 pixels of space inside each. For a Width of 520: columnWidth = 500 / 5 = 100,
        /// buttonWidth = 94, and the five positioned buttons start at 10, 110, 210, 310 and 410.
        /// </summary>
        private void OnFormResize(object sender, EventArgs e)
        {
            int margin = 10;
            int spacing = 6;
            int columnWidth = (Width - margin * 2) / 5;
            int buttonWidth = columnWidth - spacing;

            m_btnNewButton.Width = buttonWidth;
            m_btnRemoveButton.Width = buttonWidth;
            m_btnSelectButton.Width = buttonWidth;
            m_btnDeleteButton.Width = buttonWidth;
            m_btnSecondaryButton.Width = buttonWidth;
            m_btnAddButton.Width = buttonWidth;
            // m_btnDeleteButton and m_btnPrimaryButton get only the width here; their Left
            // positions are kept.
            m_btnPrimaryButton.Width = buttonWidth;

            m_btnNewButton.Left = margin;
            m_btnRemoveButton.Left = margin + columnWidth;
            m_btnSelectButton.Left = margin + columnWidth * 2;
            m_btnSecondaryButton.Left = margin + columnWidth * 3;
            m_btnAddButton.Left = margin + columnWidth * 4;
        }

        #endregion

        #region Row Editing

        /// <summary>
        /// Compares all six text boxes with the description column and the five extra columns of
        /// m_currentRow. It is false when no row is current.
        /// </summary>
        private bool HasRowChanged()
        {
            if (m_currentRow == null)
            {
                return false;
            }

            return m_txtOKButton.FieldText != m_currentRow[StringTable.DescriptionColumn()].ToString()
                || m_txtAddButton.FieldText != m_currentRow[StringTable.ExtraColumn1()].ToString()
                || m_txtNewButton.FieldText != m_currentRow[StringTable.ExtraColumn2()].ToString()
                || m_txtDeleteButton.FieldText != m_currentRow[StringTable.ExtraColumn3()].ToString()
                || m_txtCancelButton.FieldText != m_currentRow[StringTable.ExtraColumn4()].ToString()
                || m_txtSelectButton.FieldText != m_currentRow[StringTable.ExtraColumn5()].ToString();
        }

        /// <summary>
        /// Writes the column only when the text differs, so fields that were not edited are not
        /// written back.
        /// </summary>
        private void StoreFieldValue(pcTextBox textBox, string columnName)
        {
            if (textBox.FieldText != m_currentRow[columnName].ToString())
            {
                m_currentRow[columnName] = textBox.FieldText;
            }
        }

        /// <summary>
        /// Called by SaveButton_Click so that edits still sitting in the text boxes are in the
        /// table before GetChanges runs.
        /// </summary>
        private void StoreRowChanges()
        {
            if (m_currentRow == null)
            {
                return;
            }

            StoreFieldValue(m_txtOKButton, StringTable.DescriptionColumn());
            StoreFieldValue(m_txtAddButton, StringTable.ExtraColumn1());
            StoreFieldValue(m_txtNewButton, StringTable.ExtraColumn2());
            StoreFieldValue(m_txtDeleteButton, StringTable.ExtraColumn3());
            StoreFieldValue(m_txtCancelButton, StringTable.ExtraColumn4());
            StoreFieldValue(m_txtSelectButton, StringTable.ExtraColumn5());
        }

        /// <summary>
        /// Runs before every selection change and node creation, so edits are stored on the row
        /// they were made on, not on the next one.
        /// </summary>
        private void CommitCurrentRow()
        {
            if (HasRowChanged())
            {
                StoreRowChanges();
                if (m_selectedNode != null)
                {
                    // Keeps the tree text in step with the edited description.
                    m_selectedNode.Text = m_txtOKButton.FieldText;
                }
            }
        }

        /// <summary>
        /// Finds the row by id or creates it. A new row gets the id as a Guid, the new-node
        /// description, and either a null parent with level 1 or the parent's Guid with the given
        /// level. Both id and a non-empty parentId must be Guid strings, because new Guid throws
        /// FormatException otherwise.
        /// </summary>
        private void LoadRow(string id, int level, string parentId)
        {
            DataRow[] rows = m_lookupsTable.Select(StringTable.IdFilterPrefix() + id + StringTable.Quote());
            if (rows.Length == 0)
            {
                m_currentRow = m_lookupsTable.NewRow();
                m_currentRow[StringTable.IdColumn()] = new Guid(id);
                // The row is added to the table before its other columns are filled, so it is
                // pending as an added row and GetChanges will include it.
                m_lookupsTable.Rows.Add(m_currentRow);
                m_currentRow[StringTable.DescriptionColumn()] = StringTable.NewNodeText();
                // A parent node with an empty Name, such as the rollup root, also leads here, so a
                // child of the root is stored as a top-level row with level 1.
                if (parentId == string.Empty)
                {
                    m_currentRow[StringTable.ParentIdColumn()] = DBNull.Value;
                    m_currentRow[StringTable.LevelColumn()] = 1;
                }
                else
                {
                    m_currentRow[StringTable.ParentIdColumn()] = new Guid(parentId);
                    m_currentRow[StringTable.LevelColumn()] = level;
                }
            }
            else
            {
                m_currentRow = rows[0];
            }

            m_txtOKButton.FieldText = m_currentRow[StringTable.DescriptionColumn()].ToString();
            // Only rollups fill the five extra fields; for other editor types those boxes keep
            // their previous text.
            if (m_editorType == LOOKUPEDITORSHOWTYPE.ROLLUP)
            {
                m_txtAddButton.FieldText = m_currentRow[StringTable.ExtraColumn1()].ToString();
                m_txtNewButton.FieldText = m_currentRow[StringTable.ExtraColumn2()].ToString();
                m_txtDeleteButton.FieldText = m_currentRow[StringTable.ExtraColumn3()].ToString();
                m_txtCancelButton.FieldText = m_currentRow[StringTable.ExtraColumn4()].ToString();
                m_txtSelectButton.FieldText = m_currentRow[StringTable.ExtraColumn5()].ToString();
            }
        }

        /// <summary>
        /// In EDIT mode it loads the node's row into the fields. In any other mode it records the
        /// node's path and key as the result and enables OK.
        /// </summary>
        private void SelectNode(TreeNode node)
        {
            CommitCurrentRow();
            m_selectedNode = node;

            if (m_showMode == SHOWMODE.EDIT)
            {
                // Nodes with no Name (the rollup root) and the top-level "all items" node have no
                // row behind them, so editing is cleared for them.
                if (node.Name.Length == 0 || (node.Parent == null && node.Text == GetLabel(StringTable.AllItemsLabelId())))
                {
                    m_currentRow = null;
                    return;
                }
                LoadRow(node.Name, 0, string.Empty);
                return;
            }

            m_selectedText = m_selectedNode.FullPath;
            // Removes the root label and separator from the path, so for root R a path R, A, B is
            // returned as A, B.
            m_selectedText = m_selectedText.StartsWith(GetRollupRootText() + StringTable.PathSeparator())
                ? m_selectedText.Replace(GetRollupRootText() + StringTable.PathSeparator(), string.Empty)
                : m_selectedText;
            m_selectedValue = m_selectedNode.Name;
            m_btnPrimaryButton.Enabled = true;
        }

        #endregion

        #region Data Access

        /// <summary>
        /// Sends only the changed rows, wrapped in a new DataSet, to the server method for the
        /// current editor type. The save counts as a success unless the returned text starts with
        /// the error prefix.
        /// </summary>
        private bool SaveTable(DataTable changes)
        {
            DataSet dataSet = new DataSet();
            dataSet.Tables.Add(changes);
            DataTransfer transfer = new DataTransfer(dataSet);

            switch (m_editorType)
            {
                case LOOKUPEDITORSHOWTYPE.LOOKUP:
                    transfer.TargetMethod = StringTable.LookupsMethod();
                    break;
                case LOOKUPEDITORSHOWTYPE.ROLLUP:
                    transfer.TargetMethod = StringTable.RollupsMethod();
                    transfer.Parameters.Add(StringTable.RollupTypeParam(), m_rollupType.ToString());
                    break;
                case LOOKUPEDITORSHOWTYPE.UDFLOOKUP:
                    transfer.TargetMethod = StringTable.UdfLookupsMethod();
                    transfer.Parameters.Add(StringTable.UdfLookupTypeParam(), m_lookupsLookupType);
                    break;
            }

            return !DataHandle.Instance.SaveLookupsRollups(transfer).StartsWith(StringTable.ErrorResultPrefix());
        }

        /// <summary>
        /// EDIT mode always fetches fresh rows from the server through an XML round trip. Other
        /// modes use DataHandle's type-specific getters, and for UDF lookups they choose among the
        /// lookup list, data-form queries built with the user's language, and a plain lookup.
        /// </summary>
        private void LoadData()
        {
            m_lookupsTable = new DataTable();
            m_visibilityTable = new DataTable();
            string query = string.Empty;

            if (m_showMode == SHOWMODE.EDIT)
            {
                DataSet dataSet = new DataSet();
                DataTransfer transfer = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };

                switch (m_editorType)
                {
                    case LOOKUPEDITORSHOWTYPE.LOOKUP:
                        transfer.TargetMethod = StringTable.LookupsMethod();
                        transfer.Parameters.Add(StringTable.ActionParam(), StringTable.GetAction());
                        break;
                    case LOOKUPEDITORSHOWTYPE.ROLLUP:
                        transfer.TargetMethod = StringTable.RollupsMethod();
                        transfer.Parameters.Add(StringTable.ActionParam(), StringTable.GetAction());
                        transfer.Parameters.Add(StringTable.RollupTypeParam(), m_rollupType.ToString());
                        break;
                    case LOOKUPEDITORSHOWTYPE.UDFLOOKUP:
                        transfer.TargetMethod = StringTable.UdfLookupsMethod();
                        transfer.Parameters.Add(StringTable.ActionParam(), StringTable.GetAction());
                        transfer.Parameters.Add(StringTable.UdfLookupTypeParam(), m_lookupsLookupType);
                        break;
                }

                string xml = DataHandle.Instance.GetLookupsRollups(transfer);
                dataSet.ReadXml(new StringReader(xml));
                // Only the first table of the returned XML is used.
                m_lookupsTable = dataSet.Tables[0];
            }
            else
            {
                switch (m_editorType)
                {
                    case LOOKUPEDITORSHOWTYPE.LOOKUP:
                        m_lookupsTable = DataHandle.Instance.GetLookupbyType(m_lookupType, false);
                        m_visibilityTable = DataHandle.Instance.GetLookupVisibilitybyType(m_lookupType);
                        break;
                    case LOOKUPEDITORSHOWTYPE.ROLLUP:
                        m_lookupsTable = DataHandle.Instance.GetRollupTablebyType(m_rollupType);
                        m_visibilityTable = DataHandle.Instance.GetRollupVisibilitybyType(m_rollupType);
                        break;
                    default:
                        string language = DataHandle.Instance.CurrentLoginInfo.CurrentUserLanguage;
                        if (m_lookupsLookupType == StringTable.LookupListType())
                        {
                            m_lookupsTable = DataHandle.Instance.GetLookupList();
                            m_visibilityTable = null;
                        }
                        else if (m_lookupsLookupType == StringTable.ValueLookupTypeC())
                        {
                            query = StringTable.QueryPrefixC() + language + StringTable.QuerySuffix();
                            m_lookupsTable = LoadDataForm(StringTable.DataFormC(), query);
                            m_visibilityTable = null;
                        }
                        else if (m_lookupsLookupType == StringTable.ValueLookupTypeA())
                        {
                            // Pairs with ShowEditor drawing ID-based reports as a rollup tree: the
                            // rows come from the CommissionSplit rollup table.
                            if (m_isIdBasedReport)
                            {
                                m_lookupsTable = DataHandle.Instance.GetRollupTablebyType(ROLLUPTYPE.CommissionSplit);
                                m_visibilityTable = null;
                            }
                            else
                            {
                                query = StringTable.QueryPrefixA() + language + StringTable.QuerySuffix();
                                m_lookupsTable = LoadDataForm(StringTable.DataFormA(), query);
                                m_visibilityTable = null;
                            }
                        }
                        else if (m_lookupsLookupType == StringTable.ValueLookupTypeB())
                        {
                            query = StringTable.QueryPrefixB() + language + StringTable.QuerySuffix();
                            m_lookupsTable = LoadDataForm(StringTable.ValueLookupTypeB(), query);
                            m_visibilityTable = null;
                        }
                        else if (m_lookupsLookupType == StringTable.ValueLookupTypeD())
                        {
                            query = StringTable.QueryPrefixD() + language + StringTable.QuerySuffix();
                            m_lookupsTable = LoadDataForm(StringTable.ValueLookupTypeD(), query);
                            m_visibilityTable = null;
                        }
                        else if (m_lookupsLookupType == StringTable.ValueLookupTypeE())
                        {
                            query = StringTable.QueryPrefixE() + language + StringTable.QuerySuffix();
                            m_lookupsTable = LoadDataForm(StringTable.DataFormE(), query);
                            m_visibilityTable = null;
                        }
                        else
                        {
                            m_lookupsTable = DataHandle.Instance.GetLookupbyType(m_lookupsLookupType, false);
                            m_visibilityTable = DataHandle.Instance.GetLookupVisibilitybyType(m_lookupsLookupType);
                        }
                        break;
                }
            }

            // Marks the loaded rows as unchanged so that later edits are the only pending changes.
            // The null checks cover sources that return no table.
            if (m_lookupsTable != null)
            {
                m_lookupsTable.AcceptChanges();
            }
            if (m_visibilityTable != null)
            {
                m_visibilityTable.AcceptChanges();
            }
        }

        /// <summary>
        /// Runs a query through the data-form method and returns the first table of the reply. When
        /// the result parameter is not the success value, compared in lower case, it returns an
        /// empty table, so the tree shows no rows.
        /// </summary>
        private DataTable LoadDataForm(string formName, string query)
        {
            DataTable table = new DataTable();
            DataTransfer transfer = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };
            transfer.TargetMethod = StringTable.GetDataFormMethod();
            transfer.Parameters.Add(StringTable.QueryParam(), query);
            transfer.Parameters.Add(StringTable.FormNameParam(), formName);

            transfer = DataHandle.Instance.GetDataForm(transfer);
            if (transfer.Parameters[StringTable.ResultParam()].ToString().ToLower() == StringTable.SuccessResult())
            {
                table = transfer.GetDataSet().Tables[0];
            }
            return table;
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Enter chooses the highlighted node and presses OK, Space toggles the node between
        /// expanded and collapsed, and Escape presses the cancel button.
        /// </summary>
        private void TreeView_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                if (m_treeView.SelectedNode == null)
                {
                    return;
                }
                // Keyboard movement does not call SelectNode, so Enter has to choose the node
                // explicitly before OK checks SelectedValue.
                SelectNode(m_treeView.SelectedNode);
                m_btnPrimaryButton.PerformClick();
                return;
            }

            if (e.KeyChar == Convert.ToChar(Keys.Space))
            {
                if (m_treeView.SelectedNode == null)
                {
                    return;
                }
                if (m_treeView.SelectedNode.IsExpanded)
                {
                    m_treeView.SelectedNode.Collapse();
                    return;
                }
                m_treeView.SelectedNode.Expand();
                return;
            }

            if (e.KeyChar == Convert.ToChar(Keys.Escape))
            {
                m_btnSecondaryButton.PerformClick();
            }
        }

        private void TreeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            SelectNode(e.Node);
        }

        private void TreeView_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Double-clicking the rollup root only expands or collapses it and never confirms it
            // as a choice.
            if (e.Node.Text.Trim() == GetRollupRootText())
            {
                return;
            }
            SelectNode(e.Node);
            m_btnPrimaryButton.PerformClick();
        }

        /// <summary>
        /// Discards edits that were not saved, because ShowEditor reloads the table from its
        /// source.
        /// </summary>
        private void RefreshButton_Click(object sender, EventArgs e)
        {
            ShowEditor(m_showMode);
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            // Stores pending field edits first, so they are part of GetChanges.
            StoreRowChanges();
            DataTable changes = m_lookupsTable.GetChanges();
            // GetChanges returns null when nothing changed, and then nothing is sent.
            if (changes != null)
            {
                if (SaveTable(changes))
                {
                    // After a successful save the rows are marked unchanged, so the next save does
                    // not send them again. After a failed save they stay pending, so a retry sends
                    // them again.
                    m_lookupsTable.AcceptChanges();
                }
                else
                {
                    MessageBoxView.ShowByLabelId(BusinessTaskNameConstants.SaveFailed, StringTable.FormTitle(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                }
            }
        }

        /// <summary>
        /// Adds a sibling of the highlighted node under the same parent, or a top-level node when
        /// nothing is highlighted or the highlighted node is top-level. A fresh Guid is its key.
        /// </summary>
        private void NewButton_Click(object sender, EventArgs e)
        {
            CommitCurrentRow();

            TreeNode parentNode = m_treeView.SelectedNode;
            TreeNode newNode;
            if (parentNode == null)
            {
                newNode = m_treeView.Nodes.Add(StringTable.NewNodeText());
            }
            else
            {
                parentNode = parentNode.Parent;
                if (parentNode == null)
                {
                    newNode = m_treeView.Nodes.Add(StringTable.NewNodeText());
                }
                else
                {
                    newNode = parentNode.Nodes.Add(StringTable.NewNodeText());
                }
            }

            newNode.Name = Guid.NewGuid().ToString();
            newNode.Tag = newNode.Name;
            // Creates the backing row at once, so it exists in the table even if the user types
            // nothing before saving.
            LoadRow(newNode.Name, newNode.Level, parentNode == null ? string.Empty : parentNode.Name);
            m_selectedNode = newNode;
        }

        /// <summary>
        /// Adds the new node as a child of the highlighted node, or at the top level when nothing
        /// is highlighted, and creates its row with the highlighted node's Name as parent id.
        /// </summary>
        private void AddChildButton_Click(object sender, EventArgs e)
        {
            CommitCurrentRow();

            TreeNode parentNode = m_treeView.SelectedNode;
            TreeNode newNode;
            if (parentNode == null)
            {
                newNode = m_treeView.Nodes.Add(StringTable.NewNodeText());
            }
            else
            {
                newNode = parentNode.Nodes.Add(StringTable.NewNodeText());
            }

            newNode.Name = Guid.NewGuid().ToString();
            newNode.Tag = newNode.Name;
            LoadRow(newNode.Name, newNode.Level, parentNode == null ? string.Empty : parentNode.Name);
            m_selectedNode = newNode;
        }

        /// <summary>
        /// Does nothing unless a row is current. The node removed is m_selectedNode, the one whose
        /// row was loaded.
        /// </summary>
        private void DeleteButton_Click(object sender, EventArgs e)
        {
            if (m_treeView.SelectedNode != null && m_currentRow != null)
            {
                // Delete marks the row deleted, so GetChanges includes it in the next save.
                m_currentRow.Delete();
                m_currentRow = null;
                if (m_selectedNode != null)
                {
                    m_selectedNode.Remove();
                    m_selectedNode = null;
                }
            }
        }

        /// <summary>
        /// Closes with OK only when a node has been chosen; otherwise it shows a no-selection
        /// message and keeps the dialog open.
        /// </summary>
        private void OkButton_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(SelectedValue))
            {
                DialogResult = DialogResult.OK;
                return;
            }
            MessageBoxView.ShowByLabelId(StringTable.NoSelectionLabelId(), StringTable.FormTitle(), MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
        }

        /// <summary>
        /// Setting DialogResult closes the modal dialog, which ends the ShowDialog call in
        /// ShowEditor.
        /// </summary>
        private void CancelButton_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void TestButton_Click(object sender, EventArgs e)
        {
            DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.CallCategory, false);
            DataHandle.Instance.GetRollupbyType(ROLLUPTYPE.BreakdownElementTypes, Guid.Empty, false);
            DataHandle.Instance.GetRollupbyType(ROLLUPTYPE.BreakdownElementTypes, new Guid(StringTable.TestRollupId()), false);
        }

        private void LookupEditor_Leave(object sender, EventArgs e)
        {
        }

        #endregion

        #region Designer

        /// <summary>
        /// Disposes the component container only on an explicit dispose, then lets the base form
        /// release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && m_components != null)
            {
                m_components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The main panel is added first and fills the form, while the other three panels dock to
        /// the bottom. Because WinForms docks later-added controls first, the tree gets whatever
        /// height the bottom panels leave free.
        /// </summary>
        private void InitializeComponent()
        {
            m_mainPanel = new Panel();
            m_treeView = new TreeView();
            m_buttonPanel = new Panel();
            m_btnDeleteButtonBottom = new Button();
            m_txtSelectButton = new pcTextBox();
            m_txtCancelButton = new pcTextBox();
            m_txtDeleteButton = new pcTextBox();
            m_txtNewButton = new pcTextBox();
            m_txtAddButton = new pcTextBox();
            m_txtOKButton = new pcTextBox();
            m_buttonBarPanel = new Panel();
            m_btnSelectButton = new Button();
            m_btnAddButton = new Button();
            m_btnDeleteButton = new Button();
            m_btnNewButton = new Button();
            m_btnRemoveButton = new Button();
            m_bottomButtonPanel = new Panel();
            m_btnPrimaryButton = new Button();
            m_btnSecondaryButton = new Button();
            m_mainPanel.SuspendLayout();
            m_buttonPanel.SuspendLayout();
            m_buttonBarPanel.SuspendLayout();
            m_bottomButtonPanel.SuspendLayout();
            SuspendLayout();
            // 
            // m_mainPanel
            // 
            m_mainPanel.Controls.Add(m_treeView);
            m_mainPanel.Dock = DockStyle.Fill;
            m_mainPanel.Location = new Point(0, 0);
            m_mainPanel.Margin = new Padding(4);
            m_mainPanel.Name = StringTable.MainPanelName();
            m_mainPanel.Size = new Size(507, 163);
            m_mainPanel.TabIndex = 1;
            // 
            // m_treeView
            // 
            m_treeView.Dock = DockStyle.Fill;
            m_treeView.Location = new Point(0, 0);
            m_treeView.Margin = new Padding(4);
            m_treeView.Name = StringTable.TreeViewName();
            m_treeView.Size = new Size(507, 163);
            m_treeView.TabIndex = 0;
            m_treeView.NodeMouseClick += new TreeNodeMouseClickEventHandler(TreeView_NodeMouseClick);
            m_treeView.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(TreeView_NodeMouseDoubleClick);
            m_treeView.KeyPress += new KeyPressEventHandler(TreeView_KeyPress);
            // 
            // m_buttonPanel
            // 
            m_buttonPanel.Controls.Add(m_btnDeleteButtonBottom);
            m_buttonPanel.Controls.Add(m_txtSelectButton);
            m_buttonPanel.Controls.Add(m_txtCancelButton);
            m_buttonPanel.Controls.Add(m_txtDeleteButton);
            m_buttonPanel.Controls.Add(m_txtNewButton);
            m_buttonPanel.Controls.Add(m_txtAddButton);
            m_buttonPanel.Controls.Add(m_txtOKButton);
            m_buttonPanel.Dock = DockStyle.Bottom;
            m_buttonPanel.Location = new Point(0, 163);
            m_buttonPanel.Margin = new Padding(4);
            m_buttonPanel.Name = StringTable.FieldsPanelName();
            m_buttonPanel.Size = new Size(507, 287);
            m_buttonPanel.TabIndex = 2;
            // 
            // m_btnDeleteButtonBottom
            // 
            m_btnDeleteButtonBottom.AutoEllipsis = true;
            m_btnDeleteButtonBottom.Location = new Point(53, 15);
            m_btnDeleteButtonBottom.Margin = new Padding(4);
            m_btnDeleteButtonBottom.Name = StringTable.TestButtonName();
            m_btnDeleteButtonBottom.Size = new Size(100, 28);
            m_btnDeleteButtonBottom.TabIndex = 7;
            m_btnDeleteButtonBottom.Text = StringTable.TestButtonText();
            m_btnDeleteButtonBottom.UseVisualStyleBackColor = true;
            m_btnDeleteButtonBottom.Click += new EventHandler(TestButton_Click);
            // 
            // m_txtSelectButton
            // 
            m_txtSelectButton.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            m_txtSelectButton.CharacterCasing = CharacterCasing.Normal;
            m_txtSelectButton.ColumnName = null;
            m_txtSelectButton.Dock = DockStyle.Top;
            m_txtSelectButton.FieldLabel = StringTable.FieldLabel5();
            m_txtSelectButton.FieldPermissions = null;
            m_txtSelectButton.FieldText = string.Empty;
            m_txtSelectButton.FieldValue = string.Empty;
            m_txtSelectButton.IngonreSpellCheck = false;
            m_txtSelectButton.IsCaseSensitive = false;
            m_txtSelectButton.IsEmail = false;
            m_txtSelectButton.IsPassword = false;
            m_txtSelectButton.IsRequiredField = false;
            m_txtSelectButton.LabelForeColor = SystemColors.WindowText;
            m_txtSelectButton.LabelTextAlign = ContentAlignment.MiddleLeft;
            m_txtSelectButton.LabelTextInOneLine = false;
            m_txtSelectButton.LabelWidthRatio = 3;
            m_txtSelectButton.Location = new Point(0, 230);
            m_txtSelectButton.Margin = new Padding(4);
            m_txtSelectButton.MaxLength = 50;
            m_txtSelectButton.Multiline = false;
            m_txtSelectButton.Name = StringTable.FieldName5();
            m_txtSelectButton.NullText = string.Empty;
            m_txtSelectButton.OverRideBackColor = Color.White;
            m_txtSelectButton.ReadOnly = false;
            m_txtSelectButton.ScrollBars = ScrollBars.None;
            m_txtSelectButton.SecondaryColumnName = null;
            m_txtSelectButton.Size = new Size(507, 46);
            m_txtSelectButton.TabIndex = 6;
            m_txtSelectButton.TitleBold = false;
            // 
            // m_txtCancelButton
            // 
            m_txtCancelButton.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            m_txtCancelButton.CharacterCasing = CharacterCasing.Normal;
            m_txtCancelButton.ColumnName = null;
            m_txtCancelButton.Dock = DockStyle.Top;
            m_txtCancelButton.FieldLabel = StringTable.FieldLabel4();
            m_txtCancelButton.FieldPermissions = null;
            m_txtCancelButton.FieldText = string.Empty;
            m_txtCancelButton.FieldValue = string.Empty;
            m_txtCancelButton.IngonreSpellCheck = false;
            m_txtCancelButton.IsCaseSensitive = false;
            m_txtCancelButton.IsEmail = false;
            m_txtCancelButton.IsPassword = false;
            m_txtCancelButton.IsRequiredField = false;
            m_txtCancelButton.LabelForeColor = SystemColors.WindowText;
            m_txtCancelButton.LabelTextAlign = ContentAlignment.MiddleLeft;
            m_txtCancelButton.LabelTextInOneLine = false;
            m_txtCancelButton.LabelWidthRatio = 3;
            m_txtCancelButton.Location = new Point(0, 184);
            m_txtCancelButton.Margin = new Padding(4);
            m_txtCancelButton.MaxLength = 50;
            m_txtCancelButton.Multiline = false;
            m_txtCancelButton.Name = StringTable.FieldName4();
            m_txtCancelButton.NullText = string.Empty;
            m_txtCancelButton.OverRideBackColor = Color.White;
            m_txtCancelButton.ReadOnly = false;
            m_txtCancelButton.ScrollBars = ScrollBars.None;
            m_txtCancelButton.SecondaryColumnName = null;
            m_txtCancelButton.Size = new Size(507, 46);
            m_txtCancelButton.TabIndex = 5;
            m_txtCancelButton.TitleBold = false;
            // 
            // m_txtDeleteButton
            // 
            m_txtDeleteButton.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            m_txtDeleteButton.CharacterCasing = CharacterCasing.Normal;
            m_txtDeleteButton.ColumnName = null;
            m_txtDeleteButton.Dock = DockStyle.Top;
            m_txtDeleteButton.FieldLabel = StringTable.FieldLabel3();
            m_txtDeleteButton.FieldPermissions = null;
            m_txtDeleteButton.FieldText = string.Empty;
            m_txtDeleteButton.FieldValue = string.Empty;
            m_txtDeleteButton.IngonreSpellCheck = false;
            m_txtDeleteButton.IsCaseSensitive = false;
            m_txtDeleteButton.IsEmail = false;
            m_txtDeleteButton.IsPassword = false;
            m_txtDeleteButton.IsRequiredField = false;
            m_txtDeleteButton.LabelForeColor = SystemColors.WindowText;
            m_txtDeleteButton.LabelTextAlign = ContentAlignment.MiddleLeft;
            m_txtDeleteButton.LabelTextInOneLine = false;
            m_txtDeleteButton.LabelWidthRatio = 3;
            m_txtDeleteButton.Location = new Point(0, 138);
            m_txtDeleteButton.Margin = new Padding(4);
            m_txtDeleteButton.MaxLength = 50;
            m_txtDeleteButton.Multiline = false;
            m_txtDeleteButton.Name = StringTable.FieldName3();
            m_txtDeleteButton.NullText = string.Empty;
            m_txtDeleteButton.OverRideBackColor = Color.White;
            m_txtDeleteButton.ReadOnly = false;
            m_txtDeleteButton.ScrollBars = ScrollBars.None;
            m_txtDeleteButton.SecondaryColumnName = null;
            m_txtDeleteButton.Size = new Size(507, 46);
            m_txtDeleteButton.TabIndex = 4;
            m_txtDeleteButton.TitleBold = false;
            // 
            // m_txtNewButton
            // 
            m_txtNewButton.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            m_txtNewButton.CharacterCasing = CharacterCasing.Normal;
            m_txtNewButton.ColumnName = null;
            m_txtNewButton.Dock = DockStyle.Top;
            m_txtNewButton.FieldLabel = StringTable.FieldLabel2();
            m_txtNewButton.FieldPermissions = null;
            m_txtNewButton.FieldText = string.Empty;
            m_txtNewButton.FieldValue = string.Empty;
            m_txtNewButton.IngonreSpellCheck = false;
            m_txtNewButton.IsCaseSensitive = false;
            m_txtNewButton.IsEmail = false;
            m_txtNewButton.IsPassword = false;
            m_txtNewButton.IsRequiredField = false;
            m_txtNewButton.LabelForeColor = SystemColors.WindowText;
            m_txtNewButton.LabelTextAlign = ContentAlignment.MiddleLeft;
            m_txtNewButton.LabelTextInOneLine = false;
            m_txtNewButton.LabelWidthRatio = 3;
            m_txtNewButton.Location = new Point(0, 92);
            m_txtNewButton.Margin = new Padding(4);
            m_txtNewButton.MaxLength = 50;
            m_txtNewButton.Multiline = false;
            m_txtNewButton.Name = StringTable.FieldName2();
            m_txtNewButton.NullText = string.Empty;
            m_txtNewButton.OverRideBackColor = Color.White;
            m_txtNewButton.ReadOnly = false;
            m_txtNewButton.ScrollBars = ScrollBars.None;
            m_txtNewButton.SecondaryColumnName = null;
            m_txtNewButton.Size = new Size(507, 46);
            m_txtNewButton.TabIndex = 3;
            m_txtNewButton.TitleBold = false;
            // 
            // m_txtAddButton
            // 
            m_txtAddButton.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            m_txtAddButton.CharacterCasing = CharacterCasing.Normal;
            m_txtAddButton.ColumnName = null;
            m_txtAddButton.Dock = DockStyle.Top;
            m_txtAddButton.FieldLabel = StringTable.FieldLabel1();
            m_txtAddButton.FieldPermissions = null;
            m_txtAddButton.FieldText = string.Empty;
            m_txtAddButton.FieldValue = string.Empty;
            m_txtAddButton.IngonreSpellCheck = false;
            m_txtAddButton.IsCaseSensitive = false;
            m_txtAddButton.IsEmail = false;
            m_txtAddButton.IsPassword = false;
            m_txtAddButton.IsRequiredField = false;
            m_txtAddButton.LabelForeColor = SystemColors.WindowText;
            m_txtAddButton.LabelTextAlign = ContentAlignment.MiddleLeft;
            m_txtAddButton.LabelTextInOneLine = false;
            m_txtAddButton.LabelWidthRatio = 3;
            m_txtAddButton.Location = new Point(0, 46);
            m_txtAddButton.Margin = new Padding(4);
            m_txtAddButton.MaxLength = 50;
            m_txtAddButton.Multiline = false;
            m_txtAddButton.Name = StringTable.FieldName1();
            m_txtAddButton.NullText = string.Empty;
            m_txtAddButton.OverRideBackColor = Color.White;
            m_txtAddButton.ReadOnly = false;
            m_txtAddButton.ScrollBars = ScrollBars.None;
            m_txtAddButton.SecondaryColumnName = null;
            m_txtAddButton.Size = new Size(507, 46);
            m_txtAddButton.TabIndex = 2;
            m_txtAddButton.TitleBold = false;
            // 
            // m_txtOKButton
            // 
            m_txtOKButton.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            m_txtOKButton.CharacterCasing = CharacterCasing.Normal;
            m_txtOKButton.ColumnName = null;
            m_txtOKButton.Dock = DockStyle.Top;
            m_txtOKButton.FieldLabel = StringTable.DescriptionFieldLabel();
            m_txtOKButton.FieldPermissions = null;
            m_txtOKButton.FieldText = string.Empty;
            m_txtOKButton.FieldValue = string.Empty;
            m_txtOKButton.IngonreSpellCheck = false;
            m_txtOKButton.IsCaseSensitive = false;
            m_txtOKButton.IsEmail = false;
            m_txtOKButton.IsPassword = false;
            m_txtOKButton.IsRequiredField = false;
            m_txtOKButton.LabelForeColor = SystemColors.WindowText;
            m_txtOKButton.LabelTextAlign = ContentAlignment.MiddleLeft;
            m_txtOKButton.LabelTextInOneLine = false;
            m_txtOKButton.LabelWidthRatio = 3;
            m_txtOKButton.Location = new Point(0, 0);
            m_txtOKButton.Margin = new Padding(4);
            m_txtOKButton.MaxLength = 50;
            m_txtOKButton.Multiline = false;
            m_txtOKButton.Name = StringTable.DescriptionFieldName();
            m_txtOKButton.NullText = string.Empty;
            m_txtOKButton.OverRideBackColor = Color.White;
            m_txtOKButton.ReadOnly = false;
            m_txtOKButton.ScrollBars = ScrollBars.None;
            m_txtOKButton.SecondaryColumnName = null;
            m_txtOKButton.Size = new Size(507, 46);
            m_txtOKButton.TabIndex = 1;
            m_txtOKButton.TitleBold = false;
            // 
            // m_buttonBarPanel
            // 
            m_buttonBarPanel.Controls.Add(m_btnSelectButton);
            m_buttonBarPanel.Controls.Add(m_btnAddButton);
            m_buttonBarPanel.Controls.Add(m_btnDeleteButton);
            m_buttonBarPanel.Controls.Add(m_btnNewButton);
            m_buttonBarPanel.Controls.Add(m_btnRemoveButton);
            m_buttonBarPanel.Dock = DockStyle.Bottom;
            m_buttonBarPanel.Location = new Point(0, 492);
            m_buttonBarPanel.Margin = new Padding(4);
            m_buttonBarPanel.Name = StringTable.ButtonBarName();
            m_buttonBarPanel.Size = new Size(507, 62);
            m_buttonBarPanel.TabIndex = 3;
            // 
            // m_btnSelectButton
            // 
            m_btnSelectButton.AutoEllipsis = true;
            m_btnSelectButton.Location = new Point(204, 14);
            m_btnSelectButton.Margin = new Padding(4);
            m_btnSelectButton.Name = StringTable.DeleteButtonName();
            m_btnSelectButton.Size = new Size(100, 28);
            m_btnSelectButton.TabIndex = 14;
            m_btnSelectButton.Text = StringTable.DeleteButtonText();
            m_btnSelectButton.UseVisualStyleBackColor = true;
            m_btnSelectButton.Click += new EventHandler(DeleteButton_Click);
            // 
            // m_btnAddButton
            // 
            m_btnAddButton.AutoEllipsis = true;
            m_btnAddButton.Location = new Point(401, 14);
            m_btnAddButton.Margin = new Padding(4);
            m_btnAddButton.Name = StringTable.SaveButtonName();
            m_btnAddButton.Size = new Size(100, 28);
            m_btnAddButton.TabIndex = 13;
            m_btnAddButton.Text = StringTable.SaveButtonText();
            m_btnAddButton.UseVisualStyleBackColor = true;
            m_btnAddButton.Click += new EventHandler(SaveButton_Click);
            // 
            // m_btnDeleteButton
            // 
            m_btnDeleteButton.AutoEllipsis = true;
            m_btnDeleteButton.Location = new Point(293, 14);
            m_btnDeleteButton.Margin = new Padding(4);
            m_btnDeleteButton.Name = StringTable.RefreshButtonName();
            m_btnDeleteButton.Size = new Size(100, 28);
            m_btnDeleteButton.TabIndex = 12;
            m_btnDeleteButton.Text = StringTable.CancelButtonText();
            m_btnDeleteButton.UseVisualStyleBackColor = true;
            m_btnDeleteButton.Click += new EventHandler(RefreshButton_Click);
            // 
            // m_btnNewButton
            // 
            m_btnNewButton.AutoEllipsis = true;
            m_btnNewButton.Location = new Point(112, 14);
            m_btnNewButton.Margin = new Padding(4);
            m_btnNewButton.Name = StringTable.AddChildButtonName();
            m_btnNewButton.Size = new Size(100, 28);
            m_btnNewButton.TabIndex = 11;
            m_btnNewButton.Text = StringTable.AddChildButtonText();
            m_btnNewButton.UseVisualStyleBackColor = true;
            m_btnNewButton.Click += new EventHandler(AddChildButton_Click);
            // 
            // m_btnRemoveButton
            // 
            m_btnRemoveButton.AutoEllipsis = true;
            m_btnRemoveButton.Location = new Point(4, 14);
            m_btnRemoveButton.Margin = new Padding(4);
            m_btnRemoveButton.Name = StringTable.NewButtonName();
            m_btnRemoveButton.Size = new Size(100, 28);
            m_btnRemoveButton.TabIndex = 10;
            m_btnRemoveButton.Text = StringTable.NewButtonText();
            m_btnRemoveButton.UseVisualStyleBackColor = true;
            m_btnRemoveButton.Click += new EventHandler(NewButton_Click);
            // 
            // m_bottomButtonPanel
            // 
            m_bottomButtonPanel.Controls.Add(m_btnPrimaryButton);
            m_bottomButtonPanel.Controls.Add(m_btnSecondaryButton);
            m_bottomButtonPanel.Dock = DockStyle.Bottom;
            m_bottomButtonPanel.Location = new Point(0, 450);
            m_bottomButtonPanel.Margin = new Padding(4);
            m_bottomButtonPanel.Name = StringTable.BottomPanelName();
            m_bottomButtonPanel.Size = new Size(507, 42);
            m_bottomButtonPanel.TabIndex = 4;
            // 
            // m_btnPrimaryButton
            // 
            m_btnPrimaryButton.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            m_btnPrimaryButton.AutoEllipsis = true;
            m_btnPrimaryButton.Location = new Point(128, 4);
            m_btnPrimaryButton.Margin = new Padding(4);
            m_btnPrimaryButton.Name = StringTable.OkButtonName();
            m_btnPrimaryButton.Size = new Size(100, 28);
            m_btnPrimaryButton.TabIndex = 13;
            m_btnPrimaryButton.Text = StringTable.OkButtonText();
            m_btnPrimaryButton.UseVisualStyleBackColor = true;
            m_btnPrimaryButton.Click += new EventHandler(OkButton_Click);
            // 
            // m_btnSecondaryButton
            // 
            m_btnSecondaryButton.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            m_btnSecondaryButton.AutoEllipsis = true;
            m_btnSecondaryButton.Location = new Point(236, 4);
            m_btnSecondaryButton.Margin = new Padding(4);
            m_btnSecondaryButton.Name = StringTable.CancelButtonName();
            m_btnSecondaryButton.Size = new Size(100, 28);
            m_btnSecondaryButton.TabIndex = 12;
            m_btnSecondaryButton.Text = StringTable.CancelButtonText();
            m_btnSecondaryButton.UseVisualStyleBackColor = true;
            m_btnSecondaryButton.Click += new EventHandler(CancelButton_Click);
            // 
            // LookupEditor
            // 
            AutoScaleDimensions = new SizeF(120f, 120f);
            AutoScaleMode = AutoScaleMode.Dpi;
            ClientSize = new Size(507, 554);
            Controls.Add(m_mainPanel);
            Controls.Add(m_buttonPanel);
            Controls.Add(m_bottomButtonPanel);
            Controls.Add(m_buttonBarPanel);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Margin = new Padding(4);
            Name = StringTable.FormName();
            StartPosition = FormStartPosition.CenterParent;
            Text = StringTable.OkButtonText();
            Leave += new EventHandler(LookupEditor_Leave);
            Resize += new EventHandler(OnFormResize);
            m_mainPanel.ResumeLayout(false);
            m_buttonPanel.ResumeLayout(false);
            m_buttonBarPanel.ResumeLayout(false);
            m_bottomButtonPanel.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
