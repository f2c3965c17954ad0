/*
 * Shows one vehicle at a time in a read-only view built on EntityView, with a selectable record
 * list driven by the base class. The constructor builds the controls and, outside the designer,
 * relabels them from the en-US language table and binds the view to the vsv_Veh entity. On each
 * selection change the fields are cleared, and the row's stored vehicle XML is scanned node by
 * node to fill the text boxes and both titles. The same XML is then loaded into a tree control. A
 * toolbar utility button switches SelectPanel between the field panel and the tree panel.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Localization;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;
using Zalterel.UI.Presenters;
using Zalterel.Utilities;

namespace Gateway
{
    public class VehicleMain : EntityView
    {
        #region Constructor

        public VehicleMain(): base()
        {
            InitializeComponent();

            // In the designer the constructor stops after building controls, so no label lookup or
            // entity setup runs there.
            if (MiscUtils.IsInDesignMode)
                return;

            ApplyLanguage();

            SetupEntity(EntityTypes.vsv_Veh);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Replaces the designer label texts with en-US labels looked up by ID. Most IDs are
        /// Entities constants; the last two come from StringTable.
        /// </summary>
        private void ApplyLanguage()
        {
            lblVehSupplierSupplierVehicleNo.Text = DataHandle.Instance.GetLanguageLabelbyID(Entities.VehSupplier.SupplierVehicleNo, ApplicationConstants.ENUSLanguageCode);
            lbPrecMinPort.Text = DataHandle.Instance.GetLanguageLabelbyID(Entities.vsv_Veh.PrecMinPort, ApplicationConstants.ENUSLanguageCode);
            lbModel.Text = DataHandle.Instance.GetLanguageLabelbyID(Entities.Vehicle.Model, ApplicationConstants.ENUSLanguageCode);
            lblVehDescr.Text = DataHandle.Instance.GetLanguageLabelbyID(Entities.VehicleColor.Descr, ApplicationConstants.ENUSLanguageCode);
            lbPrecMaxPort.Text = DataHandle.Instance.GetLanguageLabelbyID(Entities.vsv_Veh.PrecMaxPort, ApplicationConstants.ENUSLanguageCode);
            lbFamily.Text =DataHandle.Instance.GetLanguageLabelbyID(Entities.VehFamily.Family, ApplicationConstants.ENUSLanguageCode);
            lbCTSRegPoint.Text = DataHandle.Instance.GetLanguageLabelbyID(Entities.vsv_Veh.CTSRegPoint, ApplicationConstants.ENUSLanguageCode);
            lbPrecSecFam.Text = DataHandle.Instance.GetLanguageLabelbyID(Entities.vsv_Veh.PrecSecFamily, ApplicationConstants.ENUSLanguageCode);
            lbSupplierColorName.Text = DataHandle.Instance.GetLanguageLabelbyID(Entities.VehSupplier.SupplierColorName, ApplicationConstants.ENUSLanguageCode);
            lbPrecModelYear.Text = DataHandle.Instance.GetLanguageLabelbyID(Entities.vsv_Veh.PrecModelYear, ApplicationConstants.ENUSLanguageCode);
            lbRegularOwner.Text = DataHandle.Instance.GetLanguageLabelbyID(Entities.vsv_Veh.RegularOwner, ApplicationConstants.ENUSLanguageCode);
            lbVehType.Text = DataHandle.Instance.GetLanguageLabelbyID(Entities.Vehicle.VehType, ApplicationConstants.ENUSLanguageCode);
            lbSPMTID.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1239(), ApplicationConstants.ENUSLanguageCode);
            // This overwrites the StringTable.Text636 text that InitializeComponent gave this
            // label.
            lbSupplierVehicleNo.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1240(), ApplicationConstants.ENUSLanguageCode);
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Whatever name the caller passes is replaced with vsv_Veh, so the select list always
        /// loads from that entity.
        /// </summary>
        protected override void LoadRecordList(string entityName)
        {
            // Load data list (for the select view)
            entityName = Entities.vsv_Veh;
            base.LoadRecordList(entityName);
        }

        /// <summary>
        /// Same override as above for the refresh overload; only the refresh flag from the caller
        /// is kept.
        /// </summary>
        protected override void LoadRecordList(string entityName, bool refresh)
        {
            // Load data list (for the select view)
            entityName = Entities.vsv_Veh;
            base.LoadRecordList(entityName, refresh);
        }

        /// <summary>
        /// The caller's name is discarded, and the count is loaded for the StringTable.Text222 name
        /// instead.
        /// </summary>
        protected override void LoadEntityCount(string entityName)
        {
            entityName = StringTable.Text222();
            base.LoadEntityCount(entityName);
        }

        /// <summary>
        /// Lets code elsewhere in the assembly reload the list through the refresh overload, with
        /// refresh set to true.
        /// </summary>
        internal void ReloadRecords()
        {
            LoadRecordList(Entities.vsv_Veh, true);
        }

        public override void OnLogin()
        {
            base.OnLogin();
        }

        protected override void SelectValueChange(object sender, EventArgs e)
        {
            base.SelectValueChange(sender, e);
            // Fields are only set when their element has text, so clearing first keeps values from
            // the previously selected vehicle from showing for a vehicle whose XML lacks them.
            ResetView();

            // The stored XML is read once here and again below for the tree; empty or malformed
            // XML throws, and the view is then cleared again.
            try
            {
            using (StringReader reader = new StringReader(SelectedRow[Vehicle.VehXML].ToString()))
            {
                XmlTextReader textReader = new XmlTextReader(reader);
                // With no resolver, no external resources referenced by the XML are fetched while
                // reading.
                textReader.XmlResolver = null;
                // Holds the name of the most recently opened element, and each text node is routed
                // by it. For <X>abc</X>, the Element node sets elementName to X and the Text node
                // abc is matched against X. Whitespace and CDATA arrive as other node types and
                // are ignored. An empty element like <X/> has no text node, so its field stays
                // blank. A repeated element overwrites the earlier value.
                var elementName = string.Empty;
                while (textReader.Read())
                {
                    var nodeType = textReader.NodeType;
                    switch (nodeType)
                    {
                        case XmlNodeType.Element:
                            elementName = textReader.Name;
                            break;
                        case XmlNodeType.Text:

                            // Case labels must be compile-time constants, so names held in
                            // XMLMappings are matched here and the StringTable names are compared
                            // in the default branch.
                            switch (elementName)
                            {
                                case XMLMappings.VehIDKey:
                                    // Title2 becomes the en-US VehID label, then ": ", then the
                                    // element's text.
                                    Title2 = DataHandle.Instance.GetLanguageLabelbyID(Entities.VehID, ApplicationConstants.ENUSLanguageCode) + ": " + textReader.Value;
                                    break;
                                case XMLMappings.ModelKey:
                                    txtModel.Text = textReader.Value;
                                    break;
                                case XMLMappings.VehTypeKey:
                                    txtVehType.Text = textReader.Value;
                                    break;
                                case XMLMappings.CTSRegPointKey:
                                    txtCTSRegPoint.Text = textReader.Value;
                                    break;
                                case XMLMappings.PrecSecFamilyKey:
                                    txtVehPrecSecFam.Text = textReader.Value;
                                    break;
                                case XMLMappings.PrecModelYearKey:
                                    txtVehPrecModelYear.Text = textReader.Value;
                                    break;
                                case XMLMappings.SupplierVehicleNoKey:
                                    txtSupplierVehicleNo.Text = textReader.Value;
                                    break;
                                case XMLMappings.regularOwnerKey:
                                    txtRegularOwner.Text = textReader.Value;
                                    break;
                                case XMLMappings.PrecMinPortKey:
                                    txtPrecMinPort.Text = textReader.Value;
                                    break;
                                case XMLMappings.FamilyKey:
                                    txtVehFamily.Text = textReader.Value;
                                    break;
                                case XMLMappings.PrecMaxPortKey:
                                    txtPrecMaxPort.Text = textReader.Value;
                                    break;
                                case XMLMappings.descrKey:
                                    txtVehDescr.Text = textReader.Value;
                                    break;
                                case XMLMappings.SupplierColorNameKey:
                                    txtSupplierColorName.Text = textReader.Value;
                                    break;
                                default:
                                    // txtPrecSecFamily is filled from a different element than
                                    // txtVehPrecSecFam, which takes PrecSecFamilyKey.
                                    if (elementName == StringTable.Text162())
                                        txtPrecSecFamily.Text = textReader.Value;
                                    else if (elementName == StringTable.Text1245())
                                        txtSPMTID.Text = textReader.Value;
                                    break;
                            }
                            break;
                    }
                }
            }
            // Built after the loop so both fields hold their final values: owner, then the hyphen
            // constant, then model. If either element was missing, its side is empty but the
            // separator remains.
            Title1 = txtRegularOwner.Text + LanguageConstants.HyphenWithSpaces + txtModel.Text;

            //Show xml
            xmlControlVeh.PopulateTree(false, SelectedRow[Vehicle.VehXML].ToString());  // Pass in XML and use it to populate the tree
            xmlControlVeh.ExpandAll();
            }
            catch (XmlException)
            {
                // Clears anything filled before the parse failed, including Title1 and a partly
                // built tree. Exceptions other than XmlException propagate to the caller.
                ResetView();
            }


        }

        /// <summary>
        /// This is where we deal with the main tool bar buttons
        /// </summary>
        protected override void ToolButtonClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            base.ToolButtonClicked(sender, e);
            // Only the utility-select button gets extra handling beyond the base class.
            // SplitContainer never keeps both panels collapsed, so collapsing one half shows the
            // other. Checked shows only the XML tree; unchecked shows only the fields.
            if (e.ClickedItem.Tag.ToString().ToLower() == ToolbarConstants.Tags.UTILITYSELECT)
            {
                if (((ToolStripButton)e.ClickedItem).Checked)
                    SelectPanel.Panel1Collapsed = true;
                else
                    SelectPanel.Panel2Collapsed = true;
            }
        }

        /// <summary>
        /// Clear the user interface data fields
        /// </summary>
        protected override void ResetView()
        {
            base.ResetView();
            // The chained assignment clears both Title1 and the model box.
            Title1 = txtModel.Text = string.Empty;
            txtVehType.Text = string.Empty;
            txtSupplierVehicleNo.Text = string.Empty;
            txtPrecMinPort.Text = string.Empty;
            txtPrecMaxPort.Text = string.Empty;
            txtCTSRegPoint.Text = string.Empty;
            txtVehFamily.Text = string.Empty;
            txtVehPrecSecFam.Text = string.Empty;
            txtSupplierColorName.Text = string.Empty;
            txtVehPrecModelYear.Text = string.Empty;
            txtRegularOwner.Text = string.Empty;
            txtVehDescr.Text = string.Empty;
            txtSPMTID.Text = string.Empty;
            txtPrecSecFamily.Text = string.Empty;
            xmlControlVeh.Nodes.Clear();  // this is the xml tree in the view, it needs to be cleared when we load a new vehicle
            Title2 = string.Empty;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // The base class is disposed whether or not disposing is true.
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            this.lbModel = new System.Windows.Forms.Label();
            this.lbFamily = new System.Windows.Forms.Label();
            this.txtModel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbPrecMinPort = new System.Windows.Forms.Label();
            this.txtSupplierVehicleNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtVehDescr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbPrecMaxPort = new System.Windows.Forms.Label();
            this.lbVehType = new System.Windows.Forms.Label();
            this.txtSupplierColorName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPrecMinPort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtVehType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblVehSupplierSupplierVehicleNo = new System.Windows.Forms.Label();
            this.txtCTSRegPoint = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbPrecModelYear = new System.Windows.Forms.Label();
            this.txtPrecMaxPort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbSupplierVehicleNo = new System.Windows.Forms.Label();
            this.lbSupplierColorName = new System.Windows.Forms.Label();
            this.txtVehPrecSecFam = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbCTSRegPoint = new System.Windows.Forms.Label();
            this.txtPrecSecFamily = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtVehFamily = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbPrecSecFam = new System.Windows.Forms.Label();
            this.lbRegularOwner = new System.Windows.Forms.Label();
            this.txtVehPrecModelYear = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtRegularOwner = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtSPMTID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbSPMTID = new System.Windows.Forms.Label();
            this.lblVehDescr = new System.Windows.Forms.Label();
            this.SplitContainer = new System.Windows.Forms.SplitContainer();
            this.SelectPanel = new System.Windows.Forms.SplitContainer();
            this.xmlControlVeh = new Zalterel.UI.Controls.XMLControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplierVehicleNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehDescr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplierColorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecMinPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTSRegPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecMaxPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehPrecSecFam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecSecFamily)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehFamily)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehPrecModelYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegularOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSPMTID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer)).BeginInit();
            this.SplitContainer.Panel2.SuspendLayout();
            this.SplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SelectPanel)).BeginInit();
            this.SelectPanel.Panel1.SuspendLayout();
            this.SelectPanel.Panel2.SuspendLayout();
            this.SelectPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbModel
            // 
            this.lbModel.AutoEllipsis = true;
            this.lbModel.BackColor = System.Drawing.Color.Transparent;
            this.lbModel.Location = new System.Drawing.Point(30, 73);
            this.lbModel.Name = "lbModel";
            this.lbModel.Size = new System.Drawing.Size(189, 13);
            this.lbModel.TabIndex = 54;
            this.lbModel.Text = "Model";
            // 
            // lbFamily
            // 
            this.lbFamily.AutoEllipsis = true;
            this.lbFamily.BackColor = System.Drawing.Color.Transparent;
            this.lbFamily.Location = new System.Drawing.Point(30, 30);
            this.lbFamily.Name = "lbFamily";
            this.lbFamily.Size = new System.Drawing.Size(189, 13);
            this.lbFamily.TabIndex = 51;
            this.lbFamily.Text = "Family";
            // 
            // txtModel
            // 
            appearance144.BackColor = System.Drawing.Color.White;
            appearance144.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.txtModel.Appearance = appearance144;
            this.txtModel.BackColor = System.Drawing.Color.White;
            this.txtModel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtModel.Location = new System.Drawing.Point(29, 46);
            this.txtModel.Name = "txtModel";
            appearance149.ForeColor = System.Drawing.Color.Silver;
            this.txtModel.NullTextAppearance = appearance149;
            this.txtModel.ReadOnly = true;
            this.txtModel.ShowOverflowIndicator = true;
            this.txtModel.Size = new System.Drawing.Size(190, 19);
            this.txtModel.TabIndex = 60;
            this.txtModel.TabStop = false;
            this.txtModel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbPrecMinPort
            // 
            this.lbPrecMinPort.AutoEllipsis = true;
            this.lbPrecMinPort.BackColor = System.Drawing.Color.Transparent;
            this.lbPrecMinPort.Location = new System.Drawing.Point(238, 118);
            this.lbPrecMinPort.Name = "lbPrecMinPort";
            this.lbPrecMinPort.Size = new System.Drawing.Size(189, 13);
            this.lbPrecMinPort.TabIndex = 54;
            this.lbPrecMinPort.Text = "MinPort";
            // 
            // txtSupplierVehicleNo
            // 
            appearance131.BackColor = System.Drawing.Color.White;
            appearance131.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.txtSupplierVehicleNo.Appearance = appearance131;
            this.txtSupplierVehicleNo.BackColor = System.Drawing.Color.White;
            this.txtSupplierVehicleNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSupplierVehicleNo.Location = new System.Drawing.Point(237, 189);
            this.txtSupplierVehicleNo.Name = "txtSupplierVehicleNo";
            appearance132.ForeColor = System.Drawing.Color.Silver;
            this.txtSupplierVehicleNo.NullTextAppearance = appearance132;
            this.txtSupplierVehicleNo.ReadOnly = true;
            this.txtSupplierVehicleNo.ShowOverflowIndicator = true;
            this.txtSupplierVehicleNo.Size = new System.Drawing.Size(190, 19);
            this.txtSupplierVehicleNo.TabIndex = 67;
            this.txtSupplierVehicleNo.TabStop = false;
            this.txtSupplierVehicleNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVehDescr
            // 
            appearance128.BackColor = System.Drawing.Color.White;
            appearance128.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.txtVehDescr.Appearance = appearance128;
            this.txtVehDescr.BackColor = System.Drawing.Color.White;
            this.txtVehDescr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVehDescr.Location = new System.Drawing.Point(237, 227);
            this.txtVehDescr.Name = "txtVehDescr";
            appearance129.ForeColor = System.Drawing.Color.Silver;
            this.txtVehDescr.NullTextAppearance = appearance129;
            this.txtVehDescr.ReadOnly = true;
            this.txtVehDescr.ShowOverflowIndicator = true;
            this.txtVehDescr.Size = new System.Drawing.Size(190, 19);
            this.txtVehDescr.TabIndex = 66;
            this.txtVehDescr.TabStop = false;
            this.txtVehDescr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbPrecMaxPort
            // 
            this.lbPrecMaxPort.AutoEllipsis = true;
            this.lbPrecMaxPort.BackColor = System.Drawing.Color.Transparent;
            this.lbPrecMaxPort.Location = new System.Drawing.Point(30, 118);
            this.lbPrecMaxPort.Name = "lbPrecMaxPort";
            this.lbPrecMaxPort.Size = new System.Drawing.Size(99, 13);
            this.lbPrecMaxPort.TabIndex = 53;
            this.lbPrecMaxPort.Text = "MaxPort                ";
            // 
            // lbVehType
            // 
            this.lbVehType.AutoEllipsis = true;
            this.lbVehType.BackColor = System.Drawing.Color.Transparent;
            this.lbVehType.Location = new System.Drawing.Point(447, 211);
            this.lbVehType.Name = "lbVehType";
            this.lbVehType.Size = new System.Drawing.Size(189, 13);
            this.lbVehType.TabIndex = 57;
            this.lbVehType.Text = "Type";
            // 
            // txtSupplierColorName
            // 
            appearance133.BackColor = System.Drawing.Color.White;
            appearance133.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.txtSupplierColorName.Appearance = appearance133;
            this.txtSupplierColorName.BackColor = System.Drawing.Color.White;
            this.txtSupplierColorName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSupplierColorName.Location = new System.Drawing.Point(446, 189);
            this.txtSupplierColorName.Name = "txtSupplierColorName";
            appearance153.ForeColor = System.Drawing.Color.Silver;
            this.txtSupplierColorName.NullTextAppearance = appearance153;
            this.txtSupplierColorName.ReadOnly = true;
            this.txtSupplierColorName.ShowOverflowIndicator = true;
            this.txtSupplierColorName.Size = new System.Drawing.Size(190, 19);
            this.txtSupplierColorName.TabIndex = 63;
            this.txtSupplierColorName.TabStop = false;
            this.txtSupplierColorName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPrecMinPort
            // 
            appearance104.BackColor = System.Drawing.Color.White;
            appearance104.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.txtPrecMinPort.Appearance = appearance104;
            this.txtPrecMinPort.BackColor = System.Drawing.Color.White;
            this.txtPrecMinPort.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPrecMinPort.Location = new System.Drawing.Point(29, 89);
            this.txtPrecMinPort.Name = "txtPrecMinPort";
            appearance105.ForeColor = System.Drawing.Color.Silver;
            this.txtPrecMinPort.NullTextAppearance = appearance105;
            this.txtPrecMinPort.ReadOnly = true;
            this.txtPrecMinPort.ShowOverflowIndicator = true;
            this.txtPrecMinPort.Size = new System.Drawing.Size(190, 19);
            this.txtPrecMinPort.TabIndex = 61;
            this.txtPrecMinPort.TabStop = false;
            this.txtPrecMinPort.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVehType
            // 
            appearance138.BackColor = System.Drawing.Color.White;
            appearance138.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.txtVehType.Appearance = appearance138;
            this.txtVehType.BackColor = System.Drawing.Color.White;
            this.txtVehType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVehType.Location = new System.Drawing.Point(237, 89);
            this.txtVehType.Name = "txtVehType";
            appearance139.ForeColor = System.Drawing.Color.Silver;
            this.txtVehType.NullTextAppearance = appearance139;
            this.txtVehType.ReadOnly = true;
            this.txtVehType.ShowOverflowIndicator = true;
            this.txtVehType.Size = new System.Drawing.Size(190, 19);
            this.txtVehType.TabIndex = 64;
            this.txtVehType.TabStop = false;
            this.txtVehType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblVehSupplierSupplierVehicleNo
            // 
            this.lblVehSupplierSupplierVehicleNo.AutoEllipsis = true;
            this.lblVehSupplierSupplierVehicleNo.BackColor = System.Drawing.Color.Transparent;
            this.lblVehSupplierSupplierVehicleNo.Location = new System.Drawing.Point(30, 173);
            this.lblVehSupplierSupplierVehicleNo.Name = "lblVehSupplierSupplierVehicleNo";
            this.lblVehSupplierSupplierVehicleNo.Size = new System.Drawing.Size(189, 13);
            this.lblVehSupplierSupplierVehicleNo.TabIndex = 55;
            this.lblVehSupplierSupplierVehicleNo.Text = "Supplier Vehicle No";
            // 
            // txtCTSRegPoint
            // 
            appearance106.BackColor = System.Drawing.Color.White;
            appearance106.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.txtCTSRegPoint.Appearance = appearance106;
            this.txtCTSRegPoint.BackColor = System.Drawing.Color.White;
            this.txtCTSRegPoint.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTSRegPoint.Location = new System.Drawing.Point(29, 227);
            this.txtCTSRegPoint.Name = "txtCTSRegPoint";
            appearance107.ForeColor = System.Drawing.Color.Silver;
            this.txtCTSRegPoint.NullTextAppearance = appearance107;
            this.txtCTSRegPoint.ReadOnly = true;
            this.txtCTSRegPoint.ShowOverflowIndicator = true;
            this.txtCTSRegPoint.Size = new System.Drawing.Size(190, 19);
            this.txtCTSRegPoint.TabIndex = 62;
            this.txtCTSRegPoint.TabStop = false;
            this.txtCTSRegPoint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbPrecModelYear
            // 
            this.lbPrecModelYear.AutoEllipsis = true;
            this.lbPrecModelYear.BackColor = System.Drawing.Color.Transparent;
            this.lbPrecModelYear.Location = new System.Drawing.Point(447, 173);
            this.lbPrecModelYear.Name = "lbPrecModelYear";
            this.lbPrecModelYear.Size = new System.Drawing.Size(187, 13);
            this.lbPrecModelYear.TabIndex = 55;
            this.lbPrecModelYear.Text = "Model Year";
            // 
            // txtPrecMaxPort
            // 
            appearance134.BackColor = System.Drawing.Color.White;
            appearance134.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.txtPrecMaxPort.Appearance = appearance134;
            this.txtPrecMaxPort.BackColor = System.Drawing.Color.White;
            this.txtPrecMaxPort.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPrecMaxPort.Location = new System.Drawing.Point(237, 46);
            this.txtPrecMaxPort.Name = "txtPrecMaxPort";
            appearance135.ForeColor = System.Drawing.Color.Silver;
            this.txtPrecMaxPort.NullTextAppearance = appearance135;
            this.txtPrecMaxPort.ReadOnly = true;
            this.txtPrecMaxPort.ShowOverflowIndicator = true;
            this.txtPrecMaxPort.Size = new System.Drawing.Size(190, 19);
            this.txtPrecMaxPort.TabIndex = 64;
            this.txtPrecMaxPort.TabStop = false;
            this.txtPrecMaxPort.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbSupplierVehicleNo
            // 
            this.lbSupplierVehicleNo.AutoEllipsis = true;
            this.lbSupplierVehicleNo.BackColor = System.Drawing.Color.Transparent;
            this.lbSupplierVehicleNo.Location = new System.Drawing.Point(238, 173);
            this.lbSupplierVehicleNo.Name = "lbSupplierVehicleNo";
            this.lbSupplierVehicleNo.Size = new System.Drawing.Size(189, 13);
            this.lbSupplierVehicleNo.TabIndex = 50;
            this.lbSupplierVehicleNo.Text = StringTable.Text636();
            // 
            // lbSupplierColorName
            // 
            this.lbSupplierColorName.AutoEllipsis = true;
            this.lbSupplierColorName.BackColor = System.Drawing.Color.Transparent;
            this.lbSupplierColorName.Location = new System.Drawing.Point(26, 266);
            this.lbSupplierColorName.Name = "lbSupplierColorName";
            this.lbSupplierColorName.Size = new System.Drawing.Size(193, 13);
            this.lbSupplierColorName.TabIndex = 56;
            this.lbSupplierColorName.Text = "Color";
            // 
            // txtVehPrecSecFam
            // 
            appearance136.BackColor = System.Drawing.Color.White;
            appearance136.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.txtVehPrecSecFam.Appearance = appearance136;
            this.txtVehPrecSecFam.BackColor = System.Drawing.Color.White;
            this.txtVehPrecSecFam.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVehPrecSecFam.Location = new System.Drawing.Point(29, 189);
            this.txtVehPrecSecFam.Name = "txtVehPrecSecFam";
            appearance137.ForeColor = System.Drawing.Color.Silver;
            this.txtVehPrecSecFam.NullTextAppearance = appearance137;
            this.txtVehPrecSecFam.ReadOnly = true;
            this.txtVehPrecSecFam.ShowOverflowIndicator = true;
            this.txtVehPrecSecFam.Size = new System.Drawing.Size(190, 19);
            this.txtVehPrecSecFam.TabIndex = 63;
            this.txtVehPrecSecFam.TabStop = false;
            this.txtVehPrecSecFam.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbCTSRegPoint
            // 
            this.lbCTSRegPoint.AutoEllipsis = true;
            this.lbCTSRegPoint.BackColor = System.Drawing.Color.Transparent;
            this.lbCTSRegPoint.Location = new System.Drawing.Point(238, 211);
            this.lbCTSRegPoint.Name = "lbCTSRegPoint";
            this.lbCTSRegPoint.Size = new System.Drawing.Size(189, 13);
            this.lbCTSRegPoint.TabIndex = 52;
            this.lbCTSRegPoint.Text = "RegPoint";
            // 
            // txtPrecSecFamily
            // 
            appearance140.BackColor = System.Drawing.Color.White;
            appearance140.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.txtPrecSecFamily.Appearance = appearance140;
            this.txtPrecSecFamily.BackColor = System.Drawing.Color.White;
            this.txtPrecSecFamily.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPrecSecFamily.Location = new System.Drawing.Point(149, 134);
            this.txtPrecSecFamily.Name = "txtPrecSecFamily";
            appearance141.ForeColor = System.Drawing.Color.Silver;
            this.txtPrecSecFamily.NullTextAppearance = appearance141;
            this.txtPrecSecFamily.ReadOnly = true;
            this.txtPrecSecFamily.ShowOverflowIndicator = true;
            this.txtPrecSecFamily.Size = new System.Drawing.Size(70, 19);
            this.txtPrecSecFamily.TabIndex = 65;
            this.txtPrecSecFamily.TabStop = false;
            this.txtPrecSecFamily.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVehFamily
            // 
            appearance150.BackColor = System.Drawing.Color.White;
            appearance150.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.txtVehFamily.Appearance = appearance150;
            this.txtVehFamily.BackColor = System.Drawing.Color.White;
            this.txtVehFamily.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVehFamily.Location = new System.Drawing.Point(29, 282);
            this.txtVehFamily.Multiline = true;
            this.txtVehFamily.Name = "txtVehFamily";
            appearance147.ForeColor = System.Drawing.Color.Silver;
            this.txtVehFamily.NullTextAppearance = appearance147;
            this.txtVehFamily.ReadOnly = true;
            this.txtVehFamily.ShowOverflowIndicator = true;
            this.txtVehFamily.Size = new System.Drawing.Size(605, 109);
            this.txtVehFamily.TabIndex = 59;
            this.txtVehFamily.TabStop = false;
            this.txtVehFamily.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbPrecSecFam
            // 
            this.lbPrecSecFam.AutoEllipsis = true;
            this.lbPrecSecFam.BackColor = System.Drawing.Color.Transparent;
            this.lbPrecSecFam.Location = new System.Drawing.Point(149, 118);
            this.lbPrecSecFam.Name = "lbPrecSecFam";
            this.lbPrecSecFam.Size = new System.Drawing.Size(70, 13);
            this.lbPrecSecFam.TabIndex = 53;
            this.lbPrecSecFam.Text = "Sec. Family";
            // 
            // lbRegularOwner
            // 
            this.lbRegularOwner.AutoEllipsis = true;
            this.lbRegularOwner.BackColor = System.Drawing.Color.Transparent;
            this.lbRegularOwner.Location = new System.Drawing.Point(238, 30);
            this.lbRegularOwner.Name = "lbRegularOwner";
            this.lbRegularOwner.Size = new System.Drawing.Size(189, 13);
            this.lbRegularOwner.TabIndex = 58;
            this.lbRegularOwner.Text = "Regular Owner";
            // 
            // txtVehPrecModelYear
            // 
            appearance151.BackColor = System.Drawing.Color.White;
            appearance151.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.txtVehPrecModelYear.Appearance = appearance151;
            this.txtVehPrecModelYear.BackColor = System.Drawing.Color.White;
            this.txtVehPrecModelYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVehPrecModelYear.Location = new System.Drawing.Point(446, 227);
            this.txtVehPrecModelYear.Name = "txtVehPrecModelYear";
            appearance108.ForeColor = System.Drawing.Color.Silver;
            this.txtVehPrecModelYear.NullTextAppearance = appearance108;
            this.txtVehPrecModelYear.ReadOnly = true;
            this.txtVehPrecModelYear.ShowOverflowIndicator = true;
            this.txtVehPrecModelYear.Size = new System.Drawing.Size(190, 19);
            this.txtVehPrecModelYear.TabIndex = 62;
            this.txtVehPrecModelYear.TabStop = false;
            this.txtVehPrecModelYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRegularOwner
            // 
            appearance100.BackColor = System.Drawing.Color.White;
            appearance100.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.txtRegularOwner.Appearance = appearance100;
            this.txtRegularOwner.BackColor = System.Drawing.Color.White;
            this.txtRegularOwner.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRegularOwner.Location = new System.Drawing.Point(237, 134);
            this.txtRegularOwner.Name = "txtRegularOwner";
            appearance101.ForeColor = System.Drawing.Color.Silver;
            this.txtRegularOwner.NullTextAppearance = appearance101;
            this.txtRegularOwner.ReadOnly = true;
            this.txtRegularOwner.ShowOverflowIndicator = true;
            this.txtRegularOwner.Size = new System.Drawing.Size(190, 19);
            this.txtRegularOwner.TabIndex = 61;
            this.txtRegularOwner.TabStop = false;
            this.txtRegularOwner.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSPMTID
            // 
            appearance145.BackColor = System.Drawing.Color.White;
            appearance145.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.txtSPMTID.Appearance = appearance145;
            this.txtSPMTID.BackColor = System.Drawing.Color.White;
            this.txtSPMTID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSPMTID.Location = new System.Drawing.Point(29, 134);
            this.txtSPMTID.Name = "txtSPMTID";
            appearance152.ForeColor = System.Drawing.Color.Silver;
            this.txtSPMTID.NullTextAppearance = appearance152;
            this.txtSPMTID.ReadOnly = true;
            this.txtSPMTID.ShowOverflowIndicator = true;
            this.txtSPMTID.Size = new System.Drawing.Size(100, 19);
            this.txtSPMTID.TabIndex = 65;
            this.txtSPMTID.TabStop = false;
            this.txtSPMTID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbSPMTID
            // 
            this.lbSPMTID.AutoEllipsis = true;
            this.lbSPMTID.BackColor = System.Drawing.Color.Transparent;
            this.lbSPMTID.Location = new System.Drawing.Point(238, 73);
            this.lbSPMTID.Name = "lbSPMTID";
            this.lbSPMTID.Size = new System.Drawing.Size(189, 13);
            this.lbSPMTID.TabIndex = 58;
            this.lbSPMTID.Text = "SPMTID";
            // 
            // lblVehDescr
            // 
            this.lblVehDescr.AutoEllipsis = true;
            this.lblVehDescr.BackColor = System.Drawing.Color.Transparent;
            this.lblVehDescr.Location = new System.Drawing.Point(30, 211);
            this.lblVehDescr.Name = "lblVehDescr";
            this.lblVehDescr.Size = new System.Drawing.Size(189, 13);
            this.lblVehDescr.TabIndex = 57;
            this.lblVehDescr.Text = "Description";
            // 
            // SplitContainer
            // 
            this.SplitContainer.BackColor = System.Drawing.Color.White;
            this.SplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SplitContainer.IsSplitterFixed = true;
            this.SplitContainer.Location = new System.Drawing.Point(277, 75);
            this.SplitContainer.Name = "SplitContainer";
            this.SplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitContainer.Panel1
            // 
            this.SplitContainer.Panel1.Padding = new System.Windows.Forms.Padding(2);
            this.SplitContainer.Panel1Collapsed = true;
            // 
            // SplitContainer.Panel2
            // 
            this.SplitContainer.Panel2.Controls.Add(this.SelectPanel);
            this.SplitContainer.Size = new System.Drawing.Size(645, 671);
            this.SplitContainer.SplitterDistance = 51;
            this.SplitContainer.TabIndex = 71;
            // 
            // SelectPanel
            // 
            this.SelectPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SelectPanel.ForeColor = System.Drawing.Color.Black;
            this.SelectPanel.Location = new System.Drawing.Point(0, 0);
            this.SelectPanel.Name = "SelectPanel";
            this.SelectPanel.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SelectPanel.Panel1
            // 
            this.SelectPanel.Panel1.AutoScroll = true;
            this.SelectPanel.Panel1.BackColor = System.Drawing.Color.White;
            this.SelectPanel.Panel1.Controls.Add(this.lbFamily);
            this.SelectPanel.Panel1.Controls.Add(this.lblVehDescr);
            this.SelectPanel.Panel1.Controls.Add(this.txtVehPrecModelYear);
            this.SelectPanel.Panel1.Controls.Add(this.txtRegularOwner);
            this.SelectPanel.Panel1.Controls.Add(this.txtPrecMinPort);
            this.SelectPanel.Panel1.Controls.Add(this.lbPrecMinPort);
            this.SelectPanel.Panel1.Controls.Add(this.txtSPMTID);
            this.SelectPanel.Panel1.Controls.Add(this.lbPrecSecFam);
            this.SelectPanel.Panel1.Controls.Add(this.txtVehType);
            this.SelectPanel.Panel1.Controls.Add(this.txtModel);
            this.SelectPanel.Panel1.Controls.Add(this.lbSPMTID);
            this.SelectPanel.Panel1.Controls.Add(this.lbCTSRegPoint);
            this.SelectPanel.Panel1.Controls.Add(this.txtSupplierVehicleNo);
            this.SelectPanel.Panel1.Controls.Add(this.txtVehFamily);
            this.SelectPanel.Panel1.Controls.Add(this.lbModel);
            this.SelectPanel.Panel1.Controls.Add(this.lbRegularOwner);
            this.SelectPanel.Panel1.Controls.Add(this.txtVehDescr);
            this.SelectPanel.Panel1.Controls.Add(this.lbPrecModelYear);
            this.SelectPanel.Panel1.Controls.Add(this.lblVehSupplierSupplierVehicleNo);
            this.SelectPanel.Panel1.Controls.Add(this.txtPrecMaxPort);
            this.SelectPanel.Panel1.Controls.Add(this.txtVehPrecSecFam);
            this.SelectPanel.Panel1.Controls.Add(this.lbVehType);
            this.SelectPanel.Panel1.Controls.Add(this.lbSupplierColorName);
            this.SelectPanel.Panel1.Controls.Add(this.txtSupplierColorName);
            this.SelectPanel.Panel1.Controls.Add(this.txtCTSRegPoint);
            this.SelectPanel.Panel1.Controls.Add(this.txtPrecSecFamily);
            this.SelectPanel.Panel1.Controls.Add(this.lbSupplierVehicleNo);
            this.SelectPanel.Panel1.Controls.Add(this.lbPrecMaxPort);
            // 
            // SelectPanel.Panel2
            // 
            this.SelectPanel.Panel2.Controls.Add(this.xmlControlVeh);
            this.SelectPanel.Panel2.Padding = new System.Windows.Forms.Padding(4);
            this.SelectPanel.Panel2Collapsed = true;
            this.SelectPanel.Size = new System.Drawing.Size(645, 671);
            this.SelectPanel.SplitterDistance = 413;
            this.SelectPanel.TabIndex = 49;
            // 
            // xmlControlVeh
            // 
            this.xmlControlVeh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xmlControlVeh.Location = new System.Drawing.Point(4, 4);
            this.xmlControlVeh.Name = "xmlControlVeh";
            this.xmlControlVeh.Size = new System.Drawing.Size(142, 38);
            this.xmlControlVeh.TabIndex = 0;
            // 
            // VehicleMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.SplitContainer);
            this.Name = "VehicleMain";
            this.Size = new System.Drawing.Size(922, 746);
            this.Controls.SetChildIndex(this.SplitContainer, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplierVehicleNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehDescr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplierColorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecMinPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTSRegPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecMaxPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehPrecSecFam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecSecFamily)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehFamily)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehPrecModelYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegularOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSPMTID)).EndInit();
            this.SplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer)).EndInit();
            this.SplitContainer.ResumeLayout(false);
            this.SelectPanel.Panel1.ResumeLayout(false);
            this.SelectPanel.Panel1.PerformLayout();
            this.SelectPanel.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SelectPanel)).EndInit();
            this.SelectPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;

        #endregion
        /// <summary>
        /// Read-only editors with TabStop off. SelectValueChange fills them from the vehicle XML,
        /// and ResetView empties them.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSupplierColorName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrecMinPort;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVehType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCTSRegPoint;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrecMaxPort;
        /// <summary>
        /// Filled from the PrecSecFamilyKey element; the separate txtPrecSecFamily box below takes
        /// the StringTable.Text162 element.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVehPrecSecFam;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrecSecFamily;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVehFamily;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVehPrecModelYear;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRegularOwner;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSPMTID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVehDescr;
        /// <summary>
        /// The design-time texts of these labels are replaced at run time by ApplyLanguage.
        /// </summary>
        private Label lbModel;
        private Label lbFamily;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtModel;
        private Label lbPrecMinPort;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSupplierVehicleNo;
        private Label lbPrecMaxPort;
        private Label lbVehType;
        private Label lblVehSupplierSupplierVehicleNo;
        private Label lbSupplierVehicleNo;
        private Label lbPrecModelYear;
        private Label lbSupplierColorName;
        private Label lbCTSRegPoint;
        private Label lbPrecSecFam;
        private Label lbRegularOwner;
        private Label lbSPMTID;
        private Label lblVehDescr;
        /// <summary>
        /// Outer container. Its first panel starts collapsed, and its second panel hosts
        /// SelectPanel filling the whole view.
        /// </summary>
        private SplitContainer SplitContainer;
        /// <summary>
        /// The first panel holds the vehicle fields and the second holds the XML tree. The tree
        /// panel starts collapsed, and ToolButtonClicked swaps which half is shown.
        /// </summary>
        private SplitContainer SelectPanel;
        /// <summary>
        /// Filled by PopulateTree on each selection and emptied by ResetView through Nodes.Clear.
        /// </summary>
        private XMLControl xmlControlVeh;
    }
}
