/*
 * Puts a fixed-size ToggleSwitch inside a rounded, light-gray bordered panel and exposes its state
 * as SwitchOn. The toggle's SwitchChanged event is forwarded as OnOff, so forms handle one event
 * on this control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SwitchControls;
using Zalterel.Shared.Language;

namespace Zalterel.UI.Controls
{
    [DesignTimeVisible(true)]
    [DefaultEvent("OnOff")]
    [DefaultProperty("SwitchOn")]
    public class pcSwitchButton : UserControl
    {
        #region Private fields
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraPanel _ultraPanel;
        private ToggleSwitch _control;
        #endregion

        #region Constructor
        public pcSwitchButton()
        {
            this.InitializeComponent();
            // The handler passes the inner toggle on as sender, so OnOff subscribers receive the
            // ToggleSwitch, not this control.
            _control.SwitchChanged += new EventHandler<EventArgs>(_button_OnOff);
        }
        #endregion

        #region On Event
        public event EventHandler<EventArgs> OnOff;
        #endregion

        #region Properties
        public bool SwitchOn
        {
            get { return _control.SwitchOn; }
            set { _control.ApplySwitchState(value); }
        }
        #endregion

        #region Event
        private void _button_OnOff(Object sender, EventArgs e)
        {
            // With no subscribers OnOff is null, and invoking it would throw.
            if (this.OnOff != null)
                this.OnOff(sender, e);
        }
        #endregion

        #region Clean up
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// _control is added before _ultraPanel, so it sits in front of the docked panel at (2,2),
        /// inside its 62x20 border.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this._ultraPanel = new Infragistics.Win.Misc.UltraPanel();
            this._control = new SwitchControls.ToggleSwitch();
            this.SuspendLayout();
            // 
            // _ultraPanel
            // 
            appearance1.BorderColor = System.Drawing.Color.LightGray;
            this._ultraPanel.Appearance = appearance1;
            this._ultraPanel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this._ultraPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._ultraPanel.Location = new System.Drawing.Point(0, 0);
            this._ultraPanel.Name = "_ultraPanel";
            this._ultraPanel.Size = new System.Drawing.Size(62, 20);
            this._ultraPanel.TabIndex = 7;
            // 
            // _control
            // 
            this._control.Location = new System.Drawing.Point(2, 2);
            this._control.MaximumSize = new System.Drawing.Size(59, 16);
            this._control.MinimumSize = new System.Drawing.Size(59, 16);
            this._control.Name = "_control";
            this._control.Size = new System.Drawing.Size(59, 16);
            this._control.TabIndex = 8;
            // 
            // pcSwitchButton
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._control);
            this.Controls.Add(this._ultraPanel);
            this.MaximumSize = new System.Drawing.Size(62, 20);
            this.MinimumSize = new System.Drawing.Size(62, 20);
            this.Name = "pcSwitchButton";
            this.Size = new System.Drawing.Size(62, 20);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
