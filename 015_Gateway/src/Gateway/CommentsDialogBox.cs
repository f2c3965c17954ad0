using System;
using System.ComponentModel;
using System.Windows.Forms;
using Zalterel.UI.Controls;

namespace Gateway
{
	/// <summary>
	/// Modal editor of a review's comment (ReportGeneral opens it from the reviews grid): the caller sets Comment,
	/// shows the dialog and reads Comment back after OK. With TextboxEnabled false the comment is shown read-only.
	/// </summary>
	[DesignTimeVisible(false)]
	public class CommentsDialogBox : CustomFormEx
	{
		protected TextBox txtComment;
		private Button btnOk;
		private Button btnCancel;

		public CommentsDialogBox()
		{
			InitializeComponent();
		}

		public string Comment
		{
			get { return txtComment.Text; }
			set { txtComment.Text = value; }
		}

		public bool TextboxEnabled
		{
			get { return !txtComment.ReadOnly; }
			set { txtComment.ReadOnly = !value; }
		}

		private void InitializeComponent()
		{
			txtComment = new TextBox();
			btnOk = new Button();
			btnCancel = new Button();
			SuspendLayout();

			txtComment.Location = new System.Drawing.Point(15, 40);
			txtComment.Multiline = true;
			txtComment.Name = "txtComment";
			txtComment.ScrollBars = ScrollBars.Vertical;
			txtComment.Size = new System.Drawing.Size(445, 115);
			txtComment.TabIndex = 0;

			btnOk.DialogResult = DialogResult.OK;
			btnOk.Location = new System.Drawing.Point(290, 166);
			btnOk.Name = "btnOk";
			btnOk.Size = new System.Drawing.Size(80, 23);
			btnOk.TabIndex = 1;
			btnOk.Text = "OK";

			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.Location = new System.Drawing.Point(378, 166);
			btnCancel.Name = "btnCancel";
			btnCancel.Size = new System.Drawing.Size(80, 23);
			btnCancel.TabIndex = 2;
			btnCancel.Text = "Cancel";

			AcceptButton = btnOk;
			CancelButton = btnCancel;
			BackColor = System.Drawing.Color.AliceBlue;
			ClientSize = new System.Drawing.Size(475, 201);
			Controls.Add(txtComment);
			Controls.Add(btnOk);
			Controls.Add(btnCancel);
			Name = "CommentsDialogBox";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
