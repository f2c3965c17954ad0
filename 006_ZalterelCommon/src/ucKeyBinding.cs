using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Zalterel.Data;
using Zalterel.Utilities;

namespace Zalterel.Common
{

    /// <summary>
    /// User control that allows setting a keyboard shortcut.
    /// </summary>
    public class ucKeyBinding : UserControl
    {
        #region Constants

        /// <summary>
        /// Value to use when the control modifier is pressed.
        /// </summary>
        private const string CTRL = "Ctrl";

        /// <summary>
        /// Value to use when the control modifier is pressed.
        /// </summary>
        public const string CONTROL = ", Control";

        #endregion

        #region Events

        /// <summary>
        /// Custom delegate to handle key bind event.
        /// </summary>
        public delegate void KeyBoundEventHandler(ucKeyBinding sender, UpdateKeyBindingArgs e);

        /// <summary>
        /// Custom delegate to handle key listening event.
        /// </summary>
        public delegate void KeyListeningEventHandler(ucKeyBinding sender, EventArgs e);

        /// <summary>
        /// Event that is raised when the key binding has changed.
        /// </summary>
        public event KeyBoundEventHandler KeyBoundEvent;

        /// <summary>
        /// Event that is raised when the control is listening to raise the key binding event.
        /// </summary>
        public event KeyListeningEventHandler KeyListeningEvent;

        #endregion

        #region Members, properties & accessors

        /// <summary>
        /// Indicates whether the control is ready for listening.
        /// </summary>
        private bool isListening = false;

        /// <summary>
        /// Indicates whether the control is configured for control modifier.
        /// </summary>
        private bool controlModifier = false;

        /// <summary>
        /// Gets a value indicating whether the control is configured for control modifier.
        /// </summary>
        public bool ControlModifier
        {
            get
            {
                return controlModifier;
            }
        }

        /// <summary>
        /// This Key used for Get or Set Value of Key/Value pair in the settings file i.e. configuration.settings
        /// </summary>
        private string key;

        /// <summary>
        /// Gets or Sets the Key property.
        /// </summary>
        public string Key
        {
            get
            {
                return key;
            }
            set
            {
                key = value;
            }
        }

        /// <summary>
        /// This Section used for Get or Set Value of Key/Value pair based on corresponding section in the settings file i.e. configuration.settings
        /// </summary>
        private string section = "";

        /// <summary>
        /// Gets or Sets the Section property.
        /// </summary>
        public string Section
        {
            get
            {
                return section;
            }
            set
            {
                section = value;
            }
        }

        /// <summary>
        ///  Get or Set the FieldLabel 
        /// </summary>
        public string FieldLabel
        {
            get
            {
                return ultraLabel.Text;
            }
            set
            {
                ultraLabel.Text = value;
                toolTip.SetToolTip(ultraLabel, value);
            }
        }

        /// <summary>
        /// Binding key configured for this control (without trailing modifier).
        /// </summary>
        private string bindingKey;

