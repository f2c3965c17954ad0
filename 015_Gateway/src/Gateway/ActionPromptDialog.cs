using System;
using System.ComponentModel;
using System.Windows.Forms;
using Zalterel.UI.Controls;

namespace Gateway
{
	/// <summary>
	/// Modal prompt before a review action (delete, assign, accept, pending, reject) on a submitted incident: it
	/// shows the caller's message and takes the reviewer's comment, which the caller reads through Comment after
	/// the dialog closes with OK.
	/// </summary>
	[DesignTimeVisible(false)]
	public class ActionPromptDialog : CustomFormEx
	{
		private readonly EStates action;
		private Label lblMessage;
		private TextBox txtComment;
		private Button btnOk;
		private Button btnCancel;

		public ActionPromptDialog(EStates action, string message)
		{
			this.action = action;
			InitializeComponent();
			Text = action.ToString();
			lblMessage.Text = message;
		}

		/// <summary>
		/// The action the prompt is for.
		/// </summary>
		public EStates Action
		{
			get { return action; }
		}

		/// <summary>
		/// The reviewer's comment, as typed.
		/// </summary>
		public string Comment
		{
			get { return txtComment.Text; }
			set { txtComment.Text = value; }
		}

		private void InitializeComponent()
		{
			lblMessage = new Label();
			txtComment = new TextBox();
			btnOk = new Button();
			btnCancel = new Button();
			SuspendLayout();

			lblMessage.AutoEllipsis = true;
			lblMessage.Location = new System.Drawing.Point(15, 40);
			lblMessage.Name = "lblMessage";
			lblMessage.Size = new System.Drawing.Size(445, 30);

			txtComment.Location = new System.Drawing.Point(15, 75);
			txtComment.Multiline = true;
			txtComment.Name = "txtComment";
			txtComment.ScrollBars = ScrollBars.Vertical;
			txtComment.Size = new System.Drawing.Size(445, 80);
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
			Controls.Add(lblMessage);
			Controls.Add(txtComment);
			Controls.Add(btnOk);
			Controls.Add(btnCancel);
			Name = "ActionPromptDialog";
			StartPosition = FormStartPosition.CenterParent;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
