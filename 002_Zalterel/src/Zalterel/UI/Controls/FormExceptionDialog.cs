/*
 * A modal error-report form. The caller sets ShortErrorMessage, which appears at once in a
 * read-only text box, and DetailErrorMessage, which is kept until the user asks for it. The
 * buttons in the bottom panel can swap the detail text into the box, copy it to the clipboard, or
 * write the short text to the Windows event log. Other buttons close the form with Abort or Cancel
 * for the caller to act on. Both messages are plain fields, so setting them in any order before
 * showing the form works.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Localization;

namespace Zalterel.UI.Controls
{
    public class FormExceptionDialog : System.Windows.Forms.Form
    {
        #region Constants

        private string detailErrorMessage = UiStrings.V();
        private string shortErrorMessage = UiStrings.V();

        #endregion

        #region Windows Designer generated controls

        private System.ComponentModel.IContainer components;
        private Label label1;
        private Infragistics.Win.Misc.UltraLabel ulblTitle;
        private Panel panel1;
        private Label label2;
        private Button btnOK;
        private Button buttonCopyDetails;
        private Button buttonInternalErrorLog;
        private TextBox textBoxShortErrorMessage;
        private Button buttonIgnore;
        private Button buttonQuit;
        private Infragistics.Win.Misc.UltraLabel ulblHeader;
        private Label labelIssueMessage;
        #endregion

        #region Constructor

        public FormExceptionDialog()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

      #endregion

        #region Public Properties

        public string DetailErrorMessage
        {
            get
            {
                return this.detailErrorMessage;
            }
            set
            {
                this.detailErrorMessage = value;
            }
        }

        public string ShortErrorMessage
        {
            get
            {
                return this.shortErrorMessage;
            }
            // Resets the scrollbars to None, so a box that was switched to the detail view goes
            // back to its plain look when a new short message is set.
            set
            {
                this.shortErrorMessage = value;
                this.textBoxShortErrorMessage.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.textBoxShortErrorMessage.Text = this.shortErrorMessage;
            }
        }

        #endregion

        #region Local Event handlers

        /// <summary>
        /// InitializeComponent attaches this handler to buttonCopyDetails. Returning Abort closes a
        /// modal dialog.
        /// </summary>
        private void buttonOk_Click(object sender, 
            System.EventArgs e)
        {
            this.DialogResult = DialogResult.Abort;
        }

        /// <summary>
        /// InitializeComponent attaches this handler to btnOK. It switches the same text box to a
        /// word-wrapped, vertically scrolling view of the detail text, so the short text is no
        /// longer shown until ShortErrorMessage is set again.
        /// </summary>
        private void buttonCopyDetails_Click(object sender, 
            System.EventArgs e)
        {
            this.textBoxShortErrorMessage.Text = UiStrings.V();
            this.textBoxShortErrorMessage.WordWrap = true;
            this.textBoxShortErrorMessage.ScrollBars = ScrollBars.Vertical;
            this.textBoxShortErrorMessage.Text = this.detailErrorMessage;
        }

        /// <summary>
        /// InitializeComponent attaches this handler to buttonQuit. Returning Cancel closes the
        /// dialog and lets the caller tell this choice apart from Abort.
        /// </summary>
        private void buttonQuit_Click(object sender,
            System.EventArgs e)
        {
			DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// InitializeComponent attaches this handler to buttonIgnore. Clipboard.SetText throws
        /// ArgumentNullException when DetailErrorMessage is null or empty.
        /// </summary>
        private void buttonCopyToClipboard_Click(object sender, 
            System.EventArgs e)
        {
            Clipboard.Clear();
            Clipboard.SetText(this.detailErrorMessage);
        }

        private void buttonInternalErrorLog_Click(object sender, 
            System.EventArgs e)
        {
            // Create debug event source entry
            string sEventSource = UiStrings.dl();
            string sLog = UiStrings.aX();
            // SourceExists and CreateEventSource need administrative rights and throw a security
            // exception without them; in that case nothing is logged.
            try
            {
                if (!EventLog.SourceExists(sEventSource))
                {
                    EventLog.CreateEventSource(sEventSource, sLog);
                }
            }
            catch (System.Security.SecurityException)
            {
                return;
            }
            // Only reached when the event source exists or was just created. The entry holds the
            // short message, not the detail text.
            var eventLog = new EventLog();
            eventLog.Source = sEventSource;
            eventLog.WriteEntry(this.shortErrorMessage, 
                EventLogEntryType.Error);
        }

        #endregion

        #region Dispose

        protected override void Dispose( bool disposing )
        {
            if(disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

      #endregion

        #region Windows Designer Generated Code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormExceptionDialog));
            this.ulblTitle = new Infragistics.Win.Misc.UltraLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonIgnore = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.buttonQuit = new System.Windows.Forms.Button();
            this.buttonCopyDetails = new System.Windows.Forms.Button();
            this.buttonInternalErrorLog = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxShortErrorMessage = new System.Windows.Forms.TextBox();
            this.ulblHeader = new Infragistics.Win.Misc.UltraLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.labelIssueMessage = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ulblTitle
            // 
            appearance2.BackColor = System.Drawing.Color.AliceBlue;
            this.ulblTitle.Appearance = appearance2;
            this.ulblTitle.BackColorInternal = System.Drawing.SystemColors.Window;
            this.ulblTitle.Font = new System.Drawing.Font(UiStrings.Bo(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblTitle.Location = new System.Drawing.Point(44, 13);
            this.ulblTitle.Name = UiStrings.Z();
            this.ulblTitle.Size = new System.Drawing.Size(389, 27);
            this.ulblTitle.TabIndex = 1;
            this.ulblTitle.Text = UiStrings.dM();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.AliceBlue;
            this.panel1.Controls.Add(this.buttonIgnore);
            this.panel1.Controls.Add(this.btnOK);
            this.panel1.Controls.Add(this.buttonQuit);
            this.panel1.Controls.Add(this.buttonCopyDetails);
            this.panel1.Controls.Add(this.buttonInternalErrorLog);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 244);
            this.panel1.Name = UiStrings.dm();
            this.panel1.Size = new System.Drawing.Size(474, 35);
            this.panel1.TabIndex = 3;
            // 
            // buttonIgnore
            // 
            this.buttonIgnore.FlatAppearance.BorderSize = 0;
            this.buttonIgnore.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonIgnore.Font = new System.Drawing.Font(UiStrings.dN(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonIgnore.ForeColor = System.Drawing.Color.MidnightBlue;
            this.buttonIgnore.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonIgnore.Location = new System.Drawing.Point(131, 6);
            this.buttonIgnore.Name = UiStrings.dn();
            this.buttonIgnore.Size = new System.Drawing.Size(80, 23);
            this.buttonIgnore.TabIndex = 0;
            this.buttonIgnore.Text = UiStrings.dO();
            this.buttonIgnore.UseVisualStyleBackColor = false;
            this.buttonIgnore.Click += new System.EventHandler(this.buttonCopyToClipboard_Click);
            // 
            // btnOK
            // 
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnOK.Font = new System.Drawing.Font(UiStrings.dN(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.ForeColor = System.Drawing.Color.MidnightBlue;
            this.btnOK.Location = new System.Drawing.Point(216, 6);
            this.btnOK.Name = UiStrings.@do();
            this.btnOK.Size = new System.Drawing.Size(79, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = UiStrings.dP();
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.buttonCopyDetails_Click);
            // 
            // buttonQuit
            // 
            this.buttonQuit.FlatAppearance.BorderSize = 0;
            this.buttonQuit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonQuit.Font = new System.Drawing.Font(UiStrings.dN(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonQuit.ForeColor = System.Drawing.Color.MidnightBlue;
            this.buttonQuit.Location = new System.Drawing.Point(385, 6);
            this.buttonQuit.Name = UiStrings.dp();
            this.buttonQuit.Size = new System.Drawing.Size(80, 23);
            this.buttonQuit.TabIndex = 0;
            this.buttonQuit.Text = UiStrings.dQ();
            this.buttonQuit.UseVisualStyleBackColor = false;
            this.buttonQuit.Click += new System.EventHandler(this.buttonQuit_Click);
            // 
            // buttonCopyDetails
            // 
            this.buttonCopyDetails.FlatAppearance.BorderSize = 0;
            this.buttonCopyDetails.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonCopyDetails.Font = new System.Drawing.Font(UiStrings.dN(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCopyDetails.ForeColor = System.Drawing.Color.MidnightBlue;
            this.buttonCopyDetails.Image = global::Resources.ImageResources.LoadBitmap061();
            this.buttonCopyDetails.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonCopyDetails.Location = new System.Drawing.Point(9, 6);
            this.buttonCopyDetails.Name = UiStrings.dq();
            this.buttonCopyDetails.Size = new System.Drawing.Size(72, 23);
            this.buttonCopyDetails.TabIndex = 0;
            this.buttonCopyDetails.Text = UiStrings.dR();
            this.buttonCopyDetails.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonCopyDetails.UseVisualStyleBackColor = false;
            this.buttonCopyDetails.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // buttonInternalErrorLog
            // 
            this.buttonInternalErrorLog.FlatAppearance.BorderSize = 0;
            this.buttonInternalErrorLog.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonInternalErrorLog.Font = new System.Drawing.Font(UiStrings.dN(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonInternalErrorLog.ForeColor = System.Drawing.Color.MidnightBlue;
            this.buttonInternalErrorLog.Location = new System.Drawing.Point(300, 6);
            this.buttonInternalErrorLog.Name = UiStrings.dr();
            this.buttonInternalErrorLog.Size = new System.Drawing.Size(80, 23);
            this.buttonInternalErrorLog.TabIndex = 0;
            this.buttonInternalErrorLog.Text = UiStrings.dS();
            this.buttonInternalErrorLog.UseVisualStyleBackColor = false;
            this.buttonInternalErrorLog.Click += new System.EventHandler(this.buttonInternalErrorLog_Click);
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Location = new System.Drawing.Point(0, 243);
            this.label2.Name = UiStrings.dC();
            this.label2.Size = new System.Drawing.Size(474, 1);
            this.label2.TabIndex = 5;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxShortErrorMessage
            // 
            this.textBoxShortErrorMessage.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxShortErrorMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxShortErrorMessage.Font = new System.Drawing.Font(UiStrings.Bo(), 8.25F);
            this.textBoxShortErrorMessage.Location = new System.Drawing.Point(8, 62);
            this.textBoxShortErrorMessage.Multiline = true;
            this.textBoxShortErrorMessage.Name = UiStrings.ds();
            this.textBoxShortErrorMessage.ReadOnly = true;
            this.textBoxShortErrorMessage.Size = new System.Drawing.Size(458, 174);
            this.textBoxShortErrorMessage.TabIndex = 7;
            // 
            // ulblHeader
            // 
            appearance3.BackColor = System.Drawing.Color.CornflowerBlue;
            appearance3.BackColor2 = System.Drawing.SystemColors.Window;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.ulblHeader.Appearance = appearance3;
            this.ulblHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.ulblHeader.Font = new System.Drawing.Font(UiStrings.dN(), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblHeader.Location = new System.Drawing.Point(0, 54);
            this.ulblHeader.Name = UiStrings.dT();
            this.ulblHeader.Size = new System.Drawing.Size(474, 2);
            this.ulblHeader.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.AliceBlue;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Image = global::Resources.ImageResources.LoadBitmap053();
            this.label1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = UiStrings.dt();
            this.label1.Padding = new System.Windows.Forms.Padding(7, 4, 4, 4);
            this.label1.Size = new System.Drawing.Size(474, 54);
            this.label1.TabIndex = 0;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelIssueMessage
            // 
            this.labelIssueMessage.AutoSize = true;
            this.labelIssueMessage.ForeColor = System.Drawing.Color.Gray;
            this.labelIssueMessage.Location = new System.Drawing.Point(414, 39);
            this.labelIssueMessage.Name = UiStrings.dU();
            this.labelIssueMessage.Size = new System.Drawing.Size(0, 13);
            this.labelIssueMessage.TabIndex = 8;
            // 
            // FormExceptionDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(474, 279);
            this.Controls.Add(this.labelIssueMessage);
            this.Controls.Add(this.textBoxShortErrorMessage);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ulblTitle);
            this.Controls.Add(this.ulblHeader);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(UiStrings.aQ())));
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(480, 241);
            this.Name = UiStrings.du();
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = UiStrings.dV();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
