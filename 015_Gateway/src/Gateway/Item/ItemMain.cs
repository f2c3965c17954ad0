/*
 * A read-only detail view over one record at a time. When the selection changes, it clears every
 * field, parses the selected row's Data column as XML, copies the text of known elements into
 * read-only editors and fills an XML tree from the same string. A Preview toolbar button switches
 * the inner split container between the field panel and the tree. Record loading is always done
 * under the ItemRecord._Item entity name, whatever name the caller passes.
 */
#region ***** Using Directives **************************************************
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Gateway.Common;
using Gateway.Data;
using Gateway.Utilities;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Utilities;
#endregion

namespace Gateway.Item
{
    /// <summary>
    /// ItemMain
    /// </summary>
    public partial class ItemMain : EntityView
    {

        #region ***** Constructors ******************************************************
        /// <summary>
        /// Constructor
        /// Initializes a new instance of the ItemMain class
        /// </summary>
        public ItemMain()
        {
            // InitializeComponent runs before the design-mode check, so the designer still gets
            // the full layout; only the caption lookups and entity setup below are skipped there.
            InitializeComponent();

            //Force the design mode for Zalterel as well
            if (MiscUtils.IsInDesignMode)
            {
                return;
            }
            // Captions come from DataHandle language lookups; which caption sits over which editor
            // is decided only by the control positions in InitializeComponent.
            UpdateText();


            //-----------------------------------------------------------
            // Setup the entity characteristics
            //-----------------------------------------------------------
            SetupEntity(EntityTypes.Entity1);
        }
        #endregion

