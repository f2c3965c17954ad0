/*
 * Shows a caller-supplied table of vehicle damage entries in a read-only grid and keeps a running
 * total of their estimated costs in a currency box. The constructor binds the grid to the table,
 * sums the cost column, and then hides, captions and formats columns according to the current
 * login's labels and field privileges. The grid and the caller share the same DataTable, so
 * removing a row edits the caller's data directly. Save leaves those edits in place, while Cancel
 * rolls the table back with RejectChanges. Either button closes the form through DialogResult.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.Data;

namespace Zalterel.Common
{
	/// <summary>
	/// Summary description for FormVehicleDamages.
	/// </summary>
	public class FormVehicleDamages : System.Windows.Forms.Form
	{
		#region Private data members

		/// <summary>
		/// The caller's own table instance: row deletions made here and the RejectChanges call on
		/// cancel both act on it.
		/// </summary>
		private DataTable					dtDamageInfo;
		private System.Guid					m_invVehicleID;

		#endregion

		#region UI information members

		private System.ComponentModel.IContainer	components;
		private pcCurrencyBox				m_totalLossBox;

		#endregion

		#region public protected UI members

		protected System.Windows.Forms.ToolStrip	daDataFormsToolbar;
		private System.Windows.Forms.ToolStripButton	buSave;
		private System.Windows.Forms.ToolStripSeparator	toolBarSeparator4;
		private System.Windows.Forms.ToolStripButton	buCancel;
		private System.Windows.Forms.LinkLabel	linkClear;
		private System.Windows.Forms.LinkLabel	linkAdd;
		private System.Windows.Forms.LinkLabel	linkRemove;
		protected Infragistics.Win.UltraWinGrid.UltraGrid daGridCtrl;

		#endregion

		#region Constructors and data loading functions
		/// <summary>
		/// Class constructor method. Loads the grid with the damage information present in the passed argument.
		/// </summary>
		public FormVehicleDamages(Guid invVehicleID, DataTable dtDamageInfo)
		{
			// Controls must exist before the grid can be bound and before the total box can be
			// written.
			InitializeComponent();

			m_invVehicleID = invVehicleID;
			this.dtDamageInfo = dtDamageInfo;

			this.daGridCtrl.DataSource = this.dtDamageInfo;
			// Binding has to come before the column setup below, because the band's columns are
			// only created from the bound table.
			this.daGridCtrl.DataBind();

			// The total is computed from the grid rows, so it has to follow the binding.
			CalculateTotalDamage();

			if( daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( PObjects.INV_CONDITION_REPORT_ID ) )
				daGridCtrl.DisplayLayout.Bands[0].Columns[PObjects.INV_CONDITION_REPORT_ID].Hidden = true;

			if( daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( PObjects.DESCRIPTION ) )
				daGridCtrl.DisplayLayout.Bands[0].Columns[PObjects.DESCRIPTION].Hidden = true;

			if( daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( PObjects.DAMAGE_LOCATION ) )
				daGridCtrl.DisplayLayout.Bands[0].Columns[PObjects.DAMAGE_LOCATION].Hidden = true;

			if( daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( PObjects.INVENTORY_NORMALIZED_VEHICLE_ID ) )
				daGridCtrl.DisplayLayout.Bands[0].Columns[PObjects.INVENTORY_NORMALIZED_VEHICLE_ID].Hidden = true;

			if( daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( PObjects.CURRENCY_ID ) )
				daGridCtrl.DisplayLayout.Bands[0].Columns[PObjects.CURRENCY_ID].Hidden = true;

			if( daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( PObjects.ESTIMATED_COST ) )
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[PObjects.ESTIMATED_COST].CellAppearance.TextHAlignAsString = PObjects.Right;
				daGridCtrl.DisplayLayout.Bands[0].Columns[PObjects.ESTIMATED_COST].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID( LabelID.EST_COST_HEAD, "Amount" );
				// Columns whose field privilege is marked required get a Firebrick header colour.
				// The same check is repeated for the damage code and description columns.
				if( DataHandle.Instance.CurrentLoginInfo.FieldPrivs[PObjects.PC_ESTIMATED_COST].RequiredField )
				{
					daGridCtrl.DisplayLayout.Bands[0].Columns[PObjects.ESTIMATED_COST].Header.Appearance.ForeColor = System.Drawing.Color.Firebrick;
				}
			}
			
			if( daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( PObjects.DAMAGE_CODE ) )
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[PObjects.DAMAGE_CODE].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID( LabelID.DAMAGE_TYPE_HEAD, "Amount" );
				if( DataHandle.Instance.CurrentLoginInfo.FieldPrivs[PObjects.PC_DAMAGE_CODE].RequiredField )
				{
					daGridCtrl.DisplayLayout.Bands[0].Columns[PObjects.DAMAGE_CODE].Header.Appearance.ForeColor = System.Drawing.Color.Firebrick;
				}
			}

			if( daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( PObjects.DESCRIPTION ) )
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[PObjects.DESCRIPTION].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID( LabelID.COND_DESC_HEAD, "Amount" );
				if( DataHandle.Instance.CurrentLoginInfo.FieldPrivs[PObjects.PC_DESCRIPTION].RequiredField )
				{
					daGridCtrl.DisplayLayout.Bands[0].Columns[PObjects.DESCRIPTION].Header.Appearance.ForeColor = System.Drawing.Color.Firebrick;
				}
				daGridCtrl.DisplayLayout.Bands[0].Columns[PObjects.DESCRIPTION].Header.Tag = true;
			}

			// A currency format is applied only when the column has none yet. It is built from the
			// user's currency symbol, the amount and then the currency code.
			if( daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( PObjects.ESTIMATED_COST ) && daGridCtrl.DisplayLayout.Bands[0].Columns[PObjects.ESTIMATED_COST].Format == null )
			{
				// For example, a symbol "$" and code "USD" give the format "'$' #,##0.00 'USD'",
				// which shows 1234.5 as "$ 1,234.50 USD".
				daGridCtrl.DisplayLayout.Bands[0].Columns[PObjects.ESTIMATED_COST].Format = "'" + DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + "' #,##0.00 '" + DataHandle.Instance.GetUserCurrencyCode + "'";

			}
		}

		#endregion

		#region UI event handlers

		private void OnSaveButton_Clicked(object sender, System.EventArgs e)
		{
			// Edits are left in the shared table without AcceptChanges, so the caller decides
			// whether to persist them.
			this.DialogResult = DialogResult.OK;

		}

		private void OnCancelButton_Clicked(object sender, System.EventArgs e)
		{
			// Restores the shared table to its last accepted state, which brings back any rows
			// removed in this dialog.
			this.dtDamageInfo.RejectChanges();
			this.DialogResult = DialogResult.Cancel;
		}

		#endregion

		#region Numeric event handlers

		private void ondamageGrid_AfterSelectChange(object sender, Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
		{

		}

		private void onAddTableLinkLabel_Click(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{

		}

		private void onClearTableLinkLabel_Click(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// With no active row there is nothing to act on.
			if( daGridCtrl.ActiveRow == null ) return;

			DataRow addRow = (( DataRowView )( ( CurrencyManager )this.BindingContext[daGridCtrl.DataSource] ).Current).Row;
		}

		private void onRemove_Clicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			if( daGridCtrl.ActiveRow == null ) return;

			// The row is deleted without a confirmation prompt. Editing and adding are disabled on
			// this grid, so deletion is the only change a user can make here.
			daGridCtrl.ActiveRow.Delete(false);
			// The total is recalculated straight away so the box matches the remaining rows.
			CalculateTotalDamage();
		}

		/// <summary>
		/// Sums the estimated cost of each grid row, skipping cells whose text does not parse as a
		/// double. For example, cells "100", "abc" and "25.5" give 125.5. If the table has no cost
		/// column, the total is 0.
		/// </summary>
		private void CalculateTotalDamage()
		{
			double dTotalLoss=0;
			if( daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( PObjects.ESTIMATED_COST ) )
			{
				foreach(Infragistics.Win.UltraWinGrid.UltraGridRow ugr in daGridCtrl.Rows)
				{
					double val = 0;
					if ( double.TryParse( ugr.Cells[PObjects.ESTIMATED_COST].Value.ToString(), out val ) )
					{
						dTotalLoss += val;
					}
				}
			}
			this.m_totalLossBox.FieldValue = dTotalLoss;
		}

		public double DamageTotalLoss
		{
			get
			{
				// Reads the value back from the box's text form, so it reflects the last
				// CalculateTotalDamage result.
				return double.Parse(m_totalLossBox.FieldValue.ToString());
			}
		}
		#endregion

		private void daGridCtrl_DoubleClickRow( object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e )
		{
			// Double-clicking a row runs the same handler as the "Add New Row" link. That handler
			// does not use its event arguments, so null is passed.
			onClearTableLinkLabel_Click( sender, null );
		}

		private void daGridCtrl_BeforeRowsDeleted( object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e )
		{
		}

		#region Dispose Method

		protected override void Dispose( bool disposing )
		{
			// Frees the designer-created components only on an explicit dispose, not during
			// finalization.
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}

		#endregion
		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.m_totalLossBox = new Zalterel.Common.pcCurrencyBox();
            this.daDataFormsToolbar = new System.Windows.Forms.ToolStrip();
            this.buSave = new System.Windows.Forms.ToolStripButton();
            this.toolBarSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.buCancel = new System.Windows.Forms.ToolStripButton();
            this.linkClear = new System.Windows.Forms.LinkLabel();
            this.linkAdd = new System.Windows.Forms.LinkLabel();
            this.linkRemove = new System.Windows.Forms.LinkLabel();
            this.daGridCtrl = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.daDataFormsToolbar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.SuspendLayout();
            //
            // m_totalLossBox
            //
            this.m_totalLossBox.ColumnName = "Amount";
            this.m_totalLossBox.FieldLabel = "Total Loss";
            this.m_totalLossBox.FieldPermissions = null;
            this.m_totalLossBox.FieldText = "SOME TEXT";
            this.m_totalLossBox.FieldValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.m_totalLossBox.Location = new System.Drawing.Point(411, 334);
            this.m_totalLossBox.MinimumSize = new System.Drawing.Size(135, 33);
            this.m_totalLossBox.Name = "m_totalLossBox";
            this.m_totalLossBox.ReadOnly = true;
            this.m_totalLossBox.SecondaryColumnName = null;
            this.m_totalLossBox.Size = new System.Drawing.Size(136, 37);
            this.m_totalLossBox.TabIndex = 66;
            //
            // daDataFormsToolbar
            //
            this.daDataFormsToolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buSave,
            this.toolBarSeparator4,
            this.buCancel});
            this.daDataFormsToolbar.Location = new System.Drawing.Point(0, 0);
            this.daDataFormsToolbar.Name = "daDataFormsToolbar";
            this.daDataFormsToolbar.Size = new System.Drawing.Size(559, 25);
            this.daDataFormsToolbar.TabIndex = 61;
            //
            // buSave
            //
            this.buSave.Image = null;
            this.buSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.buSave.Name = "buSave";
            this.buSave.Size = new System.Drawing.Size(43, 22);
            this.buSave.Text = "Save";
            this.buSave.Click += new System.EventHandler(this.OnSaveButton_Clicked);
            //
            // toolBarSeparator4
            //
            this.toolBarSeparator4.Name = "toolBarSeparator4";
            this.toolBarSeparator4.Size = new System.Drawing.Size(6, 25);
            //
            // buCancel
            //
            this.buCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.buCancel.Name = "buCancel";
            this.buCancel.Size = new System.Drawing.Size(63, 22);
            this.buCancel.Text = "Cancel";
            this.buCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buCancel.Click += new System.EventHandler(this.OnCancelButton_Clicked);
            //
            // linkClear
            //
            this.linkClear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkClear.Location = new System.Drawing.Point(6, 28);
            this.linkClear.Name = "linkClear";
            this.linkClear.Size = new System.Drawing.Size(74, 27);
            this.linkClear.TabIndex = 63;
            this.linkClear.TabStop = true;
            this.linkClear.Text = "Clear";
            this.linkClear.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.linkClear.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.onAddTableLinkLabel_Click);
            //
            // linkAdd
            //
            this.linkAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkAdd.Location = new System.Drawing.Point(90, 28);
            this.linkAdd.Name = "linkAdd";
            this.linkAdd.Size = new System.Drawing.Size(90, 27);
            this.linkAdd.TabIndex = 64;
            this.linkAdd.TabStop = true;
            this.linkAdd.Text = "Add New Row";
            this.linkAdd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.linkAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.onClearTableLinkLabel_Click);
            //
            // linkRemove
            //
            this.linkRemove.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkRemove.Location = new System.Drawing.Point(190, 28);
            this.linkRemove.Name = "linkRemove";
            this.linkRemove.Size = new System.Drawing.Size(111, 27);
            this.linkRemove.TabIndex = 65;
            this.linkRemove.TabStop = true;
            this.linkRemove.Text = "Remove Selected";
            this.linkRemove.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.linkRemove.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.onRemove_Clicked);
            //
            // daGridCtrl
            //
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendRowSelector;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.daGridCtrl.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.daGridCtrl.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance6;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance7;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance8.BackColor = System.Drawing.SystemColors.Control;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance8;
            appearance9.TextHAlignAsString = "Left";
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance10;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.daGridCtrl.Location = new System.Drawing.Point(4, 61);
            this.daGridCtrl.Name = "daGridCtrl";
            this.daGridCtrl.Size = new System.Drawing.Size(552, 261);
            this.daGridCtrl.TabIndex = 94;
            this.daGridCtrl.Text = "ultraGrid1";
            this.daGridCtrl.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
            this.daGridCtrl.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.daGridCtrl_DoubleClickRow);
            this.daGridCtrl.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.daGridCtrl_BeforeRowsDeleted);
            //
            // FormVehicleDamages
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(559, 383);
            this.Controls.Add(this.daGridCtrl);
            this.Controls.Add(this.linkRemove);
            this.Controls.Add(this.linkAdd);
            this.Controls.Add(this.linkClear);
            this.Controls.Add(this.daDataFormsToolbar);
            this.Controls.Add(this.m_totalLossBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormVehicleDamages";
            this.Text = "Vehicle Damages";
            this.daDataFormsToolbar.ResumeLayout(false);
            this.daDataFormsToolbar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
