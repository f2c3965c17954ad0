/*
 * Holds the data for a person who gets a notification, and helpers for sending it.
 * NotificationPerson carries the recipient's name, ID, address, vCard path and message text, and
 * setting its involvement type also fills in a localized label. EmailUtility fetches a value for a
 * data row through a shared DataTransfer request. It also writes a vCard definition to a file
 * under the user's application-data folder and returns that file's path.
 */
namespace DataForms.Common {
	using System.IO;
	using System.Data;
	using System.Windows.Forms;

	using Zalterel.UI;
	using Zalterel.Data;
	using Zalterel.Utilities;
	using Zalterel.Shared;
	using Infragistics.Win;
	using Infragistics.Win.UltraWinTabControl;
	using Infragistics.Win.UltraWinGrid;

	public class
	NotificationPerson {
		private InvolvementType _personType;

		private bool _sendNotification;
		private string _personName;
		private string _personID;
		private string _emailAddress;
		private string _vCardAdress;

		private string _mailBody;
		private string _mailSubject;
		/// <summary>
		/// Stays null until PersonInvolvementType is assigned, even though _personType already
		/// defaults to NewAssignment.
		/// </summary>
		private string _personInvolvementType;

		public bool SendNotification {
			get { return _sendNotification; }
			set { _sendNotification = value; }
		}

		/// <summary>
		/// This label has no setter and only changes when PersonInvolvementType is set.
		/// </summary>
		public string InvolvementTypeLabel {
			get { return _personInvolvementType; }
		}

		public string PersonName {
			get { return _personName; }
			set { _personName = value; }
		}

		public string PersonID {
			get { return _personID; }
			set { _personID = value; }
		}

		public string EmailAddress {
			get { return _emailAddress; }
			set { _emailAddress = value; }
		}

		public InvolvementType PersonInvolvementType {
			get { return _personType; }
			set {
				_personType = value;
				// Only the four listed values produce a label; any other value leaves the previous
				// label unchanged.
				switch(_personType) {
					case InvolvementType.NewAssignment:
						_personInvolvementType = DataHandle.Instance.GetLanguageLabelbyID(custom_clientConstants.LBL_NEW_ASSIGNMENT, GlobalConstants.EMPTY_STRING);
						break;
					case InvolvementType.ModifiedAssignment:
						_personInvolvementType = DataHandle.Instance.GetLanguageLabelbyID(custom_clientConstants.LBL_MODIFIED_ASSIGNMENT, GlobalConstants.EMPTY_STRING);
						break;
					case InvolvementType.CompletedAssignment:
						_personInvolvementType = DataHandle.Instance.GetLanguageLabelbyID(custom_clientConstants.LBL_COMPLETED_ASSIGNMENT, GlobalConstants.EMPTY_STRING);
						break;
					case InvolvementType.AssignedInvestigation:
						_personInvolvementType = DataHandle.Instance.GetLanguageLabelbyID(custom_clientConstants.LBL_INVOLVED_INVESTIGATION, GlobalConstants.EMPTY_STRING);
						break;
				}
			}
		}

		public string VCardAddress {
			get {
				return _vCardAdress;
			}
			set {
				_vCardAdress = value;
			}
		}

		public string MailBody {
			get {
				return _mailBody;
			}
			set {
				_mailBody = value;
			}
		}

		public string MailSubject {
			get {
				return _mailSubject;
			}
			set {
				_mailSubject = value;
			}
		}

		public enum InvolvementType {
			NewAssignment,
			ModifiedAssignment,
			CompletedAssignment,
			AssignedInvestigation
		}

		public NotificationPerson() {

		}
	}

	public class 
	EmailUtility {
		
		/// <summary>
		/// One static request object is reused by every call, so each lookup shares and overwrites
		/// its state.
		/// </summary>
		static DataTransfer taskTransfer = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };

		public static string GetEmail(DataRow dr, string columnID) {
			// Clearing first keeps parameters from the previous lookup out of this request.
			taskTransfer.Parameters.Clear();
			taskTransfer.Parameters.Add(custom_clientConstants.LOADOBJECT_EXTERNALXREFVALUE_PARAMETER, dr[columnID].ToString());
			taskTransfer.Parameters.Add(custom_clientConstants.LOADOBJECT_EXTERNALCLASSNAME_PARAMETER, GlobalConstants.EXTERNAL_TABLE_ORACLE_AD);
			taskTransfer.TargetMethod = custom_clientConstants.LOADOBJECTEXTERNALXREF_METHOD;
			// The field is replaced by the returned transfer, so the next call reuses that
			// returned object.
			taskTransfer = DataHandle.Instance.GetDataForm(taskTransfer);
			return (taskTransfer.Parameters[custom_clientConstants.LOADXREFVALUE_OUT_PARAMETER].ToString());
		}

		public static string GetVCard(string vcardDefinition, string fileName) {
			string retVal = GlobalConstants.EMPTY_STRING;

			try {
				// The folder, file name and extension are joined by plain concatenation, so any
				// path separator must come with fileName.
				retVal = Application.UserAppDataPath + fileName + custom_clientConstants.VCARD_EXTENSION;
				using(StreamWriter sw = new StreamWriter(retVal)) {
					sw.Write(vcardDefinition);
				}
				return retVal;
			} catch {
				return retVal;
			}
		}
	}
}
