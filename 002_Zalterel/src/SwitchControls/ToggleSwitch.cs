/*
 * A two-state switch built from two controls: ToggleSwitch is a fixed 59×16 UserControl that clips
 * a 90-pixel-wide SwitchKnob, which slides sideways inside it so only part of the knob shows. A
 * click on the knob or its inner button flips SwitchKnob.isOn, slides the knob 30 pixels in a
 * blocking loop, then raises Toggled. ToggleSwitch then copies isOn into SwitchOn and raises
 * SwitchChanged. ApplySwitchState sets the state from code by placing the knob directly, with no
 * slide and no events.
 */
namespace SwitchControls {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    [DesignTimeVisible(false)]
    internal class SwitchKnob : Control
    {
        #region Private fields
        /// <summary>
        /// Counts slide steps. It is reset to 0 after each slide, so the next slide again runs 15
        /// steps.
        /// </summary>
        int _tickerCurrent = 0;
        /// <summary>
        /// Shared state: ToggleSwitch reads it after Toggled and writes it directly in
        /// ApplySwitchState.
        /// </summary>
        internal bool isOn = false;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button _buttonSwitchOn;
        #endregion

        #region Constructor
        public SwitchKnob() {
            this.InitializeComponent();

            SetStyle(ControlStyles.FixedHeight, true);
            SetStyle(ControlStyles.FixedWidth, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.UseTextForAccessibility, true);
            
            Cursor = _buttonSwitchOn.Cursor = Cursors.Hand;
        }
        #endregion

        #region OnPaintBackground
        protected override void OnPaintBackground(PaintEventArgs e ) {
            using ( SolidBrush b = new SolidBrush(Color.LightGray) ) {
                using ( System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush( new Rectangle(-2, -2, DisplayRectangle.Width / 2, DisplayRectangle.Height + 2), Color.LightGray, System.Drawing.Color.White, System.Drawing.Drawing2D.LinearGradientMode.Vertical ) ) {
                    // The right half gets a vertical gradient. The brush is then turned 180
                    // degrees and fills the left half, so the two halves shade in opposite
                    // directions.
                    e.Graphics.FillRectangle( brush, ClientRectangle.Width / 2, 0, ClientRectangle.Width / 2, ClientRectangle.Height );
                    brush.RotateTransform( 180 );
                    e.Graphics.FillRectangle( brush, 0, 0, ClientRectangle.Width / 2, DisplayRectangle.Height );
                    
                    // Paint Switchon
                    b.Color = Color.DarkGreen;
                    e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                    // Text positions are relative to the knob. With the knob at X -1, "ON" lands
                    // at 5 inside the 59-wide host and "OFF" at 60, out of view; with the knob at
                    // X -31, "OFF" shows at 30.
                    e.Graphics.DrawString("ON", new Font("Verdana" , 8, FontStyle.Bold), b, 6, 1);

                    // Paint Switchoff
                    b.Color = Color.DarkGray;
                    e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                    e.Graphics.DrawString("OFF", new Font("Verdana" , 8, FontStyle.Bold), new SolidBrush(Color.Gray), 61, 1);
                }
        }
        }
        #endregion

        #region OnClick
        protected override void OnClick(EventArgs e) {
            // Routing the click through the button means a click anywhere on the knob runs the
            // same toggle handler.
            _buttonSwitchOn.PerformClick();
        }
        #endregion

        #region Toggled Event
        internal event EventHandler<EventArgs> Toggled;

        private void _buttonSwitch_Click(object sender, EventArgs e) {
            // The flip must come first, because AnimateSlide reads isOn to pick the direction.
            isOn = !isOn;
            // Slide the knob to its new position.
            AnimateSlide();

            // The sender passed here is isOn, boxed as a bool, not the knob itself.
            if ( Toggled != null )
                Toggled(isOn, EventArgs.Empty);
        }
        #endregion
        
