using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Gateway
{
	/// <summary>
	/// Modal prompt before a review action (delete, assign, accept, pending, reject) on a submitted incident: it
	/// shows the caller's message and takes the reviewer's comment, which the caller reads through Comment after
	/// the dialog closes with OK.
	/// </summary>
	[DesignTimeVisible(false)]
	public class ActionPromptDialog : CommentsDialogBox
	{
		private readonly EStates action;
		private Label lblMessage;

		public ActionPromptDialog(EStates action, string message)
		{
			this.action = action;
			// the caller's message above the comment box
			lblMessage = new Label();
			lblMessage.AutoEllipsis = true;
			lblMessage.Location = new System.Drawing.Point(15, 40);
			lblMessage.Name = "lblMessage";
			lblMessage.Size = new System.Drawing.Size(445, 30);
			lblMessage.Text = message;
			txtComment.Location = new System.Drawing.Point(15, 75);
			txtComment.Size = new System.Drawing.Size(445, 80);
			Controls.Add(lblMessage);
			Name = "ActionPromptDialog";
			StartPosition = FormStartPosition.CenterParent;
			Text = action.ToString();
		}

		/// <summary>
		/// The action the prompt is for.
		/// </summary>
		public EStates Action
		{
			get { return action; }
		}
	}
}