        /// <summary>
        /// Gets or sets the binding key configures for this control (without trailing modifier).
        /// </summary>
        public string BindingKey
        {
            get
            {
                if (!ControlModifier)
                    return bindingKey;
                else
                    return bindingKey + ", Control";
            }
            set
            {
                // Once set, controlModifier is never cleared, so a later value without ", Control"
                // still shows "Ctrl+".
                if (value.Contains(ucKeyBinding.CONTROL))
                    controlModifier = true;
                // The suffix is removed so bindingKey holds just the key name. The getter adds it
                // back.
                bindingKey = value.Replace(ucKeyBinding.CONTROL, "").Trim();
                if (string.IsNullOrEmpty(bindingKey))
                {
                    keyButton.Text = string.Empty; 
                }
                else
                {
                    keyButton.Text = ControlModifier ? $"{CTRL}+{bindingKey}" : bindingKey;
                }
                toolTip.SetToolTip(keyButton, keyButton.Text);
            }
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the ucKeyBinding.
        /// </summary>
        public ucKeyBinding()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Handles the Click event of the keyButton control.
        /// </summary>
        private void BindingButton_Click(object sender, EventArgs e)
        {
            // Tells listeners the control is waiting for a key. After that, the next valid key
            // press is taken as the binding.
            if (this.KeyListeningEvent != null)
                this.KeyListeningEvent(this, null);
            this.isListening = true;
        }

        /// <summary>
        /// Processes a command key.
        /// </summary>
        /// <param name="msg">m.</param>
        /// <param name="keyData">The key data.</param>
        /// <returns>Whether a key was processed successfully.</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys are intercepted only while listening, so ordinary command keys pass through
            // otherwise.
            if (this.isListening)
            {
                if (this.CheckKeyValidity(keyData))
                {
                    string previousBindingKey = this.bindingKey;
                    // Stored as the Keys enum name, without the ", Control" suffix. The suffix is
                    // added only in BindingKey and in the event value.
                    this.bindingKey = keyData.ToString();
                    this.keyButton.Text = !this.ControlModifier ? keyData.ToString() : "Ctrl+" + keyData.ToString();
                    // Listening stops after one accepted key. A rejected key keeps it listening.
                    this.isListening = false;
                    if (this.KeyBoundEvent != null)
                    {
                        UpdateKeyBindingArgs updateKeyBind = new UpdateKeyBindingArgs();
                        updateKeyBind.Key = this.Key;
                        updateKeyBind.Section = this.Section;
                        updateKeyBind.Value = !this.controlModifier ? keyData.ToString() : keyData.ToString() + ", Control";
                        updateKeyBind.OldValue = previousBindingKey;
                        updateKeyBind.ControlModifier = controlModifier;
                        this.KeyBoundEvent(this, updateKeyBind);
                        // The key is consumed only when a KeyBoundEvent handler exists. Otherwise
                        // the key also goes to base processing after binding.
                        return true;
                    }
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// This method will check validity of pressed key on UI
        /// </summary>
        /// <param name="pressedKey"></param>
        /// <returns></returns>
        private bool CheckKeyValidity(Keys pressedKey)
        {
            bool retVal = true;
            // Space, F10 and Return are always rejected. F1 is rejected as well when the binding
            // uses the Ctrl modifier.
            var invalidKeys = new System.Collections.Generic.List<Keys>() { Keys.Space, Keys.F10, Keys.Return };
            if (controlModifier)
                invalidKeys.Add(Keys.F1);

            // Any chord that includes Alt or Ctrl is rejected, because the control adds the
            // modifier itself.
            if (invalidKeys.Contains(pressedKey) || ((pressedKey & Keys.Alt) == Keys.Alt) || ((pressedKey & Keys.Control) == Keys.Control))
            {
                retVal = false;
                // Alt and Control are added only to the list shown to the user, so the message
                // names every refused key.
                invalidKeys.Add(Keys.Alt);
                invalidKeys.Add(Keys.Control);
                ScrollableMessageBox.Show(DataHandle.Instance.GetLanguageLabelbyID("INVALIDKEY_NEW", ""), from x in invalidKeys select x.ToString(), "Key Error", MessageBoxButtons.OK, MessageBoxIcon.Error, true);
            }
            else if (pressedKey == Keys.RWin || pressedKey == Keys.LWin)//windows key
                retVal = false;
            return retVal;
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel;
        private Infragistics.Win.Misc.UltraButton keyButton;
        private System.Windows.Forms.ToolTip toolTip;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.ultraLabel = new Infragistics.Win.Misc.UltraLabel();
            this.keyButton = new Infragistics.Win.Misc.UltraButton();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.flowLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel
            // 
            this.flowLayoutPanel.Controls.Add(this.ultraLabel);
            this.flowLayoutPanel.Controls.Add(this.keyButton);
            this.flowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            this.flowLayoutPanel.Size = new System.Drawing.Size(400, 25);
            this.flowLayoutPanel.TabIndex = 0;
            // 
            // ultraLabel
            // 
            this.ultraLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            appearance1.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel.Appearance = appearance1;
            this.ultraLabel.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel.MinimumSize = new System.Drawing.Size(135, 23);
            this.ultraLabel.Name = "ultraLabel";
            this.ultraLabel.Size = new System.Drawing.Size(176, 23);
            this.ultraLabel.TabIndex = 2;
            this.ultraLabel.Text = "Key Binding";
            this.ultraLabel.WrapText = false;
            // 
            // keyButton
            // 
            this.keyButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.keyButton.Location = new System.Drawing.Point(185, 3);
            this.keyButton.Name = "keyButton";
            this.keyButton.Size = new System.Drawing.Size(212, 23);
            this.keyButton.TabIndex = 3;
            this.keyButton.Text = "Key";
            this.keyButton.Click += new System.EventHandler(this.BindingButton_Click);
            // 
            // ucKeyBinding
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.flowLayoutPanel);
            this.MinimumSize = new System.Drawing.Size(400, 25);
            this.Name = "ucKeyBinding";
            this.Size = new System.Drawing.Size(400, 25);
            this.flowLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }


    /// <summary>
    /// Event argument for key binding update.
    /// </summary>
    public class UpdateKeyBindingArgs : EventArgs
    {
        #region Members, properties & accessors

        /// <summary>
        /// Configuration key to update.
        /// </summary>
        private string key;

        /// <summary>
        /// Gets or sets configuration key to update.
        /// </summary>
        public string Key
        {
            get
            {
                return key;
            }
            set
            {
                key = value;
            }
        }

        /// <summary>
        /// Key binding value to set.
        /// </summary>
        private string keyBind;

        /// <summary>
        /// Gets or sets the key binding value to set.
        /// </summary>
        public string Value
        {
            get
            {
                return keyBind;
            }
            set
            {
                keyBind = value;
            }
        }

        /// <summary>
        /// Old key binding value.
        /// </summary>
        private string oldValue;

        /// <summary>
        /// Gets or sets the old key binding value.
        /// </summary>
        public string OldValue
        {
            get
            {
                return oldValue;
            }
            set
            {
                oldValue = value;
            }
        }

        /// <summary>
        /// Configuration section to update.
        /// </summary>
        private string section;

        /// <summary>
        /// Gets or sets the configuration section to update.
        /// </summary>
        public string Section
        {
            get
            {
                return section;
            }
            set
            {
                section = value;
            }
        }

        /// <summary>
        /// Indicates whether the configuration key to update uses the control modifier.
        /// </summary>
        private bool controlModifier = false;

        /// <summary>
        /// Gets or sets a value indicating whether the configuration key to update uses the control modifier.
        /// </summary>
        public bool ControlModifier
        {
            get
            {
                return controlModifier;
            }
            set
            {
                controlModifier = value;
            }
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the the UpdateKeyBindingArgs.
        /// </summary>
        public UpdateKeyBindingArgs()
        {
        }
    }
}
