/*
 * Shows who created and last changed a record, as a clickable popup control with a tooltip and an
 * optional message box. Each SetAuditInfo overload fills the tooltip and the message-box text from
 * a different source: a DataRow read through CommonUtils.GetAuditInfo, a ready-made string, or a
 * DataRow formatted field by field. The four info fields are the state shared between
 * SetAuditInfo, the short getters and OnClick. The click only shows details once the create-date
 * text has been filled by the first overload.
 */
using Zalterel.Data;
using Zalterel.UI.Controls.PopupControl;
using Zalterel.Utilities;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zalterel.Common
{
	[DesignTimeVisible(false)]
	public class RecordAuditInfo : Zalterel.UI.Controls.PopupControl.PopupControl
	{
		private IContainer components;
		/// <summary>
		/// Label prefixes loaded once in the constructor for SetNewRecordAuditInfo; they stay empty
		/// in design mode because the constructor returns before loading them.
		/// </summary>
		string labelCreateBy = Strings.Empty;
		string label = Strings.Empty;
		/// <summary>
		/// Filled by reference in SetAuditInfo(DataRow, string). The datetime pair is also what
		/// OnClick shows, so the other overloads leave the click showing whatever was loaded last.
		/// </summary>
		string infoCreateBy = Strings.Empty;
		string infoCreateByDatetime = Strings.Empty;
		string infoModyBy = Strings.Empty;
		string infoModyByDatetime = Strings.Empty;

		public RecordAuditInfo()
		{
			// InitializeComponent ends by setting BackColor to Control, so the WindowText colour
			// below must come after it to take effect.
			InitializeComponent();
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			BackColor = SystemColors.WindowText;
			
			// In the designer, the hand cursor and the language-label lookups through DataHandle
			// are skipped.
			if (MiscUtils.IsInDesignMode)
				return;
			Cursor = Cursors.Hand;
			labelCreateBy = DataHandle.Instance.GetLanguageLabelbyID(Constants.LabelID._4682, Strings.Empty) + ":";
			label = DataHandle.Instance.GetLanguageLabelbyID(Constants.LabelID.LBLMODBY, Strings.Empty) + ":";
		}

		public void SetAuditInfo(System.Data.DataRow drAuditRow,string subTitle)
		{
			if (MiscUtils.IsInDesignMode)
				return;

			// When both the creator and the modifier text come back empty, the record is treated
			// as new. The tooltip then shows the current user and today's date, and the
			// message-box texts are cleared.
			CommonUtils.GetAuditInfo(drAuditRow, ref infoCreateBy, ref infoCreateByDatetime, ref infoModyBy, ref infoModyByDatetime);
			if(infoCreateBy.Length == 0 && infoModyBy.Length == 0)
			{
				SetNewRecordAuditInfo();
				SetMessageBoxText(Strings.Empty, Strings.Empty, Strings.Empty);
			}
			else
			{
				this.SetTooltipMessage(this.infoCreateBy + Environment.NewLine + this.infoModyBy);
				string titleText = DataHandle.Instance.GetLanguageLabelbyID(Constants.LabelID.LBLObjAudit, Strings.Empty);
				string messageText = infoCreateByDatetime + Environment.NewLine + infoModyByDatetime;
				string messageTitle = subTitle;
				SetMessageBoxText(titleText, messageText, messageTitle);
			}
		}

		/// <summary>
		/// Uses the same text for the tooltip and the message body, with no subtitle. The info
		/// fields are left untouched.
		/// </summary>
		public void SetAuditInfo(string popupInfo)
		{
			this.SetTooltipMessage(popupInfo);
			string titleText = DataHandle.Instance.GetLanguageLabelbyID(Constants.LabelID.LBLObjAudit, Strings.Empty);
			string messageText = popupInfo;
			string messageTitle = Strings.Empty;
			SetMessageBoxText(titleText, messageText, messageTitle);
		}

		/// <summary>
		/// A row whose ORGRECSTATUSID is DBNull changes nothing. Only the message-box text is set
		/// here; the tooltip and the info fields are left as they were.
		/// </summary>
		public void SetAuditInfo(System.Data.DataRow dr,bool fromOnSaveView)
		{
			if (dr[Constants.DBFieldNames.ORGRECSTATUSID] == DBNull.Value)
				return;

			short _orgRecStatus = (short)dr[Constants.DBFieldNames.ORGRECSTATUSID];


			string localInfoCreateBy = DataHandle.Instance.LanguageLabels[Constants.LabelID._4682].ToString() + Constants.HyphenWithSpaces + dr[Constants.DBFieldNames.ADDEDBYUSERNAME].ToString() +
					" " + Constants.OpeningBracket + (dr[Constants.DBFieldNames.ADDEDDATE] != DBNull.Value ? ((System.DateTime)dr[Constants.DBFieldNames.ADDEDDATE]).AddMinutes(DataHandle.Instance.CurrentLoginInfo.GMTOffset).ToString() :
											DataHandle.Instance.GetLanguageLabelbyID(Constants.LabelID.LBLOrgRecordSave, Strings.Empty));

			var localInfoModiBy = DataHandle.Instance.LanguageLabels[Constants.LabelID.LABELID151].ToString() + Constants.HyphenWithSpaces + dr[Constants.DBFieldNames.MODIFIEDBYUSERNAME].ToString() +
				" " + Constants.OpeningBracket + (dr[Constants.DBFieldNames.MODIFIEDDATE] != DBNull.Value ? ((System.DateTime)dr[Constants.DBFieldNames.MODIFIEDDATE]).AddMinutes(DataHandle.Instance.CurrentLoginInfo.GMTOffset).ToString() :
											DataHandle.Instance.GetLanguageLabelbyID(Constants.LabelID.LBLOrgRecordSave, Strings.Empty));

			// Dates are shifted by the login's GMTOffset in minutes, so an offset of 60 turns
			// 10:00 into 11:00. A DBNull date is replaced by the LBLOrgRecordSave label text. The
			// created and modified blocks are joined by a newline at the end.
			var localInfo = DataHandle.Instance.LanguageLabels[Constants.LabelID.LABELID3647].ToString() + Constants.BlankSpace +
								   DataHandle.Instance.LanguageLabels[Constants.LabelID.LABELID750].ToString() + Constants.Colon + Constants.BlankSpace +
								   dr[Constants.DBFieldNames.ADDEDBYUSERNAME].ToString() + Constants.BlankSpace +
								   DataHandle.Instance.LanguageLabels[Constants.LabelID.LBLMODBY].ToString() + Constants.Colon + Constants.BlankSpace +
								   (dr[Constants.DBFieldNames.ADDEDDATE] != DBNull.Value ? ((System.DateTime)dr[Constants.DBFieldNames.ADDEDDATE]).AddMinutes(DataHandle.Instance.CurrentLoginInfo.GMTOffset).ToString() :
								   DataHandle.Instance.GetLanguageLabelbyID(Constants.LabelID.LBLOrgRecordSave, Strings.Empty)) + Constants.BlankSpace +
								   DataHandle.Instance.LanguageLabels[Constants.LabelID.LABELID2219].ToString() + Constants.Colon + Constants.BlankSpace +
								   (dr[Constants.DBFieldNames.ADDEDDATE] != DBNull.Value ? ((System.DateTime)dr[Constants.DBFieldNames.ADDEDDATE]).AddMinutes(DataHandle.Instance.CurrentLoginInfo.GMTOffset).ToString() :
								   DataHandle.Instance.GetLanguageLabelbyID(Constants.LabelID.LBLOrgRecordSave, Strings.Empty)) + Constants.BlankSpace +
								   DataHandle.Instance.LanguageLabels[Constants.LabelID.LABELID4694].ToString() + Constants.Colon + Constants.BlankSpace +
								   (dr[Constants.DBFieldNames.ADDEDDATE] != DBNull.Value ? ((System.DateTime)dr[Constants.DBFieldNames.ADDEDDATE]).ToString() :
								   DataHandle.Instance.GetLanguageLabelbyID(Constants.LabelID.LBLOrgRecordSave, Strings.Empty)) + Constants.BlankSpace +
								   DataHandle.Instance.LanguageLabels[Constants.LabelID.LABELID3654].ToString() + Constants.Colon + Constants.BlankSpace +
								   dr[Constants.DBFieldNames.MODIFIEDBYUSERNAME]?.ToString() + Constants.BlankSpace;

			var localModifiedInfo = DataHandle.Instance.LanguageLabels[Constants.LabelID.LABELID2227].ToString() + Constants.BlankSpace +
								   DataHandle.Instance.LanguageLabels[Constants.LabelID.LABELID750].ToString() + Constants.Colon + Constants.BlankSpace +
								   dr[Constants.DBFieldNames.MODIFIEDBYUSERNAME].ToString() + Constants.BlankSpace +
								   DataHandle.Instance.LanguageLabels[Constants.LabelID.LABELID2219].ToString() + Constants.Colon + Constants.BlankSpace +
								   (dr[Constants.DBFieldNames.MODIFIEDDATE] != DBNull.Value ? ((System.DateTime)dr[Constants.DBFieldNames.MODIFIEDDATE]).ToString() :
								   DataHandle.Instance.GetLanguageLabelbyID(Constants.LabelID.LBLOrgRecordSave, Strings.Empty)) + Constants.BlankSpace +
								   DataHandle.Instance.LanguageLabels[Constants.LabelID.LABELID4694].ToString() + Constants.Colon + Constants.BlankSpace +
								   (dr[Constants.DBFieldNames.MODIFIEDDATE] != DBNull.Value ? ((System.DateTime)dr[Constants.DBFieldNames.MODIFIEDDATE]).AddMinutes(DataHandle.Instance.CurrentLoginInfo.GMTOffset).ToString() :
								   DataHandle.Instance.GetLanguageLabelbyID(Constants.LabelID.LBLOrgRecordSave, Strings.Empty)) + Constants.BlankSpace +
								   DataHandle.Instance.LanguageLabels[Constants.LabelID.LABELID3654].ToString() + Constants.Colon + Constants.BlankSpace +
								   dr[Constants.DBFieldNames.CURRUSERNAME]?.ToString() + Constants.BlankSpace;

			this.SetMessageBoxText(DataHandle.Instance.GetLanguageLabelbyID(Constants.LabelID.LBLObjAudit,
				Strings.Empty),localInfo + Environment.NewLine + localModifiedInfo,Strings.Empty);
		}

		public string GetAuditCBUserDateTime
		{
			get
			{
				// Drops everything up to and including the first OpeningAngularBrace, then trims
				// the rest. If the brace is absent, IndexOf gives -1, so Remove(0, 0) keeps the
				// whole string.
				return infoCreateBy.Remove(0,infoCreateBy.IndexOf(Constants.OpeningAngularBrace)+1).Trim();
			}
		}

		/// <summary>
		/// Returns the creator text filled by SetAuditInfo(DataRow, string). It is empty until that
		/// overload runs or when the row had no creator.
		/// </summary>
		public string GetCreatedByShort()
		{
			return this.infoCreateBy;
		}

		public string GetModifiedByShort()
		{
			return this.infoModyBy;
		}
		
		public void SetNewRecordAuditInfo()
		{
			// Combines the create label with the current user, then on a new line the modified
			// label with today's short date.
			string info = labelCreateBy + DataHandle.Instance.CurrentLoginInfo.CurrentUser + Environment.NewLine + label + System.DateTime.Now.ToShortDateString();
			this.SetTooltipMessage(info);
		}
		
		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			// Nothing is shown until the create-date text is non-empty, so new records and the
			// other overloads give no popup on click. The box is shown at 400 by 182.
			if(this.infoCreateByDatetime.Length > 0)
                MessageBoxView.Show(this.infoCreateByDatetime + Environment.NewLine +
                    this.infoModyByDatetime, DataHandle.Instance.GetLanguageLabelbyID(Constants.LabelID.LBLObjAudit, Strings.Empty),
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
		}

		public void KeyboardShortcutclick()
		{
			// Forwards to the base control's Activateshortcut so that a keyboard shortcut can act
			// like a click.
			Activateshortcut();
		}

		protected override void Dispose(bool disposing)
		{
			// Follows the usual dispose pattern: designer components are released only on an
			// explicit dispose, not during finalization.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.SuspendLayout();
			// 
			// lblImage
			// 
			this.lblImage.Margin = new Padding(3, 0, 13, 0);
			this.lblImage.MinimumSize = new Size(24, 24);
			this.lblImage.Size = new Size(24, 24);
			this.Name = "RecordAuditInfo";
			this.ResumeLayout(false);
            BackColor = SystemColors.Control;
        }

        #endregion
    }
}
