/*
 * A read-only organization detail view built on EntityView. The constructor builds the designer
 * layout and, outside design mode, localizes labels and registers the organization entity. On each
 * selection change the view is cleared. The selected row's XML column is then streamed once to
 * fill the editors and both titles, and the same string is loaded into the tree. Record list and
 * count loads always use fixed entity names, whatever argument they receive. The details toolbar
 * button switches which panel of the inner split container is shown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.IO;

using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI;
using Zalterel.Utilities;

namespace Gateway
{
    public class OrganizationMain : EntityView
    {
        #region Private Region

        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor XM50_Description;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor XM50_AddressHeading;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor XM50_Zip;
        private System.Windows.Forms.Label labelType;
        private System.Windows.Forms.Label labelDescription;
        private System.Windows.Forms.Label labelState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor XM50_City;
        private System.Windows.Forms.Label labelCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor XM50_Street1;
        private System.Windows.Forms.Label labelStreet1;
        private System.Windows.Forms.Label labelStreet2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor XM50_AttnTo;
        private System.Windows.Forms.Label labelAttnTo;
        private System.Windows.Forms.Label labelAttnToPhone;
        private System.Windows.Forms.Label labelEins;
        private System.Windows.Forms.Label labelAddressHeading;
        private System.Windows.Forms.Label labelAttnToFax;
        private System.Windows.Forms.Label labelCountry;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor XM50_Country;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor XM50_Fax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor XM50_Phone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor XM50_Eins;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor XM50_AttnToPhone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor XM50_AttnToFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor XM50_ExactMatch;
        private System.Windows.Forms.Label labelFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor XM50_Extra1;
        private System.Windows.Forms.Label labelExtra1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor XM50_Notes;
        private System.Windows.Forms.Label labelNotes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor XM50_Branch;
        private System.Windows.Forms.Label labelBranch;
        private Zalterel.UI.Controls.pcPhotoBox PS11;
        private System.Windows.Forms.Label labelEins2;
        private System.Windows.Forms.Label labelOrganization;
        private Infragistics.Win.Misc.UltraLabel Seperator11;
        /// <summary>
        /// splitContainer0 starts with Panel1 collapsed and disabled, so all content sits in Panel2
        /// through splitContainer1. splitContainer1 holds the field editors in Panel1 and the tree
        /// in Panel2, which starts collapsed.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer0;
        private System.Windows.Forms.SplitContainer splitContainer1;

        /// <summary>
        /// Filled from the selected row's XML in SelectValueChange and emptied in ResetView.
        /// </summary>
        private Zalterel.UI.Controls.XMLControl TreeView;

        #endregion

        #region Constructors and override methods

        public OrganizationMain()
            : base()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // In design mode only the designer layout is built; the language lookups and entity
            // setup below are skipped.
            if (MiscUtils.IsInDesignMode)
                return;
            InitializeLables();

            SetupEntity(EntityTypes.Organization);
        }

        /// <summary>
        /// Replaces the designer text of seven labels with language-table lookups. Every other
        /// label keeps the text set in InitializeComponent.
        /// </summary>
        private void InitializeLables()
        {
            this.labelCountry.Text = DataHandle.Instance.GetLanguageLabelbyID(ColumnNames.Organization_Maintenance_Main_View_Label_8, TableNames.Language_ID);
            this.labelDescription.Text = DataHandle.Instance.GetLanguageLabelbyID(ColumnNames.Organization_Maintenance_Main_View_Label_7, TableNames.Language_ID);
            this.labelState.Text = DataHandle.Instance.GetLanguageLabelbyID(ColumnNames.Organization_Maintenance_Main_View_Label_9, TableNames.Language_ID);
            this.labelCity.Text = DataHandle.Instance.GetLanguageLabelbyID(ColumnNames.Organization_Maintenance_Main_View_Label_4, TableNames.Language_ID);
            this.labelStreet1.Text = DataHandle.Instance.GetLanguageLabelbyID(ColumnNames.Organization_Maintenance_Main_View_Label_1, TableNames.Language_ID);
            this.labelStreet2.Text = DataHandle.Instance.GetLanguageLabelbyID(ColumnNames.Organization_Maintenance_Main_View_Label_2, TableNames.Language_ID);
            this.labelType.Text = DataHandle.Instance.GetLanguageLabelbyID(ColumnNames.Organization_Maintenance_Main_View_Label_5, TableNames.Language_ID);
        }

        protected override void LoadRecordList(string entityName)
        {
            // The argument is overwritten, so every caller loads the organization list no matter
            // what name it passes.
            entityName = EntityNames.Organization;
            base.LoadRecordList(entityName);
        }

        protected override void LoadRecordList(string entityName, bool refresh)
        {
            entityName = EntityNames.Organization;
            base.LoadRecordList(entityName, refresh);
        }

        protected override void LoadEntityCount(string entityName)
        {
            // The count uses a different constant from the record list, and it also replaces any
            // caller's argument.
            entityName = XM50Table.COMPANY_MAINTENANCE;
            base.LoadEntityCount(entityName);
        }

        internal void RefreshRecordList()
        {
            // Goes through the two-argument override with refresh set to true, which again forces
            // the organization entity name.
            LoadRecordList(EntityNames.Organization, true);
        }

        public override void OnLogin()
        {
            base.OnLogin();
        }

        protected override void SelectValueChange(object sender, System.EventArgs e)
        {
            base.SelectValueChange(sender, e);
            // Clearing after the base handler means that a field whose element is missing from the
            // new XML shows empty instead of keeping the previous record's value.
            ResetView(); ;

            try
            {
            using (System.IO.StringReader stringReader = new StringReader(this.SelectedRow[XM50.Ins_Information_Xml].ToString()))
            {
                XmlTextReader reader = new XmlTextReader(stringReader);
                // With no resolver, the reader does not fetch external resources such as DTDs or
                // external entities referenced by the XML.
                reader.XmlResolver = null;

                // Holds the name of the most recently opened element, and each Text node is
                // matched against it. It is not reset on end tags, so text after a closing tag is
                // credited to the last opened element. Whitespace-only nodes are not of type Text,
                // so they are skipped.
                string name = string.Empty;
                while (reader.Read())
                {
                    switch (reader.NodeType)
                    {
                        case XmlNodeType.Element:
                            name = reader.Name;
                            break;

                        case XmlNodeType.Text:
                            switch (name)
                            {
                                case XM50.Organization_Name:
                                    // The localized caption and the element text are joined with a
                                    // colon. For example, caption "C" and text "Acme" give "C:
                                    // Acme".
                                    Title2 = DataHandle.Instance.GetLanguageLabelbyID(ColumnNames.Organization_Details_Caption, TableNames.Language_ID) + ": " + reader.Value;
                                    break;

                                case XM50.Company_Name:
                                    // The chained assignment writes the same text to the
                                    // description editor and to Title1.
                                    Title1 = this.XM50_Description.Text = reader.Value;
                                    break;

                                case XM50.Street_1:
                                    this.XM50_Street1.Text = reader.Value;
                                    break;

                                case XM50.City:
                                    this.XM50_City.Text = reader.Value;
                                    break;

                                case XM50.State:
                                    // State text is shown in the AddressHeading editor.
                                    this.XM50_AddressHeading.Text = reader.Value;
                                    break;

                                case XM50.Zip:
                                    this.XM50_Zip.Text = reader.Value;
                                    break;

                                case XM50.Country:
                                    this.XM50_Country.Text = reader.Value;
                                    break;

                                case XM50.Phone:
                                    this.XM50_Phone.Text = reader.Value;
                                    break;

                                // Elements not listed here still appear in the tree, which is
                                // built from the whole string.
                                default:
                                    break;
                            }
                            break;
                    }
                }
            }

            // The tree is built from the same XML string after the field pass; empty or malformed
            // XML makes the reader throw before this point, and the view is then cleared again.
            TreeView.PopulateTree(false, this.SelectedRow[XM50.Ins_Information_Xml].ToString());
            // Expands every node so that the full XML structure is visible at once.
            TreeView.ExpandAll();
            }
            catch (XmlException)
            {
                // Only XML parse errors are caught. Clearing again removes fields already written
                // before the reader failed, and the tree is not populated in that case. Other
                // exception types propagate to the caller.
                ResetView();
            }
        }

        protected override void ToolButtonClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            base.ToolButtonClicked(sender, e);

            // The tag is lower-cased before the comparison, so it matches the constant only if the
            // constant is also lower case.
            if (e.ClickedItem.Tag.ToString().ToLower() == Entity_Button_Type.RECORD_DETAILS_ITEM_NAME)
            {
                // A SplitContainer allows only one collapsed panel, so collapsing one panel
                // expands the other. A checked button shows the tree, and an unchecked button
                // shows the field editors.
                if (((System.Windows.Forms.ToolStripButton)e.ClickedItem).Checked == true)
                    splitContainer1.Panel1Collapsed = true;
                else

                    splitContainer1.Panel2Collapsed = true;
            }
        }

        protected override void ResetView()
        {
            base.ResetView();

            // The chained assignment clears both Title1 and the Street1 editor.
            Title1 = this.XM50_Street1.Text = string.Empty;
            this.XM50_AddressHeading.Text = string.Empty;
            this.XM50_Country.Text = string.Empty;
            this.XM50_Description.Text = string.Empty;
            this.XM50_Zip.Text = string.Empty;
            this.XM50_City.Text = string.Empty;
            this.XM50_Phone.Text = string.Empty;
            Title2 = string.Empty;
            // Removes the previous record's nodes so that a failed parse leaves an empty tree.
            TreeView.Nodes.Clear();

        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on explicit disposal, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Designer generated code

        /// <summary>
        /// This method Creates and Initializes all the controls needed and
        /// should not be modified by programmers.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.XM50_Description = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.XM50_Country = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.labelDescription = new System.Windows.Forms.Label();
            this.XM50_Phone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.labelState = new System.Windows.Forms.Label();
            this.XM50_City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.labelType = new System.Windows.Forms.Label();
            this.XM50_AddressHeading = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.XM50_Zip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.labelStreet1 = new System.Windows.Forms.Label();
            this.labelCountry = new System.Windows.Forms.Label();
            this.XM50_Street1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.labelCity = new System.Windows.Forms.Label();
            this.labelStreet2 = new System.Windows.Forms.Label();
            this.labelOrganization = new System.Windows.Forms.Label();
            this.XM50_AttnTo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.XM50_Eins = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.XM50_AttnToPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.XM50_AttnToFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.labelAttnTo = new System.Windows.Forms.Label();
            this.labelAttnToPhone = new System.Windows.Forms.Label();
            this.labelEins = new System.Windows.Forms.Label();
            this.labelAddressHeading = new System.Windows.Forms.Label();
            this.XM50_ExactMatch = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.labelAttnToFax = new System.Windows.Forms.Label();
            this.XM50_Fax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.labelFax = new System.Windows.Forms.Label();
            this.XM50_Extra1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.labelExtra1 = new System.Windows.Forms.Label();
            this.XM50_Notes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.labelNotes = new System.Windows.Forms.Label();
            this.XM50_Branch = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.labelBranch = new System.Windows.Forms.Label();
            this.PS11 = new Zalterel.UI.Controls.pcPhotoBox();
            this.labelEins2 = new System.Windows.Forms.Label();
            this.Seperator11 = new Infragistics.Win.Misc.UltraLabel();
            this.splitContainer0 = new System.Windows.Forms.SplitContainer();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.TreeView = new Zalterel.UI.Controls.XMLControl();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_Description)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_Country)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_Phone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_AddressHeading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_Zip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_Street1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_AttnTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_Eins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_AttnToPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_AttnToFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_ExactMatch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_Fax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_Extra1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_Notes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_Branch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer0)).BeginInit();
            this.splitContainer0.Panel2.SuspendLayout();
            this.splitContainer0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // XM50_Description
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.XM50_Description.Appearance = appearance1;
            this.XM50_Description.BackColor = System.Drawing.Color.White;
            this.XM50_Description.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.XM50_Description.Location = new System.Drawing.Point(29, 46);
            this.XM50_Description.Name = "XM50_Description";
            appearance2.ForeColor = System.Drawing.Color.Silver;
            this.XM50_Description.NullTextAppearance = appearance2;
            this.XM50_Description.ReadOnly = true;
            this.XM50_Description.ShowOverflowIndicator = true;
            this.XM50_Description.Size = new System.Drawing.Size(190, 19);
            this.XM50_Description.TabIndex = 60;
            this.XM50_Description.TabStop = false;
            this.XM50_Description.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // XM50_Country
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.XM50_Country.Appearance = appearance3;
            this.XM50_Country.BackColor = System.Drawing.Color.White;
            this.XM50_Country.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.XM50_Country.Location = new System.Drawing.Point(250, 85);
            this.XM50_Country.Name = "XM50_Country";
            appearance4.ForeColor = System.Drawing.Color.Silver;
            this.XM50_Country.NullTextAppearance = appearance4;
            this.XM50_Country.ReadOnly = true;
            this.XM50_Country.ShowOverflowIndicator = true;
            this.XM50_Country.Size = new System.Drawing.Size(190, 19);
            this.XM50_Country.TabIndex = 64;
            this.XM50_Country.TabStop = false;
            this.XM50_Country.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // labelDescription
            // 
            this.labelDescription.AutoEllipsis = true;
            this.labelDescription.Location = new System.Drawing.Point(30, 30);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new System.Drawing.Size(189, 13);
            this.labelDescription.TabIndex = 51;
            this.labelDescription.Text = "Description";
            // 
            // XM50_Phone
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.XM50_Phone.Appearance = appearance5;
            this.XM50_Phone.BackColor = System.Drawing.Color.White;
            this.XM50_Phone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.XM50_Phone.Location = new System.Drawing.Point(29, 165);
            this.XM50_Phone.Multiline = true;
            this.XM50_Phone.Name = "XM50_Phone";
            appearance6.ForeColor = System.Drawing.Color.Silver;
            this.XM50_Phone.NullTextAppearance = appearance6;
            this.XM50_Phone.ReadOnly = true;
            this.XM50_Phone.ShowOverflowIndicator = true;
            this.XM50_Phone.Size = new System.Drawing.Size(411, 109);
            this.XM50_Phone.TabIndex = 59;
            this.XM50_Phone.TabStop = false;
            this.XM50_Phone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // labelState
            // 
            this.labelState.AutoEllipsis = true;
            this.labelState.Location = new System.Drawing.Point(30, 71);
            this.labelState.Name = "labelState";
            this.labelState.Size = new System.Drawing.Size(189, 13);
            this.labelState.TabIndex = 54;
            this.labelState.Text = "State";
            // 
            // XM50_City
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.XM50_City.Appearance = appearance7;
            this.XM50_City.BackColor = System.Drawing.Color.White;
            this.XM50_City.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.XM50_City.Location = new System.Drawing.Point(250, 46);
            this.XM50_City.Name = "XM50_City";
            appearance8.ForeColor = System.Drawing.Color.Silver;
            this.XM50_City.NullTextAppearance = appearance8;
            this.XM50_City.ReadOnly = true;
            this.XM50_City.ShowOverflowIndicator = true;
            this.XM50_City.Size = new System.Drawing.Size(190, 19);
            this.XM50_City.TabIndex = 62;
            this.XM50_City.TabStop = false;
            this.XM50_City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // labelType
            // 
            this.labelType.AutoEllipsis = true;
            this.labelType.Location = new System.Drawing.Point(30, 149);
            this.labelType.Name = "labelType";
            this.labelType.Size = new System.Drawing.Size(189, 13);
            this.labelType.TabIndex = 56;
            this.labelType.Text = "Notes";
            // 
            // XM50_AddressHeading
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.XM50_AddressHeading.Appearance = appearance9;
            this.XM50_AddressHeading.BackColor = System.Drawing.Color.White;
            this.XM50_AddressHeading.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.XM50_AddressHeading.Location = new System.Drawing.Point(29, 85);
            this.XM50_AddressHeading.Name = "XM50_AddressHeading";
            appearance10.ForeColor = System.Drawing.Color.Silver;
            this.XM50_AddressHeading.NullTextAppearance = appearance10;
            this.XM50_AddressHeading.ReadOnly = true;
            this.XM50_AddressHeading.ShowOverflowIndicator = true;
            this.XM50_AddressHeading.Size = new System.Drawing.Size(190, 19);
            this.XM50_AddressHeading.TabIndex = 61;
            this.XM50_AddressHeading.TabStop = false;
            this.XM50_AddressHeading.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // XM50_Zip
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.XM50_Zip.Appearance = appearance11;
            this.XM50_Zip.BackColor = System.Drawing.Color.White;
            this.XM50_Zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.XM50_Zip.Location = new System.Drawing.Point(250, 124);
            this.XM50_Zip.Name = "XM50_Zip";
            appearance12.ForeColor = System.Drawing.Color.Silver;
            this.XM50_Zip.NullTextAppearance = appearance12;
            this.XM50_Zip.ReadOnly = true;
            this.XM50_Zip.ShowOverflowIndicator = true;
            this.XM50_Zip.Size = new System.Drawing.Size(190, 19);
            this.XM50_Zip.TabIndex = 67;
            this.XM50_Zip.TabStop = false;
            this.XM50_Zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // labelStreet1
            // 
            this.labelStreet1.AutoEllipsis = true;
            this.labelStreet1.Location = new System.Drawing.Point(30, 109);
            this.labelStreet1.Name = "labelStreet1";
            this.labelStreet1.Size = new System.Drawing.Size(189, 13);
            this.labelStreet1.TabIndex = 53;
            this.labelStreet1.Text = "Value";
            // 
            // labelCountry
            // 
            this.labelCountry.AutoEllipsis = true;
            this.labelCountry.Location = new System.Drawing.Point(247, 71);
            this.labelCountry.Name = "labelCountry";
            this.labelCountry.Size = new System.Drawing.Size(193, 13);
            this.labelCountry.TabIndex = 58;
            this.labelCountry.Text = "Address 2";
            // 
            // XM50_Street1
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.XM50_Street1.Appearance = appearance13;
            this.XM50_Street1.BackColor = System.Drawing.Color.White;
            this.XM50_Street1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.XM50_Street1.Location = new System.Drawing.Point(29, 124);
            this.XM50_Street1.Name = "XM50_Street1";
            appearance14.ForeColor = System.Drawing.Color.Silver;
            this.XM50_Street1.NullTextAppearance = appearance14;
            this.XM50_Street1.ReadOnly = true;
            this.XM50_Street1.ShowOverflowIndicator = true;
            this.XM50_Street1.Size = new System.Drawing.Size(190, 19);
            this.XM50_Street1.TabIndex = 65;
            this.XM50_Street1.TabStop = false;
            this.XM50_Street1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // labelCity
            // 
            this.labelCity.AutoEllipsis = true;
            this.labelCity.Location = new System.Drawing.Point(247, 30);
            this.labelCity.Name = "labelCity";
            this.labelCity.Size = new System.Drawing.Size(193, 13);
            this.labelCity.TabIndex = 57;
            this.labelCity.Text = "Organization";
            // 
            // labelStreet2
            // 
            this.labelStreet2.AutoEllipsis = true;
            this.labelStreet2.Location = new System.Drawing.Point(247, 109);
            this.labelStreet2.Name = "labelStreet2";
            this.labelStreet2.Size = new System.Drawing.Size(193, 13);
            this.labelStreet2.TabIndex = 50;
            this.labelStreet2.Text = "Account";
            // 
            // labelOrganization
            // 
            this.labelOrganization.AutoSize = true;
            this.labelOrganization.Location = new System.Drawing.Point(30, 51);
            this.labelOrganization.Name = "labelOrganization";
            this.labelOrganization.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelOrganization.Size = new System.Drawing.Size(56, 13);
            this.labelOrganization.TabIndex = 47;
            this.labelOrganization.Text = "Organization";
            // 
            // XM50_AttnTo
            // 
            appearance15.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            this.XM50_AttnTo.Appearance = appearance15;
            this.XM50_AttnTo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.XM50_AttnTo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.XM50_AttnTo.Location = new System.Drawing.Point(109, 355);
            this.XM50_AttnTo.Multiline = true;
            this.XM50_AttnTo.Name = "XM50_AttnTo";
            appearance16.ForeColor = System.Drawing.Color.Silver;
            this.XM50_AttnTo.NullTextAppearance = appearance16;
            this.XM50_AttnTo.ReadOnly = true;
            this.XM50_AttnTo.ShowOverflowIndicator = true;
            this.XM50_AttnTo.Size = new System.Drawing.Size(395, 109);
            this.XM50_AttnTo.TabIndex = 46;
            this.XM50_AttnTo.TabStop = false;
            this.XM50_AttnTo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // XM50_Eins
            // 
            appearance17.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.XM50_Eins.Appearance = appearance17;
            this.XM50_Eins.BackColor = System.Drawing.Color.WhiteSmoke;
            this.XM50_Eins.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.XM50_Eins.Location = new System.Drawing.Point(109, 260);
            this.XM50_Eins.Name = "XM50_Eins";
            appearance18.ForeColor = System.Drawing.Color.Silver;
            this.XM50_Eins.NullTextAppearance = appearance18;
            this.XM50_Eins.ReadOnly = true;
            this.XM50_Eins.ShowOverflowIndicator = true;
            this.XM50_Eins.Size = new System.Drawing.Size(190, 19);
            this.XM50_Eins.TabIndex = 46;
            this.XM50_Eins.TabStop = false;
            this.XM50_Eins.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // XM50_AttnToPhone
            // 
            appearance19.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.XM50_AttnToPhone.Appearance = appearance19;
            this.XM50_AttnToPhone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.XM50_AttnToPhone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.XM50_AttnToPhone.Location = new System.Drawing.Point(109, 319);
            this.XM50_AttnToPhone.Name = "XM50_AttnToPhone";
            appearance20.ForeColor = System.Drawing.Color.Silver;
            this.XM50_AttnToPhone.NullTextAppearance = appearance20;
            this.XM50_AttnToPhone.ReadOnly = true;
            this.XM50_AttnToPhone.ShowOverflowIndicator = true;
            this.XM50_AttnToPhone.Size = new System.Drawing.Size(190, 19);
            this.XM50_AttnToPhone.TabIndex = 46;
            this.XM50_AttnToPhone.TabStop = false;
            this.XM50_AttnToPhone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // XM50_AttnToFax
            // 
            appearance21.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.XM50_AttnToFax.Appearance = appearance21;
            this.XM50_AttnToFax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.XM50_AttnToFax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.XM50_AttnToFax.Location = new System.Drawing.Point(109, 290);
            this.XM50_AttnToFax.Name = "XM50_AttnToFax";
            appearance22.ForeColor = System.Drawing.Color.Silver;
            this.XM50_AttnToFax.NullTextAppearance = appearance22;
            this.XM50_AttnToFax.ReadOnly = true;
            this.XM50_AttnToFax.ShowOverflowIndicator = true;
            this.XM50_AttnToFax.Size = new System.Drawing.Size(190, 19);
            this.XM50_AttnToFax.TabIndex = 46;
            this.XM50_AttnToFax.TabStop = false;
            this.XM50_AttnToFax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // labelAttnTo
            // 
            this.labelAttnTo.AutoSize = true;
            this.labelAttnTo.Location = new System.Drawing.Point(69, 358);
            this.labelAttnTo.Name = "labelAttnTo";
            this.labelAttnTo.Size = new System.Drawing.Size(35, 13);
            this.labelAttnTo.TabIndex = 45;
            this.labelAttnTo.Text = "Notes";
            // 
            // labelAttnToPhone
            // 
            this.labelAttnToPhone.AutoSize = true;
            this.labelAttnToPhone.Location = new System.Drawing.Point(32, 321);
            this.labelAttnToPhone.Name = "labelAttnToPhone";
            this.labelAttnToPhone.Size = new System.Drawing.Size(74, 13);
            this.labelAttnToPhone.TabIndex = 45;
            this.labelAttnToPhone.Text = "Logo File Path";
            // 
            // labelEins
            // 
            this.labelEins.AutoSize = true;
            this.labelEins.Location = new System.Drawing.Point(43, 264);
            this.labelEins.Name = "labelEins";
            this.labelEins.Size = new System.Drawing.Size(60, 13);
            this.labelEins.TabIndex = 45;
            this.labelEins.Text = "Address 2";
            // 
            // labelAddressHeading
            // 
            this.labelAddressHeading.AutoSize = true;
            this.labelAddressHeading.Location = new System.Drawing.Point(32, 292);
            this.labelAddressHeading.Name = "labelAddressHeading";
            this.labelAddressHeading.Size = new System.Drawing.Size(71, 13);
            this.labelAddressHeading.TabIndex = 45;
            this.labelAddressHeading.Text = "Address 3";
            // 
            // XM50_ExactMatch
            // 
            appearance23.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.XM50_ExactMatch.Appearance = appearance23;
            this.XM50_ExactMatch.BackColor = System.Drawing.Color.WhiteSmoke;
            this.XM50_ExactMatch.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.XM50_ExactMatch.Location = new System.Drawing.Point(109, 186);
            this.XM50_ExactMatch.Name = "XM50_ExactMatch";
            appearance24.ForeColor = System.Drawing.Color.Silver;
            this.XM50_ExactMatch.NullTextAppearance = appearance24;
            this.XM50_ExactMatch.ReadOnly = true;
            this.XM50_ExactMatch.ShowOverflowIndicator = true;
            this.XM50_ExactMatch.Size = new System.Drawing.Size(190, 19);
            this.XM50_ExactMatch.TabIndex = 46;
            this.XM50_ExactMatch.TabStop = false;
            this.XM50_ExactMatch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // labelAttnToFax
            // 
            this.labelAttnToFax.AutoSize = true;
            this.labelAttnToFax.Location = new System.Drawing.Point(38, 188);
            this.labelAttnToFax.Name = "labelAttnToFax";
            this.labelAttnToFax.Size = new System.Drawing.Size(66, 13);
            this.labelAttnToFax.TabIndex = 45;
            this.labelAttnToFax.Text = "Short Name";
            // 
            // XM50_Fax
            // 
            appearance25.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.XM50_Fax.Appearance = appearance25;
            this.XM50_Fax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.XM50_Fax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.XM50_Fax.Location = new System.Drawing.Point(109, 217);
            this.XM50_Fax.Name = "XM50_Fax";
            appearance26.ForeColor = System.Drawing.Color.Silver;
            this.XM50_Fax.NullTextAppearance = appearance26;
            this.XM50_Fax.ReadOnly = true;
            this.XM50_Fax.ShowOverflowIndicator = true;
            this.XM50_Fax.Size = new System.Drawing.Size(190, 19);
            this.XM50_Fax.TabIndex = 46;
            this.XM50_Fax.TabStop = false;
            this.XM50_Fax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // labelFax
            // 
            this.labelFax.AutoSize = true;
            this.labelFax.Location = new System.Drawing.Point(71, 219);
            this.labelFax.Name = "labelFax";
            this.labelFax.Size = new System.Drawing.Size(32, 13);
            this.labelFax.TabIndex = 45;
            this.labelFax.Text = "Type";
            // 
            // XM50_Extra1
            // 
            appearance27.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            this.XM50_Extra1.Appearance = appearance27;
            this.XM50_Extra1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.XM50_Extra1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.XM50_Extra1.Location = new System.Drawing.Point(109, 145);
            this.XM50_Extra1.Name = "XM50_Extra1";
            appearance28.ForeColor = System.Drawing.Color.Silver;
            this.XM50_Extra1.NullTextAppearance = appearance28;
            this.XM50_Extra1.ReadOnly = true;
            this.XM50_Extra1.ShowOverflowIndicator = true;
            this.XM50_Extra1.Size = new System.Drawing.Size(126, 19);
            this.XM50_Extra1.TabIndex = 46;
            this.XM50_Extra1.TabStop = false;
            this.XM50_Extra1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // labelExtra1
            // 
            this.labelExtra1.AutoSize = true;
            this.labelExtra1.Location = new System.Drawing.Point(69, 148);
            this.labelExtra1.Name = "labelExtra1";
            this.labelExtra1.Size = new System.Drawing.Size(34, 13);
            this.labelExtra1.TabIndex = 45;
            this.labelExtra1.Text = "Inter Company";
            // 
            // XM50_Notes
            // 
            appearance29.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this.XM50_Notes.Appearance = appearance29;
            this.XM50_Notes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.XM50_Notes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.XM50_Notes.Location = new System.Drawing.Point(109, 115);
            this.XM50_Notes.Name = "XM50_Notes";
            appearance30.ForeColor = System.Drawing.Color.Silver;
            this.XM50_Notes.NullTextAppearance = appearance30;
            this.XM50_Notes.ReadOnly = true;
            this.XM50_Notes.ShowOverflowIndicator = true;
            this.XM50_Notes.Size = new System.Drawing.Size(190, 19);
            this.XM50_Notes.TabIndex = 46;
            this.XM50_Notes.TabStop = false;
            this.XM50_Notes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // labelNotes
            // 
            this.labelNotes.AutoSize = true;
            this.labelNotes.Location = new System.Drawing.Point(60, 117);
            this.labelNotes.Name = "labelNotes";
            this.labelNotes.Size = new System.Drawing.Size(43, 13);
            this.labelNotes.TabIndex = 45;
            this.labelNotes.Text = "Currency";
            // 
            // XM50_Branch
            // 
            appearance31.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            this.XM50_Branch.Appearance = appearance31;
            this.XM50_Branch.BackColor = System.Drawing.Color.WhiteSmoke;
            this.XM50_Branch.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.XM50_Branch.Location = new System.Drawing.Point(109, 85);
            this.XM50_Branch.Name = "XM50_Branch";
            appearance32.ForeColor = System.Drawing.Color.Silver;
            this.XM50_Branch.NullTextAppearance = appearance32;
            this.XM50_Branch.ReadOnly = true;
            this.XM50_Branch.ShowOverflowIndicator = true;
            this.XM50_Branch.Size = new System.Drawing.Size(190, 19);
            this.XM50_Branch.TabIndex = 46;
            this.XM50_Branch.TabStop = false;
            this.XM50_Branch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // labelBranch
            // 
            this.labelBranch.AutoSize = true;
            this.labelBranch.Location = new System.Drawing.Point(45, 87);
            this.labelBranch.Name = "labelBranch";
            this.labelBranch.Size = new System.Drawing.Size(58, 13);
            this.labelBranch.TabIndex = 45;
            this.labelBranch.Text = "Branch";
            // 
            // PS11
            // 
            this.PS11.AllowDrop = true;
            this.PS11.ColumnName = "XM50_Logo";
            this.PS11.FieldLabel = "";
            this.PS11.FieldPermissions = null;
            this.PS11.FieldText = "";
            this.PS11.FieldValue = null;
            this.PS11.InitialBrowseDirectory = "";
            this.PS11.LargerPhotoViewingArea = true;
            this.PS11.Location = new System.Drawing.Point(329, 85);
            this.PS11.Name = "PS11";
            this.PS11.NullImageText = "Company Logo";
            this.PS11.PhotoImage = null;
            this.PS11.SecondaryColumnName = null;
            this.PS11.ShowToolbar = false;
            this.PS11.Size = new System.Drawing.Size(175, 125);
            this.PS11.TabIndex = 44;
            // 
            // labelEins2
            // 
            this.labelEins2.BackColor = System.Drawing.Color.Transparent;
            this.labelEins2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEins2.ForeColor = System.Drawing.Color.Black;
            this.labelEins2.Location = new System.Drawing.Point(28, 33);
            this.labelEins2.Name = "labelEins2";
            this.labelEins2.Size = new System.Drawing.Size(169, 13);
            this.labelEins2.TabIndex = 42;
            this.labelEins2.Text = "EINS";
            // 
            // Seperator11
            // 
            appearance33.BackColor = System.Drawing.SystemColors.ActiveCaption;
            appearance33.BackColor2 = System.Drawing.Color.Transparent;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Form;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.Seperator11.Appearance = appearance33;
            this.Seperator11.Location = new System.Drawing.Point(30, 47);
            this.Seperator11.Name = "Seperator11";
            this.Seperator11.Size = new System.Drawing.Size(447, 1);
            this.Seperator11.TabIndex = 41;
            // 
            // splitContainer0
            // 
            this.splitContainer0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer0.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer0.IsSplitterFixed = true;
            this.splitContainer0.Location = new System.Drawing.Point(277, 75);
            this.splitContainer0.Name = "splitContainer0";
            this.splitContainer0.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer0.Panel1
            // 
            this.splitContainer0.Panel1.Enabled = false;
            this.splitContainer0.Panel1.Padding = new System.Windows.Forms.Padding(2);
            this.splitContainer0.Panel1Collapsed = true;
            // 
            // splitContainer0.Panel2
            // 
            this.splitContainer0.Panel2.Controls.Add(this.splitContainer1);
            this.splitContainer0.Size = new System.Drawing.Size(730, 415);
            this.splitContainer0.SplitterDistance = 51;
            this.splitContainer0.TabIndex = 70;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.AutoScroll = true;
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.White;
            this.splitContainer1.Panel1.Controls.Add(this.XM50_Description);
            this.splitContainer1.Panel1.Controls.Add(this.labelDescription);
            this.splitContainer1.Panel1.Controls.Add(this.labelStreet2);
            this.splitContainer1.Panel1.Controls.Add(this.labelCity);
            this.splitContainer1.Panel1.Controls.Add(this.XM50_Country);
            this.splitContainer1.Panel1.Controls.Add(this.XM50_Street1);
            this.splitContainer1.Panel1.Controls.Add(this.labelCountry);
            this.splitContainer1.Panel1.Controls.Add(this.XM50_Phone);
            this.splitContainer1.Panel1.Controls.Add(this.labelStreet1);
            this.splitContainer1.Panel1.Controls.Add(this.labelState);
            this.splitContainer1.Panel1.Controls.Add(this.XM50_Zip);
            this.splitContainer1.Panel1.Controls.Add(this.XM50_City);
            this.splitContainer1.Panel1.Controls.Add(this.XM50_AddressHeading);
            this.splitContainer1.Panel1.Controls.Add(this.labelType);
            this.splitContainer1.Panel1.ForeColor = System.Drawing.Color.Black;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.TreeView);
            this.splitContainer1.Panel2.Padding = new System.Windows.Forms.Padding(4);
            this.splitContainer1.Panel2Collapsed = true;
            this.splitContainer1.Size = new System.Drawing.Size(730, 415);
            this.splitContainer1.SplitterDistance = 188;
            this.splitContainer1.TabIndex = 49;
            // 
            // TreeView
            // 
            this.TreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeView.Location = new System.Drawing.Point(4, 4);
            this.TreeView.Name = "TreeView";
            this.TreeView.Size = new System.Drawing.Size(142, 38);
            this.TreeView.TabIndex = 0;
            //
            // OrganizationMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.splitContainer0);
            this.Name = "OrganizationMain";
            this.Size = new System.Drawing.Size(1007, 490);
            this.Controls.SetChildIndex(this.splitContainer0, 0);
            ((System.ComponentModel.ISupportInitialize)(this.XM50_Description)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_Country)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_Phone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_AddressHeading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_Zip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_Street1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_AttnTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_Eins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_AttnToPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_AttnToFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_ExactMatch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_Fax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_Extra1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_Notes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XM50_Branch)).EndInit();
            this.splitContainer0.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer0)).EndInit();
            this.splitContainer0.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
