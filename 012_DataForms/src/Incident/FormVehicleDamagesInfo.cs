/*
 * Provides a dialog for entering one vehicle damage record: a severity picked from a lookup list,
 * a currency damage amount and free-text notes. The constructor builds the controls, loads the
 * severity list, swaps in language-specific field labels and then applies field-level permissions
 * for the vehicle damages form. Callers preset and read the values through the public properties.
 * OK closes with DialogResult.OK only when a required severity is filled in, and Cancel closes
 * with DialogResult.Cancel.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DataForms.Properties;
using Zalterel.Data;
using Zalterel.Common;
using Zalterel.UI.Controls;

namespace DataForms.Incident
{
    public class FormVehicleDamagesInfo : Form
    {

        #region private members

        /// <summary>
        /// Define the datafromhelper
        /// </summary>
        private DataFormHelper dataFormHelper;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        ///  my own toolstrip
        /// </summary>
        protected ToolStrip daDataFormsToolbar;
        private ToolStripButton buttonOK;
        private ToolStripSeparator toolbarSeparator;
        private ToolStripButton buttonCancel;
        private pcComboBox comboSeverity;
        private pcCurrencyBox currencyDamageAmount;
        private pcTextBox textNotes;

        #endregion
        
        #region Construction
        /// <summary>
        /// Form Vehicle Damages Info constructor
        /// </summary>
        public FormVehicleDamagesInfo()
        {
            // Must run first, because every later step assigns to controls that only exist once
            // this call has created them.
            InitializeComponent();

            // Load the Lookups
            FillGlobalLookups();

            // Update Language Strings for display fields
            comboSeverity.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(Constants.SEVERITY_ID, "");
            currencyDamageAmount.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(Constants.DAMAGE_AMOUNT_ID, "");
            textNotes.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(Constants.NOTES_ID, "");

            dataFormHelper = new DataFormHelper(Constants.INCIDENT_VEHICLE_DAMAGES_FORM);
            // The OK handler's required check reads comboSeverity.FieldPermissions, which
            // InitializeComponent sets to null, so permissions must be applied here before the
            // form is shown.
            dataFormHelper.SetFieldLevelsPermissions(this);
        }

        /// <summary>
        /// Fill lookups from the database
        /// </summary>
        private void FillGlobalLookups()
        {
            comboSeverity.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.enumVehicleSeverity, true);
            // The list shows each row's description column while the selected value comes from its
            // ID column, so SeverityDesc and SeverityID report different columns of the same row.
            comboSeverity.DisplayMember = Constants.DESCRIPTION;
            comboSeverity.ValueMember = Constants.ID;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Read-only: callers choose a severity through SeverityID, not by its text.
        /// </summary>
        public string SeverityDesc
        {
            get
            {
                return comboSeverity.FieldText;
            }
        }
        public object SeverityID
        {
            get
            {
                return comboSeverity.FieldValue;
            }
            set
            {
                comboSeverity.FieldValue = value;
            }
        }
        /// <summary>
        /// Typed as object and passed straight to the currency box; InitializeComponent starts it
        /// at decimal zero.
        /// </summary>
        public object DamageAmount
        {
            get
            {
                return currencyDamageAmount.FieldValue;
            }
            set
            {
                currencyDamageAmount.FieldValue = value;
            }
        }
        public string Notes
        {
            get
            {
                return textNotes.FieldText;
            }
            set
            {
                textNotes.FieldText = value;
            }
        }      
        #endregion

        #region Event Handlers

        /// <summary>
        /// OK Button clicked- set return value
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormIncidentVehicleDamage_Done(object sender, EventArgs e)
        {
            // The empty-text test runs only when the severity field's permissions mark it
            // required; otherwise OK always succeeds.
            if(comboSeverity.FieldPermissions.IsRequired)
                if (comboSeverity.FieldText.Length == 0)
                {
                    // The message joins the localized "severity needed" text, a colon and space,
                    // and the field's localized label.
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(Constants.VEH_SEVERITY_NEEDED_ID, "") + Constants.COLON_SPACE + comboSeverity.FieldLabel, Constants.VQR, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                    // Returning without setting DialogResult keeps the dialog open so the user can
                    // pick a severity.
                    return;
                }

            // Setting DialogResult closes a dialog shown with ShowDialog, and the caller then
            // reads the entered values from the properties.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Quit button clicked-- set return value
        /// and close the form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormIncidentVehicleDamage_Quit(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        #endregion

        #region Clean up

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose call, not from a finalizer,
            // where they may already be gone.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormVehicleDamagesInfo));
            this.daDataFormsToolbar = new System.Windows.Forms.ToolStrip();
            this.buttonOK = new System.Windows.Forms.ToolStripButton();
            this.toolbarSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.buttonCancel = new System.Windows.Forms.ToolStripButton();
            this.comboSeverity = new Zalterel.UI.Controls.pcComboBox();
            this.currencyDamageAmount = new Zalterel.Common.pcCurrencyBox();
            this.textNotes = new Zalterel.UI.Controls.pcTextBox();
            this.daDataFormsToolbar.SuspendLayout();
            this.SuspendLayout();
            // 
            // daDataFormsToolbar
            // 
            this.daDataFormsToolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buttonOK,
            this.toolbarSeparator,
            this.buttonCancel});
            this.daDataFormsToolbar.Location = new System.Drawing.Point(0, 0);
            this.daDataFormsToolbar.Name = "daDataFormsToolbar";
            this.daDataFormsToolbar.Size = new System.Drawing.Size(330, 25);
            this.daDataFormsToolbar.TabIndex = 3;
            // 
            // buttonOK
            // 
            this.buttonOK.Image = global::DataForms.Properties.Resources.checkmark;
            this.buttonOK.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.buttonOK.Name = "cft";
            this.buttonOK.Size = new System.Drawing.Size(42, 22);
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.FormIncidentVehicleDamage_Done);
            // 
            // toolbarSeparator
            // 
            this.toolbarSeparator.Name = "cfU";
            this.toolbarSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Image = global::DataForms.Properties.Resources.remove;
            this.buttonCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.buttonCancel.Name = "cfu";
            this.buttonCancel.Size = new System.Drawing.Size(60, 22);
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonCancel.Click += new System.EventHandler(this.FormIncidentVehicleDamage_Quit);
            // 
            // comboSeverity
            // 
            this.comboSeverity.BackColor = System.Drawing.Color.Transparent;
            this.comboSeverity.ColumnName = "SeverityDesc";
            this.comboSeverity.ColumnNameID = "SeverityID";
            this.comboSeverity.DataSource = null;
            this.comboSeverity.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboSeverity.DropDownListWidth = 0;
            this.comboSeverity.FieldLabel = "Damage Severity";
            this.comboSeverity.FieldPermissions = null;
            this.comboSeverity.FieldText = "";
            this.comboSeverity.FieldValue = null;
            this.comboSeverity.ForeColor = System.Drawing.SystemColors.WindowText;
            this.comboSeverity.IsRequiredField = false;
            this.comboSeverity.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.comboSeverity.Location = new System.Drawing.Point(5, 31);
            this.comboSeverity.MaxLength = 0;
            this.comboSeverity.MinimumSize = new System.Drawing.Size(0, 36);
            this.comboSeverity.Name = "cfV";
            this.comboSeverity.ReadOnly = false;
            this.comboSeverity.SecondaryColumnName = null;
            this.comboSeverity.SelectedItemIndex = -1;
            this.comboSeverity.SelectedText = "";
            this.comboSeverity.SelectedValue = null;
            this.comboSeverity.Size = new System.Drawing.Size(145, 36);
            this.comboSeverity.TabIndex = 4;
            // 
            // currencyDamageAmount
            // 
            this.currencyDamageAmount.ColumnName = "DamageAmt";
            this.currencyDamageAmount.FieldLabel = "Damage Amount";
            this.currencyDamageAmount.FieldPermissions = null;
            this.currencyDamageAmount.FieldText = "";
            this.currencyDamageAmount.FieldValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.currencyDamageAmount.Location = new System.Drawing.Point(180, 32);
            this.currencyDamageAmount.MinimumSize = new System.Drawing.Size(135, 33);
            this.currencyDamageAmount.Name = "cfv";
            this.currencyDamageAmount.ReadOnly = false;
            this.currencyDamageAmount.SecondaryColumnName = null;
            this.currencyDamageAmount.Size = new System.Drawing.Size(145, 42);
            this.currencyDamageAmount.TabIndex = 5;
            // 
            // textNotes
            // 
            this.textNotes.BackColor = System.Drawing.SystemColors.Control;
            this.textNotes.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.textNotes.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.textNotes.ColumnName = "Notes";
            this.textNotes.FieldLabel = "Notes";
            this.textNotes.FieldPermissions = null;
            this.textNotes.FieldText = "";
            this.textNotes.FieldValue = "";
            this.textNotes.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textNotes.IngonreSpellCheck = false;
            this.textNotes.IsCaseSensitive = false;
            this.textNotes.IsEmail = false;
            this.textNotes.IsPassword = false;
            this.textNotes.IsRequiredField = false;
            this.textNotes.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.textNotes.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.textNotes.LabelTextInOneLine = false;
            this.textNotes.LabelWidthRatio = 3;
            this.textNotes.Location = new System.Drawing.Point(5, 79);
            this.textNotes.MaxLength = 32767;
            this.textNotes.Multiline = true;
            this.textNotes.Name = "cfW";
            this.textNotes.NullText = "";
            this.textNotes.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.textNotes.ReadOnly = false;
            this.textNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textNotes.SecondaryColumnName = null;
            this.textNotes.Size = new System.Drawing.Size(320, 111);
            this.textNotes.TabIndex = 6;
            this.textNotes.TitleBold = false;
            // 
            // FormVehicleDamagesInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(330, 196);
            this.Controls.Add(this.comboSeverity);
            this.Controls.Add(this.currencyDamageAmount);
            this.Controls.Add(this.textNotes);
            this.Controls.Add(this.daDataFormsToolbar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormVehicleDamagesInfo";
            this.Text = "VEHICLE DAMAGE INFO";
            this.daDataFormsToolbar.ResumeLayout(false);
            this.daDataFormsToolbar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
