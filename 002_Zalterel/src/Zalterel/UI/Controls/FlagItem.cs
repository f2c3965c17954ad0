/*
 * Shows one flag as a row holding an image, a bold code, a description, a status drop-down and an
 * optional severity drop-down. Callers fill it through the properties and LoadSeverityLevels, then
 * read back the status index, the severity value and IsDirty. The two combos are linked through
 * their event handlers. A non-zero severity pulls the status to index 1, severity row 0 pulls
 * status 1 back to 0, and committing status 1 picks severity row 1. The severity combo has no rows
 * until LoadSeverityLevels binds a table.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.IO;

namespace Zalterel.UI.Controls
{
    [System.ComponentModel.DesignTimeVisible(false)]
    public class FlagItem : UserControl
    {
        private System.ComponentModel.IContainer components;
        private Label lblFlagImage;
        private Label lblFlagDesc;
        private Label lblFlagCode;
        
        /// <summary>
        /// Hidden by Initialize and shown only through ShowSeverityControl; it is empty until
        /// LoadSeverityLevels binds a table.
        /// </summary>
        private pcComboBox cboSeverity;
        /// <summary>
        /// Gets three fixed entries in Initialize, so its indexes are 0, 1 and 2; FlagStatusIndex
        /// and both event handlers rely on that order.
        /// </summary>
        private pcComboBox cboFlagStatus;
        private Label lblResolvedText;
        public FlagItem()
        {
            this.InitializeComponent();
            Initialize();
        }
        /// <summary>
        /// Runs after InitializeComponent so the combos exist. Status items are added before index
        /// 0 is selected so there is an entry to select.
        /// </summary>
        private void Initialize()
        {
            cboSeverity.Visible = false;
            cboFlagStatus.TabStop = true;
            cboFlagStatus.AddItem(App.Host.GetLanguageLabelById("labelFlagActive"));
            cboFlagStatus.AddItem(App.Host.GetLanguageLabelById("labelFlagResolved"));
            cboFlagStatus.AddItem(App.Host.GetLanguageLabelById("labelFlagInactive"));
            cboFlagStatus.SelectedItemIndex = 0;
            cboFlagStatus.SelectedValue = null;
            cboFlagStatus.HideLabelTitle();
            cboSeverity.TabStop = true;
            cboSeverity.SelectedItemIndex = 0;
            cboSeverity.SelectedValue = null;
            cboSeverity.HideLabelTitle();
            cboSeverity.ReadOnly = false;
        }
        private string _ID = string.Empty;
        public string ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }
       
        public Image GetFlagImage()
        {
            return lblFlagImage.Image;
        }
        
        /// <summary>
        /// The getter re-encodes the current image as JPEG on every call and returns a new array.
        /// The setter ignores null and keeps the image already shown.
        /// </summary>
        public byte[] FlagImage
        {
            get
            {
                MemoryStream memS = new MemoryStream();

                lblFlagImage.Image.Save(memS, System.Drawing.Imaging.ImageFormat.Jpeg);

                byte[] imageBytes = memS.ToArray();

                memS.Close();
                memS.Dispose();

                return imageBytes;
            }

            set
            {
                if (value != null)
                {
                    lblFlagImage.Image = ConvertDocBinaryToImage(value);
                }
            }
        }
        public string FlagCode
        {
            get
            {
                return lblFlagCode.Text;
            }
            set
            {
                lblFlagCode.Text = value;
            }
        }
        public string FlagDesc
        {
            get
            {
                return  lblFlagDesc.Text;
            }
            set
            {
                // Example: the value "Fever" gives the status caption "Fever:" and the severity
                // caption "Fever Severity:", replacing the designer's " Severity:" text on both
                // combos.
                this.cboFlagStatus.FieldLabel =  value + ":";
                this.cboSeverity.FieldLabel = value + " Severity:";
                lblFlagDesc.Text = value;
            }
        }
        public int FlagStatusIndex
        {
            get
            {
                return cboFlagStatus.SelectedItemIndex;
            }
            set
            {
                // ResetDirtyStates is called right after the assignment, and IsDirty reads this
                // same combo. Only this setter sets the code label's back color: Info for index 1
                // and Control otherwise. A user change in the combo leaves the color as it was.
                cboFlagStatus.SelectedItemIndex = value;
                cboFlagStatus.ResetDirtyStates();
                //set control based on flag status
                lblFlagCode.BackColor = cboFlagStatus.SelectedItemIndex == 1 ? SystemColors.Info : SystemColors.Control;
            }
        }
        /// <summary>
        /// Display and value columns come from App.Host's C1ComboValue and C1ComboID, and the first
        /// row is selected. Bind before setting FlagSeverityID, because that property selects by
        /// value among these rows.
        /// </summary>
        public void LoadSeverityLevels(DataTable dt)
        {
            //load severity data            
            cboSeverity.DataSource = dt;
            cboSeverity.DisplayMember = App.Host.C1ComboValue;
            cboSeverity.ValueMember = App.Host.C1ComboID;
            cboSeverity.SelectedItemIndex = 0;
        }
        public object FlagSeverityID
        {
            get
            {
                return cboSeverity.SelectedValue;
            }
            set
            {
                // Selects by value, then resets the combo's dirty state, in the same way as
                // FlagStatusIndex.
                cboSeverity.SelectedValue = value;
                cboSeverity.ResetDirtyStates();
            }
        }
        public bool ShowSeverityControl
        {
            get
            {
                return cboSeverity.Visible;
            }
            set
            {
                cboSeverity.Visible = value;
            }
        }

        public bool IsDirty()
        {
            return (cboSeverity.IsDirty() || cboFlagStatus.IsDirty());
        }

        #region helper methods
        /// <summary>
        /// The result is a copy of the decoded bitmap, so the stream can be closed; a GDI+ bitmap
        /// built from a stream needs that stream to stay open.
        /// </summary>
        private System.Drawing.Image ConvertDocBinaryToImage(byte[] binaryFile)
        {
            System.Drawing.Image rv = null;

            try
            {
                MemoryStream memstrm = new MemoryStream(binaryFile);
                using (System.Drawing.Image tmp = new System.Drawing.Bitmap(memstrm)) rv = new System.Drawing.Bitmap(tmp);
                memstrm.Close();
                memstrm.Dispose();
            }
            catch
            {
                //this is a special condition for this image only.
                //Profile Properties has an extra header array when saving.
                int newImageSize = binaryFile.Length - 261;
                // The fallback skips the first 261 bytes, so a 1,261-byte buffer becomes a
                // 1,000-byte stream starting at offset 261. If this decode also fails, its
                // exception leaves the method.
                MemoryStream memstrm = new MemoryStream(binaryFile, 261, newImageSize);
                using (System.Drawing.Image tmp = new System.Drawing.Bitmap(memstrm)) rv = new System.Drawing.Bitmap(tmp);
                memstrm.Close();
                memstrm.Dispose();
                return rv;

            }

            return rv;

        }
        #endregion

        #region event handlers
        private void cboFlagStatus_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // Committing status index 1 while severity rows exist makes severity editable and
            // selects its second row. Any other commit resets severity to row 0.
            if (cboSeverity.ItemCount > 0 && cboFlagStatus.SelectedItemIndex == 1)
            {
                cboSeverity.ReadOnly = false;
                cboSeverity.SelectedItemIndex = 1;
            }
            else
            {
                cboSeverity.SelectedItemIndex = 0;
            }
        }
        private void cboSeverity_ComboValueChanged(object sender, pcComboBox.ComboValueChangedEventArgs e)
        {
            // Index -1 means no severity row is selected, so the status is left untouched.
            if (cboSeverity.SelectedItemIndex == -1)
                return;

            if (cboSeverity.SelectedItemIndex != 0)
            {
                // A non-zero severity while the status is 0 or 2 moves the status to 1 and ends
                // the handler.
                if (cboFlagStatus.SelectedItemIndex == 0 || cboFlagStatus.SelectedItemIndex == 2)
                {
                    cboFlagStatus.SelectedItemIndex = 1;
                    return;
                }
            }

            // Severity row 0 with status 1 moves the status back to 0; status 2 with row 0 is left
            // as it is.
            if (cboSeverity.SelectedItemIndex == 0 && cboFlagStatus.SelectedItemIndex == 1)
            {
                cboFlagStatus.SelectedItemIndex = 0;
            }


        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the child controls directly, then the designer container.
            if (disposing)
            {
                cboSeverity.Dispose();
                cboFlagStatus.Dispose();
                lblFlagCode.Dispose();
                lblFlagDesc.Dispose();
                lblFlagImage.Dispose();
            }
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {            
            this.lblFlagImage = new System.Windows.Forms.Label();
            this.lblFlagDesc = new System.Windows.Forms.Label();
            this.lblFlagCode = new System.Windows.Forms.Label();
            this.lblResolvedText = new System.Windows.Forms.Label();
            this.cboSeverity = new pcComboBox();
            this.cboFlagStatus = new pcComboBox();
            this.SuspendLayout();
            // 
            // lblImage
            // 
            this.lblFlagImage.BackColor = System.Drawing.Color.Transparent;
            this.lblFlagImage.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblFlagImage.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFlagImage.Location = new System.Drawing.Point(0, 0);
            this.lblFlagImage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFlagImage.Name = "lblImage";
            this.lblFlagImage.Size = new System.Drawing.Size(32, 35);
            this.lblFlagImage.TabIndex = 0;
            // 
            // lblDesc
            // 
            this.lblFlagDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblFlagDesc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFlagDesc.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblFlagDesc.Location = new System.Drawing.Point(64, 0);
            this.lblFlagDesc.Margin = new System.Windows.Forms.Padding(4, 0, 3, 0);
            this.lblFlagDesc.Name = "lblDesc";
            this.lblFlagDesc.Size = new System.Drawing.Size(280, 35);
            this.lblFlagDesc.TabIndex = 2;
            this.lblFlagDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCode
            // 
            this.lblFlagCode.BackColor = System.Drawing.Color.Transparent;
            this.lblFlagCode.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblFlagCode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlagCode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFlagCode.Location = new System.Drawing.Point(32, 0);
            this.lblFlagCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFlagCode.Name = "lblCode";
            this.lblFlagCode.Size = new System.Drawing.Size(32, 35);
            this.lblFlagCode.TabIndex = 1;
            this.lblFlagCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblResolvedText
            // 
            this.lblResolvedText.BackColor = System.Drawing.Color.Transparent;
            this.lblResolvedText.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblResolvedText.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResolvedText.ForeColor = System.Drawing.SystemColors.WindowText;            
            this.lblResolvedText.Location = new System.Drawing.Point(466, 0);
            this.lblResolvedText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResolvedText.Name = "lblResolvedText";
            this.lblResolvedText.Size = new System.Drawing.Size(10, 35);
            this.lblResolvedText.TabIndex = 5;
            this.lblResolvedText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cboSeverity
            // 
            this.cboSeverity.BackColor = System.Drawing.Color.Transparent;
            this.cboSeverity.ColumnName = null;
            this.cboSeverity.ColumnNameID = "";
            this.cboSeverity.DataSource = null;
            this.cboSeverity.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSeverity.Dock = System.Windows.Forms.DockStyle.Right;
            this.cboSeverity.DropDownListWidth = 0;
            this.cboSeverity.FieldLabel = " Severity:";
            this.cboSeverity.FieldPermissions = null;
            this.cboSeverity.FieldText = "";
            this.cboSeverity.FieldValue = null;
            this.cboSeverity.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboSeverity.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cboSeverity.IsRequiredField = false;
            this.cboSeverity.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cboSeverity.Location = new System.Drawing.Point(476, 0);
            this.cboSeverity.Margin = new System.Windows.Forms.Padding(3, 8, 6, 3);
            this.cboSeverity.MaxLength = 0;
            this.cboSeverity.MinimumSize = new System.Drawing.Size(0, 32);
            this.cboSeverity.Name = "cboSeverity";
            this.cboSeverity.ReadOnly = false;
            this.cboSeverity.SecondaryColumnName = null;
            this.cboSeverity.SelectedItemIndex = -1;
            this.cboSeverity.SelectedText = "";
            this.cboSeverity.SelectedValue = null;
            this.cboSeverity.Size = new System.Drawing.Size(122, 35);
            this.cboSeverity.TabIndex = 1;
            this.cboSeverity.TabStop = false;
            this.cboSeverity.ComboValueChanged += new pcComboBox.ComboValueChangedEventHandler(this.cboSeverity_ComboValueChanged);
            // 
            // cboFlagStatus
            // 
            this.cboFlagStatus.BackColor = System.Drawing.Color.Transparent;
            this.cboFlagStatus.ColumnName = null;
            this.cboFlagStatus.ColumnNameID = "";
            this.cboFlagStatus.DataSource = null;
            this.cboFlagStatus.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFlagStatus.Dock = System.Windows.Forms.DockStyle.Right;
            this.cboFlagStatus.DropDownListWidth = 0;
            this.cboFlagStatus.FieldLabel = " Severity:";
            this.cboFlagStatus.FieldPermissions = null;
            this.cboFlagStatus.FieldText = "";
            this.cboFlagStatus.FieldValue = null;
            this.cboFlagStatus.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cboFlagStatus.IsRequiredField = false;
            this.cboFlagStatus.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cboFlagStatus.Location = new System.Drawing.Point(344, 0);
            this.cboFlagStatus.Margin = new System.Windows.Forms.Padding(6, 8, 0, 3);
            this.cboFlagStatus.MaxLength = 0;
            this.cboFlagStatus.MinimumSize = new System.Drawing.Size(0, 32);
            this.cboFlagStatus.Name = "cboFlagStatus";
            this.cboFlagStatus.ReadOnly = false;
            this.cboFlagStatus.SecondaryColumnName = null;
            this.cboFlagStatus.SelectedItemIndex = -1;
            this.cboFlagStatus.SelectedText = "";
            this.cboFlagStatus.SelectedValue = null;
            this.cboFlagStatus.Size = new System.Drawing.Size(122, 35);
            this.cboFlagStatus.TabIndex = 0;
            this.cboFlagStatus.TabStop = false;
            this.cboFlagStatus.SelectionChangeCommitted += new System.EventHandler<System.EventArgs>(this.cboFlagStatus_SelectionChangeCommitted);
            // 
            // FlagItem
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.lblFlagDesc);
            this.Controls.Add(this.cboFlagStatus);
            this.Controls.Add(this.lblResolvedText);
            this.Controls.Add(this.cboSeverity);
            this.Controls.Add(this.lblFlagCode);
            this.Controls.Add(this.lblFlagImage);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "FlagItem";
            this.Size = new System.Drawing.Size(598, 35);
            this.ResumeLayout(false);

        }
    }
}
