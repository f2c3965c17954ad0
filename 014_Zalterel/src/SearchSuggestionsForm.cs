/*
 * Shows a dialog of suggested terms after a search term was not found, with button and header
 * texts taken from the language labels. The user picks a term by double-clicking a row, or by
 * selecting one and pressing OK or Enter; the first-column value of that row is kept in toReturn.
 * Closing the form by any route writes toReturn into the SearchIndex's ToSearch, so the caller
 * reads the choice there after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Zalterel;
using Zalterel.Data;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Zalterel.Common;

namespace Zalterel
{
	public class SearchSuggestionsForm : Form
	{
		/// <summary>
		/// The SearchIndex that receives the chosen term in NotFound_FormClosing.
		/// </summary>
		private SearchIndex searchIndex;
		/// <summary>
		/// Stays null until a row is chosen; Cancel sets it back to null.
		/// </summary>
		string toReturn;
		private System.ComponentModel.IContainer components;

		#region Constructors
        /// <summary>
        /// The grid is bound to the list first so that band 0 and its column 0 exist before the
        /// header caption and alignment are set on them.
        /// </summary>
        public SearchSuggestionsForm(string notfound, List<string> suggestionWords, SearchIndex searchForm)
		{
			InitializeComponent();
            butOK.Text = DataHandle.Instance.GetLanguageLabelbyID("System_Button_Ok");
            btnCancel.Text = DataHandle.Instance.GetLanguageLabelbyID("System_Button_Cancel");
            label1.Text = "\"" + notfound + "\" " + DataHandle.Instance.GetLanguageLabelbyID("System_QS_NotFoundDidYouMean") + " ";
            gridResults.DataSource = suggestionWords;
            searchIndex = searchForm;
            gridResults.DisplayLayout.Bands[0].Columns[0].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID("System_QS_Results");
            gridResults.DisplayLayout.Bands[0].Columns[0].Header.Appearance.Reset();
            gridResults.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = HAlign.Center;
            gridResults.DataSource = suggestionWords;
		}

        /// <summary>
        /// The table is bound as it is, so removing its first row changes the caller's table too; a
        /// table with no rows throws at Rows[0]. The loop then writes each row's first value back
        /// into column 0 for every column, since x stays 0.
        /// </summary>
        public SearchSuggestionsForm(string notfound, DataTable dtresult, SearchIndex searchForm)
		{
			InitializeComponent();
            butOK.Text = DataHandle.Instance.GetLanguageLabelbyID("System_Button_Ok");
            btnCancel.Text = DataHandle.Instance.GetLanguageLabelbyID("System_Button_Cancel");
            label1.Text = "\"" + notfound + "\" " + DataHandle.Instance.GetLanguageLabelbyID("System_QS_NotFoundDidYouMean") + " ";
            gridResults.DataSource = dtresult;
            searchIndex = searchForm;
            DataRow row = dtresult.Rows[0];
            dtresult.Rows.Remove(row);
            foreach (DataRow dr in dtresult.Rows)
            {
                string colname=dr[0].ToString();
                int x = 0;
                foreach (DataColumn dr1 in dtresult.Columns)
                {                    
                    dr[x] = colname;
                }
            }

            gridResults.DisplayLayout.Bands[0].Columns[0].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID("System_QS_Results");
            gridResults.DisplayLayout.Bands[0].Columns[0].Header.Appearance.Reset();
            gridResults.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = HAlign.Center;
            gridResults.DataSource = dtresult;
		}

		#endregion

		#region Events
        /// <summary>
        /// Converts every cell of the double-clicked row to text but keeps only column 0. It then
        /// closes the form, and the close hands the value to searchIndex.
        /// </summary>
        private void gridResults_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{
			string[] row = new string[gridResults.Rows[e.Row.Index].Cells.Count];
            for (int i = 0; i < gridResults.Rows[e.Row.Index].Cells.Count; i++)
			{
				row[i] = gridResults.Rows[e.Row.Index].Cells[i].Value.ToString();
			}

			toReturn = row[0].ToString();

			Close();
		}


		/// <summary>
		/// Runs on every close, including Cancel and the title-bar button, so ToSearch gets null
		/// unless a row was chosen first.
		/// </summary>
		private void NotFound_FormClosing(object sender, FormClosingEventArgs e)
		{
			searchIndex.ToSearch = toReturn;
		}

		#endregion

		#region Dispose

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Designer Generated Code

        private Infragistics.Win.UltraWinGrid.UltraGrid gridResults;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button butOK;

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance(270349407);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.gridResults = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.label1 = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.butOK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gridResults)).BeginInit();
            this.SuspendLayout();
            // 
            // gridResults
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BorderColor = System.Drawing.SystemColors.ButtonShadow;
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.gridResults.DisplayLayout.Appearance = appearance1;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.gridResults.DisplayLayout.Appearances.Add(appearance2);
            this.gridResults.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.gridResults.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.SystemColors.Control;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BorderColor = System.Drawing.SystemColors.Info;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.gridResults.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.gridResults.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridResults.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.gridResults.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridResults.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.gridResults.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            this.gridResults.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            this.gridResults.DisplayLayout.Override.CardCaptionAppearance = appearance5;
            this.gridResults.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridResults.DisplayLayout.Override.CellPadding = 3;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.gridResults.DisplayLayout.Override.HeaderAppearance = appearance6;
            this.gridResults.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.gridResults.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance7.BorderColor = System.Drawing.SystemColors.ButtonShadow;
            this.gridResults.DisplayLayout.Override.RowAppearance = appearance7;
            this.gridResults.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.gridResults.DisplayLayout.Override.SelectedCellAppearance = appearance8;
            appearance9.BackColor = System.Drawing.SystemColors.ControlDark;
            appearance9.BorderColor = System.Drawing.Color.Black;
            appearance9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.gridResults.DisplayLayout.Override.SelectedRowAppearance = appearance9;
            this.gridResults.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridResults.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridResults.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridResults.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.gridResults.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            this.gridResults.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.gridResults.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridResults.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridResults.Location = new System.Drawing.Point(17, 52);
            this.gridResults.Name = "gridResults";
            this.gridResults.Size = new System.Drawing.Size(293, 284);
            this.gridResults.TabIndex = 26;
            this.gridResults.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.gridResults.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridResults_DoubleClickRow);
            this.gridResults.KeyPress += new KeyPressEventHandler(this.gridResults_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoEllipsis = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(17, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(293, 37);
            this.label1.TabIndex = 27;
            this.label1.Text = "label1";
            // 
            // btnCancel
            // 
            this.btnCancel.AutoEllipsis = true;
            this.btnCancel.Location = new System.Drawing.Point(235, 351);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 28;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // butOK
            // 
            this.butOK.AutoEllipsis = true;
            this.butOK.Location = new System.Drawing.Point(153, 351);
            this.butOK.Name = "butOK";
            this.butOK.Size = new System.Drawing.Size(75, 23);
            this.butOK.TabIndex = 29;
            this.butOK.Text = "Ok";
            this.butOK.UseVisualStyleBackColor = true;
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            // 
            // SearchSuggestionsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(327, 387);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gridResults);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "SearchSuggestionsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "   Zalterel";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NotFound_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.gridResults)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        /// <summary>
        /// Clearing toReturn makes the closing handler pass null to searchIndex.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            toReturn = null;
            this.Close();
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            ProcessOK_Enter();
        }

        private void gridResults_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Key code 13 is the carriage return that Enter produces, so Enter in the grid acts
            // like OK.
            if (e.KeyChar == 13)
            {
                ProcessOK_Enter();
            }
        }

        /// <summary>
        /// With no selected row, nothing is set and the dialog stays open. Otherwise only column 0
        /// of the first selected row is read; the one-pass loop fills a one-element array, and the
        /// value becomes toReturn before the form closes.
        /// </summary>
        public void ProcessOK_Enter()
        {
            string cellstring = null;
            if (!gridResults.Selected.Rows.Count.Equals(0))
            {
                cellstring = (gridResults.Selected.Rows[0].Cells[0].Value).ToString();
            }

            string[] row = null;
            if (cellstring != null)
            {
                row = new string[1];
                for (int i = 0; i < 1; i++)
                {
                    row[i] = gridResults.Selected.Rows[0].Cells[i].Value.ToString();
                }

                toReturn = row[0].ToString();
                this.Close();
            }
        }

       

	}
}
