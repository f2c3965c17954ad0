/*
 * Shows a dialog in which the user edits the name, category and description of a query before it
 * is saved. The constructor builds the controls, replaces their texts with language labels, fills
 * the three editors from the given QueryHeader and keeps a separate copy of that header. The
 * caller reads the edited values back through QueryName, QueryCategory, QueryDescription or
 * Header, and Header writes the editor texts into the copy before returning it. OK sets
 * DialogResult to OK, and Cancel closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using Zalterel.Data;
using Zalterel.Common;
using Zalterel.UI.Controls;
using Zalterel.WpfControls;
using StringTable = Resources.StringTable;
namespace AnalysisExpert
{
    /// <summary>
    /// QueryDescriptionForm will be displayed when user saving a query.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(false)]
    public class QueryDescriptionForm : Zalterel.UI.Controls.CustomFormEx
    {
        #region Variables

        /// <summary>
        /// Copy of the header made in the constructor. Only the Header getter updates it, and every
        /// read returns this same instance.
        /// </summary>
        private QueryHeader m_header;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblSeparator;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Query_Name;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor QueryCategory_Name;
        private Infragistics.Win.Misc.UltraLabel label1;
        private Infragistics.Win.Misc.UltraLabel label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Query_Description;
        private Infragistics.Win.Misc.UltraLabel label3;

        #endregion

        /// <summary>
        /// This will return the query description.
        /// </summary>
        public string QueryDescription
        {
            get
            {
                return Query_Description.Text;
            }
        }

        /// <summary>
        /// This will return the query name.
        /// </summary>
        public string QueryName
        {
            get
            {
                return Query_Name.Text;
            }
        }
        /// <summary>
        /// This will return the query category.
        /// </summary>
        public string QueryCategory
        {
            get
            {
                return QueryCategory_Name.Text;
            }
            // Writes straight into the category editor, so a later read of Header or QueryCategory
            // returns this value unless the user changes it.
            set
            {
                QueryCategory_Name.Text = value;
            }
        }
        /// <summary>
        /// This will return the query header.
        /// </summary>
        public QueryHeader Header
        {
            get
            {
                // Copies the three editor texts in on every read, so the result reflects the
                // editors at that moment, and repeated reads update the same object in place.
                m_header.QueryName = Query_Name.Text;
                m_header.QueryDesc = Query_Description.Text;
                m_header.QueryCategory = QueryCategory_Name.Text;

                return m_header;
            }
        }

        #region constructor

        /// <summary>
        /// this constructor will have the initialization of QueryDescriptionForm.
        /// </summary>
        /// <param name="header">Header of the query being saved</param>
        public QueryDescriptionForm(QueryHeader header)
        {
            // The controls must exist before the next two calls assign their Text, so calling
            // LoadLabelProperties or FillData first would dereference null fields.
            InitRadComponents();
            // Runs after InitRadComponents so that the language labels overwrite the texts
            // assigned while the controls were built.
            LoadLabelProperties();
            this.FillData(header);
            // Builds a new QueryHeader from the incoming values, so edits stored through Header go
            // to this copy rather than to the object the caller passed in. The last argument comes
            // from the string table, not from header.
            m_header = new QueryHeader(header.QueryId, header.QueryName, header.QueryType,
                 header.CreatedBy, header.CreatedInVersion, header.QueryCategory, header.QueryDesc, StringTable.GetString6());
        }
        #endregion

        #region Methods
        /// <summary>
        /// Loads the editors from the header that was passed in; m_header is not touched here.
        /// </summary>
        private void FillData(QueryHeader header)
        {
            Query_Description.Text = header.QueryDesc;
            QueryCategory_Name.Text = header.QueryCategory;
            Query_Name.Text = header.QueryName;
        }

        /// <summary>
        /// This method will set the language values for the label.
        /// </summary>
        private void LoadLabelProperties()
        {
            // Each text is looked up through the shared DataHandle instance by a label ID plus a
            // second key. The title, OK, Cancel and description label share one second key, while
            // label1 and label2 each use their own.
            this.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString316(), StringTable.GetString6());
            btnOk.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString317(), StringTable.GetString6());
            label3.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString318(), StringTable.GetString6());
            btnCancel.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString319(), StringTable.GetString6());
            label1.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString320(), StringTable.GetString321());
            label2.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString322(), StringTable.GetString323());
            
        }
        #endregion
        #region EventHandler

        /// <summary>
        /// This will returm DialogResult as 'OK'
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // On a form shown with ShowDialog, setting DialogResult closes the form and returns OK
            // to the caller, which can then read the edited values.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// This will call the form close method.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing a form shown with ShowDialog this way makes ShowDialog return
            // DialogResult.Cancel.
            Close();
        }

        #endregion

        #region Designer

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed</param>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag limits this to explicit disposal rather than finalization, and
            // the base call then releases the form's own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitRadComponents()
        {
            // Resource manager for this form type; below it is used only to load the icon.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QueryDescriptionForm));
            this.lblSeparator = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.Query_Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.QueryCategory_Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new Infragistics.Win.Misc.UltraLabel();
            this.label2 = new Infragistics.Win.Misc.UltraLabel();
            this.Query_Description = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.Query_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QueryCategory_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Query_Description)).BeginInit();
            // Layout is suspended, and the three editors are held in BeginInit, while their
            // properties are set, so that layout runs once at the end.
            this.SuspendLayout();
            // 
            // lblSeparator
            // 
            this.lblSeparator.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // A sunken label 2 pixels high works as a horizontal rule between the description
            // editor, which ends at y 234, and the buttons at y 252.
            this.lblSeparator.Location = new System.Drawing.Point(18, 237);
            this.lblSeparator.Name = StringTable.GetString324();
            this.lblSeparator.Size = new System.Drawing.Size(473, 2);
            this.lblSeparator.TabIndex = 11;
            // 
            // btnCancel
            // 
            this.btnCancel.AutoEllipsis = true;
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            // Cancel sits to the right of OK. With TabIndex 18 and 19, both buttons come before
            // the editors (20, 21 and 24) in tab order.
            this.btnCancel.Location = new System.Drawing.Point(415, 252);
            this.btnCancel.Name = StringTable.GetString325();
            this.btnCancel.Size = new System.Drawing.Size(71, 23);
            this.btnCancel.TabIndex = 18;
            // Replaced by a language label in LoadLabelProperties once this method returns.
            this.btnCancel.Text = StringTable.GetString326();
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.AutoEllipsis = true;
            this.btnOk.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnOk.Location = new System.Drawing.Point(338, 252);
            this.btnOk.Name = StringTable.GetString327();
            this.btnOk.Size = new System.Drawing.Size(71, 23);
            this.btnOk.TabIndex = 19;
            this.btnOk.Text = StringTable.GetString328();
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // Query_Name
            // 
            this.Query_Name.Location = new System.Drawing.Point(14, 55);
            this.Query_Name.Name = StringTable.GetString329();
            // The name and category editors sit side by side at y 55, each 234 pixels wide, under
            // label1 and label2 at y 35.
            this.Query_Name.Size = new System.Drawing.Size(234, 21);
            this.Query_Name.TabIndex = 20;
            // 
            // QueryCategory_Name
            // 
            this.QueryCategory_Name.Location = new System.Drawing.Point(254, 55);
            this.QueryCategory_Name.Name = StringTable.GetString330();
            this.QueryCategory_Name.Size = new System.Drawing.Size(234, 21);
            this.QueryCategory_Name.TabIndex = 21;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font(StringTable.GetString208(), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(14, 35);
            this.label1.Name = StringTable.GetString331();
            this.label1.Size = new System.Drawing.Size(234, 23);
            this.label1.TabIndex = 22;
            // LoadLabelProperties overwrites this text, as it does for label2 and label3.
            this.label1.Text = StringTable.GetString332();
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font(StringTable.GetString208(), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(254, 35);
            this.label2.Name = StringTable.GetString333();
            this.label2.Size = new System.Drawing.Size(237, 23);
            this.label2.TabIndex = 23;
            this.label2.Text = StringTable.GetString334();
            // 
            // Query_Description
            // 
            this.Query_Description.Location = new System.Drawing.Point(14, 122);
            // Multiline lets the 112-pixel-high description editor hold several lines of text.
            this.Query_Description.Multiline = true;
            this.Query_Description.Name = StringTable.GetString335();
            this.Query_Description.Size = new System.Drawing.Size(472, 112);
            this.Query_Description.TabIndex = 24;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font(StringTable.GetString208(), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(14, 97);
            this.label3.Name = StringTable.GetString336();
            this.label3.Size = new System.Drawing.Size(472, 23);
            this.label3.TabIndex = 25;
            this.label3.Text = StringTable.GetString337();
            // 
            // QueryDescriptionForm
            // 
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            // A client area of 500 by 284 leaves room below the buttons, whose bottom edge is at
            // 252 + 23 = 275.
            this.ClientSize = new System.Drawing.Size(500, 284);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Query_Description);
            this.Controls.Add(this.QueryCategory_Name);
            this.Controls.Add(this.Query_Name);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblSeparator);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            // The icon is read from this form's resources under a key taken from the string table.
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.GetString274())));
            this.Name = StringTable.GetString338();
            // Centers the dialog over the form that owns it when shown.
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = StringTable.GetString339();
            this.TitleTextColor = System.Drawing.SystemColors.ControlText;
            ((System.ComponentModel.ISupportInitialize)(this.Query_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QueryCategory_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Query_Description)).EndInit();
            // ResumeLayout(false) re-enables layout without running it, and PerformLayout then
            // lays out all controls once.
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
