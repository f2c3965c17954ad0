/*
 * Asks for two whole numbers, each from 1 to 100 and starting at 2, in a fixed-size modal dialog;
 * after ShowDialog returns, the caller reads them with the two getters.
 */
using System;
using System.Windows.Forms;

namespace Zalterel.UI.Controls
{
    /// <summary>
    /// Asks for two whole numbers, such as the rows and columns of a new table in the text
    /// editor. OK closes with DialogResult.OK; the values are then read with GetFirstValue and
    /// GetSecondValue.
    /// </summary>
    public class NumberInputDialog : Form
    {
        private Label lblFirst;
        private Label lblSecond;
        private NumericUpDown numFirst;
        private NumericUpDown numSecond;
        private Button btnOK;
        private Button btnCancel;

        public NumberInputDialog()
        {
            InitializeComponent();
        }

        public int GetFirstValue()
        {
            // Minimum and Maximum keep Value between 1 and 100, and the default of no decimal
            // places keeps it whole, so the cast loses nothing.
            return (int)numFirst.Value;
        }

        public int GetSecondValue()
        {
            return (int)numSecond.Value;
        }

        /// <summary>
        /// BeginInit, SuspendLayout and their closing calls bracket the setup, so the number boxes
        /// apply Minimum, Maximum and Value together.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblFirst = new Label();
            this.lblSecond = new Label();
            this.numFirst = new NumericUpDown();
            this.numSecond = new NumericUpDown();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.numFirst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSecond)).BeginInit();
            this.SuspendLayout();
            this.lblFirst.Location = new System.Drawing.Point(12, 14);
            this.lblFirst.Size = new System.Drawing.Size(80, 20);
            this.lblFirst.Text = "Rows";
            this.numFirst.Location = new System.Drawing.Point(100, 12);
            this.numFirst.Minimum = 1;
            this.numFirst.Maximum = 100;
            this.numFirst.Value = 2;
            this.numFirst.Name = "numFirst";
            this.lblSecond.Location = new System.Drawing.Point(12, 44);
            this.lblSecond.Size = new System.Drawing.Size(80, 20);
            this.lblSecond.Text = "Columns";
            this.numSecond.Location = new System.Drawing.Point(100, 42);
            this.numSecond.Minimum = 1;
            this.numSecond.Maximum = 100;
            this.numSecond.Value = 2;
            this.numSecond.Name = "numSecond";
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(44, 80);
            this.btnOK.Text = "OK";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(128, 80);
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(220, 115);
            this.Controls.AddRange(new Control[] { this.lblFirst, this.numFirst, this.lblSecond, this.numSecond, this.btnOK, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NumberInputDialog";
            this.StartPosition = FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.numFirst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSecond)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
