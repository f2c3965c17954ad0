/*
 * Shows a boolean field as a radio button while editing and as a LabelEx with a checked or
 * unchecked image while browsing. The LabelEx is created in the constructor, and both controls
 * fill the whole area, so SwitchMode changes which one is visible. SwitchMode records the checked
 * state in m_Checked on Edit, New and Save and restores it on Cancel, and IsDirty compares the
 * current state with it. Clicks and CheckedChanged from the inner button are passed on to this
 * control's subscribers.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace Zalterel.UI.Controls
{
    public partial class pcRadioBox : UserControl, IZalterelControl
    {
        #region Member Variables

        /// <summary>
        /// FieldText is stored separately and is not linked to the radio button's text or checked
        /// state.
        /// </summary>
        private string m_FieldText = cTrueText;
        private string colName;
        private string secondCol;
        private string colID = string.Empty;

        private pcCommonFieldPermissions _fieldPermissions;

        /// <summary>
        /// Baseline checked state for Cancel and IsDirty.
        /// </summary>
        private bool m_Checked;
        private LabelEx labelEx;

        private IContainer components = null;
        private RadioButton radioBoxControl1;

        #endregion Member Variables

        #region Constructors/Destructors

        /// <summary>
        /// The label is added hidden after InitializeComponent, and both it and the radio button
        /// use Dock Fill, so only visibility decides which one is seen.
        /// </summary>
        public pcRadioBox()
		{
			InitializeComponent();
            labelEx = new LabelEx();
            labelEx.Dock = DockStyle.Fill;
            labelEx.Visible = false;
            this.Controls.Add(labelEx);
		}

        #endregion Constructors/Destructors

        #region Public Properties

        public event EventHandler<EventArgs> FieldTextChanged = delegate { };

		public string FieldLabel 
		{
			get
			{
				return this.radioBoxControl1.Text;
			}
			set
			{
				radioBoxControl1.Text=value;
			}
		}

        public string FieldText
        {
            get
            {
                return m_FieldText;
            }
            set
            {
                m_FieldText = value;
            }
        }

        public Object FieldValue
		{
			get
			{
				return this.radioBoxControl1.Checked;
			}
			// The value's ToString is parsed; Boolean.TryParse ignores case and surrounding
			// whitespace, so "True" checks the button, while "false", "1" or "yes" leave it
			// unchecked.
			set
			{
                bool retVal;
                Boolean.TryParse(value.ToString(), out retVal);
                if (retVal)
                {
                    radioBoxControl1.Checked = Boolean.Parse(value.ToString());
                    return;
                }
                radioBoxControl1.Checked= false;
			}
		}

        public bool FieldChecked
        {
            get
            {
                return radioBoxControl1.Checked;
            }
            set
            {
                radioBoxControl1.Checked = value;
            }
        }

        public pcCommonFieldPermissions FieldPermissions
        {
            get
            {
                return _fieldPermissions;
            }
            // Required fields get red text; a non-null non-required value resets it to WindowText,
            // and null leaves the colour unchanged.
            set
            {
                _fieldPermissions = value;
                if (_fieldPermissions != null)
                {
                    radioBoxControl1.ForeColor = _fieldPermissions.IsRequired ? Color.Red: SystemColors.WindowText;
                }
            }
        }

        public string ColumnName
        {
            get { return colName; }
            set { colName = value; }
        }
	
        public string SecondaryColumnName
        {
            get { return secondCol; }
            set { secondCol = value; }
        }


        public string ColumnNameID
        {
            get { return colID; }
            set { colID = value; }
        }


        public event EventHandler<EventArgs> CheckedChanged;
        /// <summary>
        /// Forwards the inner button's CheckedChanged with the inner button as sender.
        /// </summary>
        private void OnCheckedChanged(object sender, EventArgs e) 
        {
            if (CheckedChanged != null)
            {
                CheckedChanged(sender, e);
            }
        }

        public void SwitchMode(SmartPanel.Mode ChangeMode)
        {
            if (ChangeMode == SmartPanel.Mode.Cancel)
            {
                //Switch back to orig value
                radioBoxControl1.Checked = m_Checked;
                SwitchToLabelEx();
                //Switch back to HyperLink mode

                radioBoxControl1.Visible = false;
                this.labelEx.Visible = true;          
            }

            if (ChangeMode == SmartPanel.Mode.BrowseActive)
            {
                //Switch back to HyperLink mode
                SwitchToLabelEx();
               
                radioBoxControl1.Visible = false;
                this.labelEx.Visible = true;
            }

            if (ChangeMode == SmartPanel.Mode.Edit  || ChangeMode == SmartPanel.Mode.New)
            {
                // New records the baseline but does not clear the checked state.
                m_Checked = radioBoxControl1.Checked;
                //Turn HyperLink mode off
                this.labelEx.Visible = false;
                radioBoxControl1.Visible = radioBoxControl1.Enabled = true;
            }

            if (ChangeMode == SmartPanel.Mode.Save)
            {
                // Save refreshes the label content but changes no visibility, so the radio button
                // stays visible until BrowseActive or Cancel hides it.
                m_Checked = radioBoxControl1.Checked;
                SwitchToLabelEx(); 
            }

            if (ChangeMode == SmartPanel.Mode.Reset)
            {
                // Reset unchecks the button and shows the label without rebuilding its image or
                // hiding the button.
                radioBoxControl1.Checked = m_Checked = false;
                this.labelEx.Visible = true;

            } 
        }

        /// <summary>
        /// Picks bitmap 102 when checked and 103 otherwise, copies the button's size and text onto
        /// the label, and hides the label's field text and border.
        /// </summary>
        private void SwitchToLabelEx()
        {
            var image = radioBoxControl1.Checked == true ? global::Resources.ImageResources.LoadBitmap102() : global::Resources.ImageResources.LoadBitmap103();
            this.labelEx.SetContentImage(image, System.Drawing.ContentAlignment.MiddleLeft);
            this.labelEx.SetFieldTextAlignment(System.Drawing.ContentAlignment.MiddleLeft);
            this.labelEx.SetContentHeightWidth(radioBoxControl1.Height, radioBoxControl1.Width);
            this.labelEx.FieldText = radioBoxControl1.Text;
            this.labelEx.FieldVisible = false;
            this.labelEx.ShowBorder = false;
        }

        /// <summary>
        /// True whenever the current checked state differs from the value recorded at the last
        /// Edit, New or Save.
        /// </summary>
        public bool IsDirty()
        {
            if (radioBoxControl1.Checked != m_Checked)
            {
	            return true;
            }
            return false;
        }
        #endregion Properties

        /// <summary>
        /// Raises this control's Click so handlers attached to pcRadioBox see clicks on the inner
        /// button.
        /// </summary>
        private void checkBox1_Click(object sender, EventArgs e)
        {
            this.OnClick(e);
        }

        #region Overrides

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // labelEx is created in code and not placed in components, so it is disposed here
                // explicitly.
                labelEx.Dispose();
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Overrides

        #region Component Designer Code
        private void InitializeComponent()
        {
            this.radioBoxControl1 = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // radioBoxControl1
            // 
            this.radioBoxControl1.AutoSize = true;
            this.radioBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioBoxControl1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.radioBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.radioBoxControl1.Name = "radioBoxControl1";
            this.radioBoxControl1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.radioBoxControl1.Size = new System.Drawing.Size(131, 26);
            this.radioBoxControl1.TabIndex = 0;
            this.radioBoxControl1.TabStop = true;
            this.radioBoxControl1.Text = "Yes";
            this.radioBoxControl1.UseVisualStyleBackColor = true;
            this.radioBoxControl1.Click += new System.EventHandler(this.checkBox1_Click);
            this.radioBoxControl1.CheckedChanged += new EventHandler(OnCheckedChanged); 
            // 
            // pcRadioBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.radioBoxControl1);
            this.Name = "pcRadioBox";
            this.Size = new System.Drawing.Size(131, 26);
            this.ResumeLayout(false);
            this.PerformLayout();

        }



        #endregion




    
    }
}
