namespace Dispatchlog
{
    using System.Windows.Forms;

    /// <summary>
    /// Progress bar used as a tick display; it takes no part in the viewer's save or close logic.
    /// </summary>
    public class TickControl: Infragistics.Win.UltraWinProgressBar.UltraProgressBar
    {
        #region Instance Properties

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;


        #endregion Instance Properties

        #region TickControl Methods

        /// <summary>
        /// Initializes a new instance of the <see cref="TickControl"/> class.
        /// </summary>
        public TickControl()
        {
            InitializeComponent();

            // Dont Appstyle this control
            this.UseAppStyling = false;
            // Both styling sources are switched off, after InitializeComponent, so neither the
            // application style library nor the OS theme overrides the bar's own appearance.
            this.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        }
        #endregion TickControl Methods

        #region IDE Methods


        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="T:System.ComponentModel.Component"></see> and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released here, and only when disposing; the base class
            // still runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Designer generated code


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion
    }
}