        /// <summary>
        /// UpdateText
        /// </summary>
        private void UpdateText()
        {
            // Each label gets exactly one lookup by literal ID; no editor values are set here, as
            // SelectValueChange fills those.
            Label6.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLiterals.Title1());
            lblDocID.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLiterals.v00237());
            Label1.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLiterals.ErrorMessage());
            lblDocVersion.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLiterals.StackTrace());
            Label5.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLiterals.DeviceID());
            lblSessionId.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLiterals.v00238());
            Label2.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLiterals.ProcessedDate());
            lbleDocSize.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLiterals.v00131());
            lblEntryDate.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLiterals.Comment());
        }
        #region Methods
        /// <summary>
        /// SelectValueChange
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void SelectValueChange(object sender, EventArgs e)
        {
            base.SelectValueChange(sender, e);

            // Clearing first means an element missing from the new row's XML leaves its editor
            // empty instead of keeping the previous row's value.
            ResetView();

            // If the XML is empty or malformed, Read throws partway through. The view is then
            // cleared again.
            try
            {
            using (StringReader stringReader = new StringReader(SelectedRow[ItemMember.Data].ToString()))
            {
                XmlTextReader reader = new XmlTextReader(stringReader);
                // A null resolver stops the reader from fetching external DTDs or entities named
                // in the row's XML.
                reader.XmlResolver = null;
                string strElementName = string.Empty;

                while (reader.Read())
                {
                    XmlNodeType nType = reader.NodeType;
                    switch (nType)
                    {

                        case XmlNodeType.Element:
                            // Only the latest start tag is remembered, and end tags do not reset
                            // it, so text after a nested child's end tag is matched against the
                            // child's name; in <Comment>a<b/>c</Comment>, "c" is tested as b and
                            // ignored.
                            strElementName = reader.Name;
                            break;


                        // Only Text nodes are mapped; CDATA and whitespace nodes have other node
                        // types and never reach this switch. If an element repeats, its last text
                        // wins.
                        case XmlNodeType.Text:
                            switch (strElementName)
                            {
                                case GlobalLiterals.Title2:
                                    // Title2 is the looked-up caption, a colon and the raw value,
                                    // while Title1 below takes the raw value and is mirrored into
                                    // txtDocID.
                                    this.Title2 = DataHandle.Instance.GetLanguageLabelbyID(LanguageLiterals.v00233()) + GlobalLiterals.Colon + reader.Value;
                                    break;
                                case GlobalLiterals.Title1:
                                    this.Title1 = txtDocID.Text = reader.Value;
                                    break;
                                case GlobalLiterals.DocId:
                                    // Editor names do not follow the element they receive, for
                                    // example DocId text goes to txtDocVersion and DeviceId to
                                    // txtSessionId; this switch alone defines the mapping.
                                    txtDocVersion.Text = reader.Value;
                                    break;
                                case GlobalLiterals.DeviceId:
                                    txtSessionId.Text = reader.Value;
                                    break;
                                case GlobalLiterals.AllTheDataAtOnce:
                                    txtEntryDate.Text = reader.Value;
                                    break;
                                case GlobalLiterals.OutputPath:
                                    txteDocSize.Text = reader.Value;
                                    break;
                                case GlobalLiterals.ErrorMessage:
                                    txtDeviceID.Text = reader.Value;
                                    break;
                                case GlobalLiterals.StackTrace:
                                    txtStackTrace.Text = reader.Value;
                                    break;
                                case GlobalLiterals.ProcessedDate:
                                    txtProcessedDate.Text = reader.Value;
                                    break;
                                case GlobalLiterals.Comment:
                                    txtComment.Text = reader.Value;
                                    break;
                            }
                            break;

                    }

                    // The tree is filled from the whole Data string on each pass of the loop, not
                    // from the current node, so it shows the full document once any node has been
                    // read.
                    XmlTree.PopulateTree(false, SelectedRow[ItemMember.Data].ToString());
                    XmlTree.ExpandAll();
                }
            }
            }
            catch (XmlException)
            {
                // Only XmlException is caught; other exceptions raised while filling the fields or
                // the tree reach the caller.
                ResetView();
            }
        }

        /// <summary>
        /// ResetView
        /// </summary>
        protected override void ResetView()
        {
            // Title1 and txtDocID are cleared together, as they are set together in
            // SelectValueChange; the tree nodes and Title2 are cleared too so nothing from a
            // previous record stays.
            this.Title1 = txtDocID.Text = string.Empty;
            txtDocVersion.Text = string.Empty;
            txtSessionId.Text = string.Empty;
            txtEntryDate.Text = string.Empty;
            txteDocSize.Text = string.Empty;
            txtDeviceID.Text = string.Empty;
            txtStackTrace.Text = string.Empty;
            txtProcessedDate.Text = string.Empty;
            txtComment.Text = string.Empty;
            XmlTree.Nodes.Clear();
            this.Title2 = string.Empty;
        }



        /// <summary>
        /// ToolButtonClicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void ToolButtonClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            base.ToolButtonClicked(sender, e);

            // The tag is lower-cased before the comparison, so a clicked item with a null Tag
            // throws here; the matching item must be a ToolStripButton for the cast below.
            if (e.ClickedItem.Tag.ToString().ToLower() == GatewayButtonTags.Preview)
            {
                if (((ToolStripButton)e.ClickedItem).Checked)
                {
                    // A SplitContainer does not keep both panels collapsed, so collapsing one
                    // shows the other: checked shows the XML tree, unchecked shows the field
                    // panel, which is the starting state set in InitializeComponent.
                    splitPreview.Panel1Collapsed = true;
                }
                else
                {
                    splitPreview.Panel2Collapsed = true;
                }
            }
        }

        /// <summary>
        /// Load RecordList
        /// </summary>
        /// <param name="entityName"></param>
        protected override void LoadRecordList(string entityName)
        {
            // The passed name is discarded, so this view always loads ItemRecord._Item records.
            entityName = ItemRecord._Item;
            base.LoadRecordList(entityName);

        }

        /// <summary>
        /// Load RecordList and Refresh
        /// </summary>
        /// <param name="refresh"></param>
        protected override void LoadRecordList(string entityName, bool refresh)
        {
            // As in the overload above, the caller's name is replaced; only the refresh flag is
            // passed through as given.
            entityName = ItemRecord._Item;
            base.LoadRecordList(entityName, refresh);
        }


        /// <summary>
        /// LoadEntityCount
        /// </summary>
        protected override void LoadEntityCount(string entityName)
        {
            // Unlike LoadRecordList, the given entity name reaches the base call unchanged.
            base.LoadEntityCount(entityName);

        }

        /// <summary>
        /// ReloadRecords
        /// </summary>
        internal void ReloadRecords()
        {
            // Refresh is true here; the entity name would be replaced by the override anyway.
            this.LoadRecordList(ItemRecord._Item, true);
        }

        /// <summary>
        /// OnLogin
        /// </summary>
        public override void OnLogin()
        {
            base.OnLogin();
        }
        #endregion


    }
}