        #region Animate Slide
        internal void AnimateSlide() {
            // Fifteen steps of 2 pixels move the knob 30 pixels, the gap between X -31 and X -1.
            // DoEvents repaints between steps while the loop blocks its caller.
            while ( _tickerCurrent < 15 ) {
                if ( isOn ) {
                    Left += 2;
                }
                else {
                    Left -= 2;
                }
                System.Threading.Thread.Sleep(1);
                Application.DoEvents();
                _tickerCurrent++;
            }
            _tickerCurrent = 0;
        }
        #endregion

        #region Clean up
        protected override void Dispose( bool disposing )	{
            if( disposing && components != null ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        #endregion

        #region InitializeComponent
        private void InitializeComponent() {
            this._buttonSwitchOn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // _buttonSwitchOn
            // 
            this._buttonSwitchOn.Location = new System.Drawing.Point(30, -1);
            this._buttonSwitchOn.Name = "_buttonSwitchOn";
            this._buttonSwitchOn.Size = new System.Drawing.Size(30, 18);
            this._buttonSwitchOn.TabIndex = 2;
            this._buttonSwitchOn.UseVisualStyleBackColor = true;
            this._buttonSwitchOn.Click += new System.EventHandler(this._buttonSwitch_Click);
            this.Controls.Add( this._buttonSwitchOn );
            this.MaximumSize = new System.Drawing.Size(90, 16);
            this.MinimumSize = new System.Drawing.Size(90, 16);
            this.Name = "SwitchButton";
            this.Size = new System.Drawing.Size(90, 16);
            this.ResumeLayout(false);
        }
        #endregion
    }

    [DesignTimeVisible(false)]
    internal class ToggleSwitch : System.Windows.Forms.UserControl {
        private System.ComponentModel.IContainer components = null;
        private SwitchKnob _uButtonSwitch;

        public ToggleSwitch() {
            this.InitializeComponent();
            this._uButtonSwitch.Toggled += new EventHandler<EventArgs>(_buttonSwitch_Click);
            }

        #region Event SwitchChanged
        internal event EventHandler<EventArgs> SwitchChanged;
        #endregion

        #region Internal method for switchon
        bool _switchOn;
        internal bool SwitchOn {
            get { return _switchOn; }
            set { _switchOn = value; }
        }
        
        internal void ApplySwitchState(bool switchOn) {
            SwitchOn = switchOn;
            // Off is X -31 and on is X -1. No Toggled or SwitchChanged event is raised here.
            Point p = new Point(-31,0);
            _uButtonSwitch.isOn = this.SwitchOn;
            if ( this.SwitchOn ) {
                p.X = -1;
            }
            _uButtonSwitch.Location = p;
        }

        #endregion

        #region Event
        private void _buttonSwitch_Click(Object sender, EventArgs e) {
            SwitchOn = _uButtonSwitch.isOn;
            if ( SwitchChanged != null )
                SwitchChanged(sender, e);
        }
        #endregion

        #region Clean up
        protected override void Dispose( bool disposing ) {
            if( disposing && components != null ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        #endregion

        #region InitializeComponent
        private void InitializeComponent() {
            this._uButtonSwitch = new SwitchKnob();
            this.SuspendLayout();
            // 
            // _uButtonSwitch
            // 
            this._uButtonSwitch.Location = new System.Drawing.Point(-31, 0);
            this._uButtonSwitch.MaximumSize = new System.Drawing.Size(90, 18);
            this._uButtonSwitch.MinimumSize = new System.Drawing.Size(90, 18);
            this._uButtonSwitch.Name = "_uButtonSwitch";
            this._uButtonSwitch.Size = new System.Drawing.Size(90, 18);
            this._uButtonSwitch.TabIndex = 0;
            // 
            // ToggleSwitch
            // 
            this.Controls.Add( this._uButtonSwitch );
            this.MaximumSize = new System.Drawing.Size(59, 16);
            this.MinimumSize = new System.Drawing.Size(59, 16);
            this.Name = "ToggleSwitch";
            this.Size = new System.Drawing.Size(59, 16);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
