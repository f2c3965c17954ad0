/*
 * Lets the open-records dialog move a filter condition in and out of CSV files and run paged
 * record searches on background workers. It also keeps the dialog's buttons, cursor and progress
 * bar in step with those searches. Export writes the string from buildOpenRecordDataTransferString
 * as UTF-8, either to a file the user picks or to a temporary file attached to a mail form. Import
 * reads a chosen file through ReadQueryFile and passes its text to LoadFavoriteFilter. Choosing a
 * saved query loads its filter and starts viewSearchWorker, while the page controls change
 * pageIndex and call fetchRecordDataPage. The cancellingSearch flag is read and written by the
 * search work, the completion handlers, the query selection handler and OnFormClosing.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
namespace Zalterel.Common
{
	public partial class OpenRecordsDialog : CustomFormEx
	{
		/// <summary>
		/// Mail and save both pass the current filter string and the selected saved-query name.
		/// They differ only in the method string, which ExportQuery compares lower-cased to choose
		/// its branch.
		/// </summary>
		private void btnMailQueryonclick(object sender, EventArgs e)
		{
			this.ExportQuery(this.buildOpenRecordDataTransferString(), "cryingflyqby1_", this.DataFormType, this.cboSavedQueries.Text);
		}
		private void btnSaveQueryonclick(object sender, EventArgs e)
		{
			this.ExportQuery(this.buildOpenRecordDataTransferString(), "whyhowbynow??", this.DataFormType, this.cboSavedQueries.Text);
		}
		private void btnLoadQueryonclick(object sender, EventArgs e)
		{
			// ImportQuery returns an empty string when the open dialog is not confirmed.
			string filterCondition = this.ImportQuery();
			// Clearing the selection and running the selection handler directly resets the
			// criteria through cls and disables the query buttons before the imported filter is
			// applied.
			if (this.cboSavedQueries.SelectedIndex != -1)
			{
				this.cboSavedQueries.SelectedIndex = -1;
				this.cboViewsSelectedIndexChanged(null, EventArgs.Empty);
			}
			// Empty or whitespace-only content leaves the dialog cleared and loads nothing.
			if (filterCondition.Trim().Length > 0)
			{
				this.LoadFavoriteFilter(filterCondition);
			}
		}
		/// <summary>
		/// Derives a file name first, then either mails or saves the filter text. An exportMethod
		/// that matches neither literal writes nothing.
		/// </summary>
		public void ExportQuery(string filterCondition, string exportMethod, EntityTypes _entity, string viewName)
		{
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			// Builds a regex character class from every character the platform forbids in file
			// names, escaped so each is literal, and replaces each one with a space. On Windows a
			// view name "Q1: open?" becomes "Q1  open " and is then trimmed to "Q1  open".
			Regex regex = new Regex(string.Format("[{0}]", Regex.Escape(new string(Path.GetInvalidFileNameChars()))));
			viewName = regex.Replace(viewName, " ");
			string baseName;
			// With no usable view name, the name is the entity label, a space, a localized label
			// and the current date and long time. The '/', ':' and '.' characters in the date and
			// time are turned into spaces.
			if (viewName.Trim().Length <= 0)
			{
				baseName = string.Concat(new string[]
				{
					this.GetEntityLabel(_entity),
					" ",
					DataHandle.Instance.GetLanguageLabelbyID("EstrPHmQnJt4XQltn1", 0),
					DateTime.Now.ToShortDateString().Replace("/", " "),
					DateTime.Now.ToLongTimeString().Replace(":", " ").Replace(".", " ")
				});
			}
			else
			{
				baseName = viewName.Trim();
			}
			string fileName = baseName + ".csv";
			if (exportMethod.ToLower() != "whyhowbynow??")
			{
				if (exportMethod.ToLower() == "cryingflyqby1_")
				{
					// Path.GetTempPath ends with a directory separator, so this is a ZalterelTemp
					// folder inside the user's temp folder.
					string tempFolder = Path.GetTempPath() + "ZalterelTemp";
					if (!Directory.Exists(tempFolder))
					{
						Directory.CreateDirectory(tempFolder);
					}
					// A leftover file must go because the stream below uses FileMode.CreateNew,
					// which throws if the file exists. If the delete fails, the user is told and
					// nothing is written or mailed.
					if (File.Exists(tempFolder + "\\" + fileName))
					{
						try
						{
							File.Delete(tempFolder + "\\" + fileName);
						}
						catch (Exception)
						{
							MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("d8o3QKG2supXX6l3i5", 0), "Zalterel RecMan", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, 400, 182, true);
							return;
						}
					}
					using (FileStream fileStream = new FileStream(tempFolder + "\\" + fileName, FileMode.CreateNew, FileAccess.ReadWrite))
					{
						// Encoding.UTF8.GetBytes emits no byte-order mark, and the byte count
						// equals the array length, so exactly the filter text is written.
						fileStream.Write(Encoding.UTF8.GetBytes(filterCondition), 0, Encoding.UTF8.GetByteCount(filterCondition));
						fileStream.Flush();
						fileStream.Close();
					}
					// The mail form gets the temp file as its only attachment, a plain-text body
					// made of localized text plus the file name, and a subject that ends with the
					// file name.
					FormSendMail formSendMail = new FormSendMail();
					List<string> list = new List<string>();
					list.Add(tempFolder + "\\" + fileName);
					formSendMail.DisableHTML = true;
					formSendMail.Body = DataHandle.Instance.GetLanguageLabelbyID("EkoSGFN4vwQRPOBD", 0) + Environment.NewLine + fileName;
					formSendMail.Attachments = list;
					formSendMail.Subject = DataHandle.Instance.GetLanguageLabelbyID("9d7uNr8Pzm6evZADFg", 0) + "Zalterel RecMan" + fileName;
					// The temp file is deleted however the mail form closes. After OK a failed
					// delete is ignored, while after any other result a failure propagates.
					if (formSendMail.ShowDialog() == DialogResult.OK)
					{
						try
						{
							File.Delete(tempFolder + "\\" + fileName);
						}
						catch (Exception)
						{
						}
					}
					else
					{
						File.Delete(tempFolder + "\\" + fileName);
					}
				}
			}
			else
			{
				// The save dialog opens in the user's documents folder with the derived file name
				// filled in.
				saveFileDialog.AutoUpgradeEnabled = true;
				saveFileDialog.Filter = "CSV file (*.csv)|*.csv";
				saveFileDialog.DefaultExt = "csv";
				saveFileDialog.Title = DataHandle.Instance.GetLanguageLabelbyID("b2PqtjhjzuufgKKpD1", 0);
				saveFileDialog.FileName = fileName;
				saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
				if (saveFileDialog.ShowDialog() == DialogResult.OK)
				{
					// An existing target is deleted first because CreateNew would otherwise throw.
					// IO or access failures are shown to the user and abort the save.
					try
					{
						if (File.Exists(saveFileDialog.FileName))
						{
							File.Delete(saveFileDialog.FileName);
						}
					}
					catch (IOException ex)
					{
						MessageBox.Show(ex.Message, DataHandle.Instance.GetLanguageLabelbyID("d8o3QKG2supXX6l3i5",0), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						return;
					}
					catch (UnauthorizedAccessException ex)
					{
						MessageBox.Show(ex.Message, DataHandle.Instance.GetLanguageLabelbyID("d8o3QKG2supXX6l3i5", 0), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						return;
					}
					using (FileStream fileStream = new FileStream(saveFileDialog.FileName, FileMode.CreateNew, FileAccess.ReadWrite))
					{
						fileStream.Write(Encoding.UTF8.GetBytes(filterCondition), 0, Encoding.UTF8.GetByteCount(filterCondition));
						fileStream.Flush();
						fileStream.Close();
					}
				}
			}
		}
		/// <summary>
		/// Returns the text ReadQueryFile reads from the chosen file, using the trimmed path. If
		/// the dialog is cancelled, it returns an empty string.
		/// </summary>
		public string ImportQuery()
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.AutoUpgradeEnabled = true;
			openFileDialog.Title = DataHandle.Instance.GetLanguageLabelbyID("7OuqbKH9b3KL2kmTJh", 0);
			openFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			openFileDialog.Filter = "CSV file (*.csv)|*.csv";
			openFileDialog.DefaultExt = "csv";
			
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				return this.ReadQueryFile(openFileDialog.FileName.Trim());
			}
			return string.Empty;
		}
		/// <summary>
		/// When the grid has rows, a row is activated through HighLightUtil and the grid itself is
		/// not highlighted. An empty grid is highlighted instead.
		/// </summary>
		private void gridEnter(object sender, EventArgs e)
		{
			if (this.grdResults.Rows.Count > 0)
			{
				HighLightUtil.ActivateUltraGridRow(this.grdResults);
				return;
			}
			this.grdResults.SetHighLight(true);
		}	
		private void gridLeave(object sender, EventArgs e)
		{
			this.grdResults.SetHighLight(false);
		}
		/// <summary>
		/// Runs on a worker thread, with e.Argument carrying the search string passed to
		/// RunWorkerAsync. It fetches a data form list from DataHandle, may repeat the request with
		/// changed paging parameters, updates pageCount, and returns the entity's table or cancels.
		/// </summary>
		private void searchDoWork(object sender, DoWorkEventArgs e)
		{
			DataTransfer dataTransfer = new DataTransfer();
			// The key is set before the using block, so the transfer is disposed when the work
			// ends on any path.
			dataTransfer.EncryptionKey = DataHandle.Instance.EncryptionKey;
			using (dataTransfer)
			{
				dataTransfer.TargetMethod = "KYP75TcpZ1o6SYOwI6";
				dataTransfer.TargetMethod = "KYPsiGN9CHgVSrIHAh";
				dataTransfer.Parameters.Add("KYPwOv4F7O5yPEVYJ1", this.DataFormType.ToString());
				dataTransfer.Parameters.Add("KYPjZViECLUkJYvaXD", "--Search---");
				dataTransfer.Parameters.Add("KYPIZdhBKrvY15mTtM", e.Argument.ToString());
				// Paging parameters are sent only when MaxListPaneRecords is positive.
				if (DataHandle.Instance.MaxListPaneRecords > 0)
				{
					dataTransfer.Parameters.Add("KYP8s9NDAw9QWe1ntF", this.pageIndex.ToString());
					dataTransfer.Parameters.Add("KYPxufKs3UmWndG7YB", DataHandle.Instance.MaxListPaneRecords.ToString());
				}
				DataTransfer dataFormList = DataHandle.Instance.GetDataFormList(dataTransfer);
				// A cancellation requested while the call was running discards the response.
				if (this.cancellingSearch)
				{
					e.Cancel = true;
					return;
				}
				// If the status parameter is not the value that later yields a result and the
				// message parameter contains the given text, the request is repeated. The repeat
				// keeps the page index and forces the page-size parameter to a fixed value. If the
				// repeat reaches that status, a notice is shown and its response is used.
				// Otherwise the work is cancelled after an error box.
				if (dataFormList.Parameters["KYPME9e8NkU53vn4sE"].ToString() != "KYPufrx3PNEOQvj6w7" && dataFormList.Parameters["KYP6Bqf4rYhYrQAkVm"].ToString().Contains("KYPOMWgLmCVVbENxv3"))
				{
					if (!dataTransfer.Parameters.ContainsKey("KYP8s9NDAw9QWe1ntF"))
					{
						dataTransfer.Parameters.Add("KYP8s9NDAw9QWe1ntF", this.pageIndex.ToString());
					}
					if (!dataTransfer.Parameters.ContainsKey("KYPxufKs3UmWndG7YB"))
					{
						dataTransfer.Parameters.Add("KYPxufKs3UmWndG7YB", "KYU8lhXIz8OW77tXao");
					}
					else
					{
						dataTransfer.Parameters["KYPxufKs3UmWndG7YB"] = "KYU8lhXIz8OW77tXao";
					}
					dataFormList = DataHandle.Instance.GetDataFormList(dataTransfer);
					if (dataFormList.Parameters["KYPME9e8NkU53vn4sE"].ToString() == "KYPufrx3PNEOQvj6w7")
					{
						MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("jPo4kDWiRaGbk3Ev8b", 0), "Zalterel RecMan", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, 400, 182, true);
					}
					else
					{
						e.Cancel = true;
						MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("1AswVuO6Fqwk9cbNYV", 0), "Zalterel RecMan", MessageBoxButtons.YesNo, MessageBoxIcon.Hand, 400, 182, true);
						return;
					}
				}
				// pageCount changes only when the response carries this parameter, and
				// Convert.ToInt32 throws on non-numeric text.
				if (dataFormList.Parameters.ContainsKey("KYPh6s04sqQcXb4Dm9"))
				{
					this.pageCount = Convert.ToInt32(dataFormList.Parameters["KYPh6s04sqQcXb4Dm9"].ToString());
				}
				// AcceptChanges marks every row unchanged before the table named after
				// DataFormType is returned. If no table has that name, the indexer yields null,
				// and the completion handler reports that with a message.
				if (dataFormList.Parameters["KYPME9e8NkU53vn4sE"].ToString() == "KYPufrx3PNEOQvj6w7")
				{
					DataSet dataSet = dataFormList.GetDataSet();
					dataSet.AcceptChanges();
					e.Result = dataSet.Tables[this.DataFormType.ToString()];
					return;
				}
				// Any other status cancels the work, so the completion handlers display nothing.
				e.Cancel = true;
			}
		}
		/// <summary>
		/// Restores the controls that the search start disabled. A page is shown only when neither
		/// e.Cancelled nor cancellingSearch is set, and focus returns to the saved-query list in
		/// every case.
		/// </summary>
		private void searchRunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			this.pbSearch.Visible = false;
			this.btnOpenRecords.Enabled = this.btnViewRecord.Enabled = this.splitCriteriaResults.Panel1.Enabled = true;
			this.Cursor = Cursors.Default;
			if (!e.Cancelled && !this.cancellingSearch)
			{
				if (e.Result != null)
				{
					this.displayRecordsPage((DataTable)e.Result);
				}
				else
				{
					MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("8AxohEnSKXygAXRZQU", 0), "Zalterel RecMan", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, 400, 182, true);
				}
			}
			this.cboSavedQueries.Focus();
		}
		/// <summary>
		/// Same as searchRunWorkerCompleted, except focus moves to the close button only after a
		/// page is displayed.
		/// </summary>
		private void viewSearchRunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			this.pbSearch.Visible = false;
			this.btnOpenRecords.Enabled = this.btnViewRecord.Enabled = this.splitCriteriaResults.Panel1.Enabled = true;
			this.Cursor = Cursors.Default;
			if (!e.Cancelled && !this.cancellingSearch)
			{
				if (e.Result != null)
				{
					this.displayRecordsPage((DataTable)e.Result);
					this.btnCloseDialog.Focus();
					return;
				}
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("8AxohEnSKXygAXRZQU", 0),"Zalterel RecMan", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, 400, 182, true);
			}
		}
		/// <summary>
		/// After cls, there are three cases. With no selection, criteria panels 2 to 4 are
		/// disabled, and the query controls are too when btnNewQuery is enabled. Guid.Empty
		/// disables the query controls. Any other id loads that saved query's filter and searches
		/// from the first page.
		/// </summary>
		private void cboViewsSelectedIndexChanged(object sender, EventArgs e)
		{
			// The rebindingLists flag suppresses this handler, for example while the list is being filled.
			if (!this.rebindingLists)
			{
				this.cls();
				if (this.cboSavedQueries.SelectedValue == null)
				{
					if (this.btnNewQuery.Enabled)
					{
						this.btnStoreQuery.Enabled = false;
						this.btnQueryAction.Enabled = false;
						this.chkDefaultQuery.Checked = false;
						this.chkDefaultQuery.Enabled = false;
					}
					this.pnlCriteria2.Enabled = false;
					this.pnlCriteria3.Enabled = false;
					this.pnlCriteria4.Enabled = false;
				}
				else
				{
					// The Guid constructor throws if SelectedValue is not GUID text.
					Guid queryId = new Guid(this.cboSavedQueries.SelectedValue.ToString());
					if (queryId != Guid.Empty)
					{
						// Only the first matching row is used. With no match, the buttons keep
						// their previous state and no search starts.
						DataRow[] queryRows = DataHandle.Instance.GetSavedQueries(this.DataFormType.ToString()).Select("KYP46njMXQgbB7NV0j='" + queryId.ToString() + "'");
						if (queryRows.Length != 0)
						{
							this.btnStoreQuery.Enabled = true;
							this.btnQueryAction.Enabled = true;
							string queryFilter = queryRows[0]["KYP2BKJLd6elzugyfo"].ToString();
							this.LoadFavoriteFilter(queryFilter);
							// For the default query the box is checked and locked, so it cannot be
							// unchecked here.
							if ((bool)queryRows[0]["KYPQo1wD6v69l6WyET"])
							{
								this.chkDefaultQuery.Checked = true;
								this.chkDefaultQuery.Enabled = false;
							}
							else
							{
								this.chkDefaultQuery.Checked = false;
								this.chkDefaultQuery.Enabled = true;
							}
							this.RefreshCriteriaJoins();
							// If viewSearchWorker is still busy, the filter is loaded but no new
							// search starts.
							if (!this.viewSearchWorker.IsBusy)
							{
								this.btnOpenRecords.Enabled = this.btnViewRecord.Enabled = this.splitCriteriaResults.Panel1.Enabled = false;
								this.pbSearch.Visible = true;
								this.Cursor = Cursors.WaitCursor;
								// Resetting the flag and page index ensures the completion handler
								// shows the result and the search starts at the first page.
								this.cancellingSearch = false;
								this.pageIndex = 0;
								this.viewSearchWorker.RunWorkerAsync(this.buildOpenRecordDataTransferString());
							}
						}
					}
					else
					{
						this.btnQueryAction.Enabled = false;
						this.btnStoreQuery.Enabled = false;
						this.chkDefaultQuery.Checked = false;
						this.chkDefaultQuery.Enabled = false;
					}
				}
			}
		}
		private void btnFirstPageClick(object sender, EventArgs e)
		{
			this.pageIndex = 0;
			this.fetchRecordDataPage();
		}
		private void btnLastPageClick(object sender, EventArgs e)
		{
			// pageCount comes from the last search. With pageCount 5, this requests index 4, which
			// is the fifth page.
			this.pageIndex = this.pageCount - 1;
			this.fetchRecordDataPage();
		}
		/// <summary>
		/// Keys '1' to '9' skip this block and are typed normally. The box is 1-based while
		/// pageIndex is 0-based: typing "3" and pressing Enter sets pageIndex to 3, then to 2. An
		/// empty box or "0" is treated as page 1.
		/// </summary>
		private void txtPageKeyPress(object sender, KeyPressEventArgs e)
		{
			if ((int)e.KeyChar <= 48 || (int)e.KeyChar >= 58)
			{
				if (e.KeyChar == '\r')
				{
					if (this.txtResultsPage.Text.Trim().Length == 0)
					{
						this.txtResultsPage.Text = "1";
					}
					if (this.txtResultsPage.Text.Trim().Length == 1 && this.txtResultsPage.Text == "0")
					{
						this.txtResultsPage.Text = "1";
					}
					this.pageIndex = int.Parse(this.txtResultsPage.Text.Trim());
					this.pageIndex--;
					this.fetchRecordDataPage();
				}
				// Blocks a leading zero in an empty box.
				if (e.KeyChar == '0' && this.txtResultsPage.Text.Trim().Length == 0)
				{
					e.Handled = true;
					return;
				}
				// Every other key except '0' and backspace is swallowed, including Enter after it
				// has been handled above.
				if ((int)e.KeyChar != 48 && (int)e.KeyChar != 8)
				{
					e.Handled = true;
				}
			}
		}
		private void btnPreviousPageClick(object sender, EventArgs e)
		{
			if (this.pageIndex > 0)
			{
				this.pageIndex--;
				this.fetchRecordDataPage();
			}
		}
		private void btnNextPageClick(object sender, EventArgs e)
		{
			this.pageIndex++;
			this.fetchRecordDataPage();
		}
		/// <summary>
		/// While a cancellation is still pending, closing is refused. A busy searchWorker is asked
		/// to cancel, and the flag is set so its result is discarded.
		/// </summary>
		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			if (this.cancellingSearch)
			{
				e.Cancel = true;
			}
			if (this.searchWorker.IsBusy)
			{
				this.searchWorker.CancelAsync();
				this.cancellingSearch = true;
			}
			else
			{
				this.cancellingSearch = false;
			}
			this.pbSearch.Visible = false;
			// Controls and cursor are restored before the base class raises the closing event.
			this.btnOpenRecords.Enabled = this.btnViewRecord.Enabled = this.splitCriteriaResults.Panel1.Enabled = true;
			this.Cursor = Cursors.Default;
			base.OnFormClosing(e);
		}
		/// <summary>
		/// Maps each listed entity type to its localized label. Unlisted values fall back to the
		/// enum name.
		/// </summary>
		private string GetEntityLabel(EntityTypes entity)
		{
			switch (entity)
			{
			case EntityTypes.Activities:
				return DataHandle.Instance.GetLanguageLabelbyID("9mOwKQpvkEY8o887Sk", 0);
			case EntityTypes.Cases:
				return DataHandle.Instance.GetLanguageLabelbyID("oQw2ElG9v2PnfEcRDJ", 0);
			case EntityTypes.EIncidents:
				return DataHandle.Instance.GetLanguageLabelbyID("HbIutLvYSCAb2VQKmQ", 0);
			case EntityTypes.Incidents:
				return DataHandle.Instance.GetLanguageLabelbyID("PCJOZSTxJ0My2AFUNn", 0);
			case EntityTypes.Investigators:
				return DataHandle.Instance.GetLanguageLabelbyID("t42kcsUxRwSDPq4YJl", 0);
			case EntityTypes.Items:
				return DataHandle.Instance.GetLanguageLabelbyID("w6FpSVygRgRJoxjc5E", 0);
			case EntityTypes.LinkedIncidents:
				return DataHandle.Instance.GetLanguageLabelbyID("cH8md05IFlWRU9XDbv", 0);
			case EntityTypes.Officers:
				return DataHandle.Instance.GetLanguageLabelbyID("0xSUCitbrvtuAfOK7b", 0);
			case EntityTypes.Organizations:
				return DataHandle.Instance.GetLanguageLabelbyID("wEOl5Jwp2RYBqIRsUO", 0);
			case EntityTypes.Persons:
				return DataHandle.Instance.GetLanguageLabelbyID("5XCRpVgdbFtYO4kXgW", 0);
			case EntityTypes.SOP:
				return DataHandle.Instance.GetLanguageLabelbyID("ypRARlP8A8pyLupXtI", 0);
			case EntityTypes.UserPersons:
				return DataHandle.Instance.GetLanguageLabelbyID("wpqJwZV8g1ReebAlgo", 0);
			case EntityTypes.Users:
				return DataHandle.Instance.GetLanguageLabelbyID("9g04abG2tDiiiNSz2S", 0);
			case EntityTypes.Vehicles:
				return DataHandle.Instance.GetLanguageLabelbyID("PCSUaZGS7XVe4f7nvS", 0);
			default:
				return entity.ToString();
			}
		}
		/// <summary>
		/// Designer components are disposed only on managed disposal, and the base class then
		/// releases the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
