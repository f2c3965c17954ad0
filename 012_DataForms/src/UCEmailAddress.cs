/*
 * A WinForms user control that edits one email-address row through a type combo, an address text
 * box and a primary checkbox. Setting EmailEntityType chooses the lookup list and column bindings
 * for suppliers or customers, and creates the helper that applies field permissions. Assigning
 * DataRowSource then copies each column of the row's table into the controls, and GetChanges
 * copies them back. So EmailEntityType must be set before either of those, or the helper is still
 * null. Clicking the checkbox is forwarded as PrimaryValueChanged.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.Common;

namespace DataForms
{
	[System.ComponentModel.DesignTimeVisible(false)]
	public class UCEmailAddress : UserControl
	{
		/// <summary>
		/// Null until EmailEntityType is set to Supplier or Customer; every data transfer goes
		/// through it.
		/// </summary>
		private DataFormHelper dataFormHelper;

		public UCEmailAddress()
		{
			InitializeComponent();
			// Subscribed after InitializeComponent so the checkbox already exists.
			this.chkPrimaryAddress.Click += new EventHandler(UCEmailAddress_PrimaryValueChanged);
		}

		/// <summary>
		/// The two branches differ only in the lookup type, the combo's column names and the
		/// helper's argument; any other entity type changes nothing and leaves the helper as it
		/// was.
		/// </summary>
		private void ConfigureForEntityType()
		{
			switch (emailEntityType)
			{
				case SearchableEntityType.Supplier:
					{
						this.cboEmailType.DataSource = Zalterel.Data.DataHandle.Instance.GetLookupbyType(Zalterel.Data.LOOKUPTYPE.SUPPLIER_EMAIL_TYPE, true);
						this.cboEmailType.DisplayMember = ss.CR.Resources.SD;
						this.cboEmailType.ValueMember = ss.CR.Resources.bZ;
						this.cboEmailType.ColumnName = ss.CR.Resources.aA;
						this.cboEmailType.ColumnNameID = ss.CR.Resources.t;
						this.txtEmailAddress.ColumnName = ss.CR.Resources.v;
						this.chkPrimaryAddress.ColumnName = ss.CR.Resources.bs;
						this.chkPrimaryAddress.ColumnNameID = ss.CR.Resources.bs;

						dataFormHelper = new DataFormHelper(ss.CR.Resources.i);
						dataFormHelper.SetFieldLevelsPermissions(this);
						break;
					}
				case SearchableEntityType.Customer:
					{
						this.cboEmailType.DataSource = Zalterel.Data.DataHandle.Instance.GetLookupbyType(Zalterel.Data.LOOKUPTYPE.CUSTOMER_EMAIL_TYPE, true);
						this.cboEmailType.DisplayMember = ss.CR.Resources.SD;
						this.cboEmailType.ValueMember = ss.CR.Resources.bZ;
						this.cboEmailType.ColumnName = ss.CR.Resources.aB;
						this.cboEmailType.ColumnNameID = ss.CR.Resources.L;
						this.txtEmailAddress.ColumnName = ss.CR.Resources.v;
						this.chkPrimaryAddress.ColumnName = ss.CR.Resources.bs;
						this.chkPrimaryAddress.ColumnNameID = ss.CR.Resources.bs;

						dataFormHelper = new DataFormHelper(ss.CR.Resources.aC);
						dataFormHelper.SetFieldLevelsPermissions(this);

						break;
					}
			}
		}

		public SearchableEntityType EmailEntityType
		{
			set
			{
				emailEntityType = value;
				this.ConfigureForEntityType();
			}
		}

		public DataRow DataRowSource
		{
			get
			{
				return this.dataRowSource;
			}
			set
			{
				this.dataRowSource = value;

				// Assigning null skips the refresh, so the controls keep the previous row's
				// values.
				if (this.dataRowSource != null)
					this.SetDisplayValues();
			}
		}

		/// <summary>
		/// Needs a non-null row and helper; the row is passed by ref for each column, so the helper
		/// may replace the stored row.
		/// </summary>
		public void GetChanges()
		{
			foreach (DataColumn dataColumn in this.dataRowSource.Table.Columns)
				this.dataFormHelper.GetDataFromControl(ref this.dataRowSource, dataColumn.ColumnName, this);
		}
		private void SetDisplayValues()
		{
			foreach (DataColumn dataColumn in this.dataRowSource.Table.Columns)
			{
				this.dataFormHelper.SetDataToControl(ref this.dataRowSource, dataColumn.ColumnName, this);
			}
		}

		/// <summary>
		/// Re-raised with this control as sender, so a listener can tell which address changed.
		/// </summary>
		private void UCEmailAddress_PrimaryValueChanged(object sender, EventArgs e)
		{
			if (PrimaryValueChanged != null)
				PrimaryValueChanged(this, e);
		}

		public Boolean IsPrimaryAddress
		{
			get
			{
				// The cast throws if FieldValue is null or not a Boolean.
				return (Boolean)this.chkPrimaryAddress.FieldValue;
			}
			set
			{
				this.chkPrimaryAddress.FieldValue = value;
			}
		}

		private void InitializeComponent()
		{
			this.chkPrimaryAddress = new Zalterel.UI.Controls.pcCheckBox();
			this.txtEmailAddress = new Zalterel.UI.Controls.pcTextBox();
			this.cboEmailType = new Zalterel.UI.Controls.pcComboBox();
			this.lblStatus = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// chkPrimaryAddress
			// 
			this.chkPrimaryAddress.AutoElipses = true;
			this.chkPrimaryAddress.AutoSize = true;
			this.chkPrimaryAddress.AutoTextSize = false;
			this.chkPrimaryAddress.BackColor = System.Drawing.Color.Transparent;
			this.chkPrimaryAddress.ColumnName = ss.CR.Resources.a;
			this.chkPrimaryAddress.ColumnNameID = ss.CR.Resources.a;
			this.chkPrimaryAddress.FieldChecked = false;
			this.chkPrimaryAddress.FieldLabel = ss.CR.Resources.bs;
			this.chkPrimaryAddress.FieldPermissions = null;
			this.chkPrimaryAddress.FieldText = ss.CR.Resources.hl;
			this.chkPrimaryAddress.FieldValue = false;
			this.chkPrimaryAddress.ForeColor = System.Drawing.SystemColors.WindowText;
			this.chkPrimaryAddress.Location = new System.Drawing.Point(176, 92);
			this.chkPrimaryAddress.Name = ss.CR.Resources.Hv;
			this.chkPrimaryAddress.ReadOnly = false;
			this.chkPrimaryAddress.SecondaryColumnName = null;
			this.chkPrimaryAddress.Size = new System.Drawing.Size(248, 26);
			this.chkPrimaryAddress.TabIndex = 2;
			// 
			// txtEmailAddress
			// 
			this.txtEmailAddress.BackColor = System.Drawing.SystemColors.Control;
			this.txtEmailAddress.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtEmailAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
			this.txtEmailAddress.ColumnName = ss.CR.Resources.a;
			this.txtEmailAddress.FieldLabel = ss.CR.Resources.hM;
			this.txtEmailAddress.FieldPermissions = null;
			this.txtEmailAddress.FieldText = ss.CR.Resources.a;
			this.txtEmailAddress.FieldValue = ss.CR.Resources.a;
			this.txtEmailAddress.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtEmailAddress.IngonreSpellCheck = false;
			this.txtEmailAddress.IsCaseSensitive = false;
			this.txtEmailAddress.IsEmail = true;
			this.txtEmailAddress.IsPassword = false;
			this.txtEmailAddress.IsRequiredField = false;
			this.txtEmailAddress.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.txtEmailAddress.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtEmailAddress.LabelTextInOneLine = false;
			this.txtEmailAddress.LabelWidthRatio = 3;
			this.txtEmailAddress.Location = new System.Drawing.Point(176, 23);
			this.txtEmailAddress.MaxLength = 32767;
			this.txtEmailAddress.Multiline = false;
			this.txtEmailAddress.Name = ss.CR.Resources.hm;
			this.txtEmailAddress.NullText = ss.CR.Resources.a;
			this.txtEmailAddress.OverRideBackColor = System.Drawing.SystemColors.Control;
			this.txtEmailAddress.ReadOnly = false;
			this.txtEmailAddress.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtEmailAddress.SecondaryColumnName = null;
			this.txtEmailAddress.Size = new System.Drawing.Size(248, 38);
			this.txtEmailAddress.TabIndex = 1;
			this.txtEmailAddress.TitleBold = false;
			// 
			// cboEmailType
			// 
			this.cboEmailType.BackColor = System.Drawing.Color.Transparent;
			this.cboEmailType.ColumnName = ss.CR.Resources.a;
			this.cboEmailType.ColumnNameID = ss.CR.Resources.a;
			this.cboEmailType.DataSource = null;
			this.cboEmailType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.cboEmailType.DropDownListWidth = 0;
			this.cboEmailType.FieldLabel = ss.CR.Resources.hN;
			this.cboEmailType.FieldPermissions = null;
			this.cboEmailType.FieldText = ss.CR.Resources.a;
			this.cboEmailType.FieldValue = null;
			this.cboEmailType.ForeColor = System.Drawing.SystemColors.WindowText;
			this.cboEmailType.IsRequiredField = false;
			this.cboEmailType.LabelForeColor = System.Drawing.Color.Red;
			this.cboEmailType.Location = new System.Drawing.Point(13, 23);
			this.cboEmailType.MaxLength = 0;
			this.cboEmailType.MinimumSize = new System.Drawing.Size(0, 36);
			this.cboEmailType.Name = ss.CR.Resources.hn;
			this.cboEmailType.ReadOnly = false;
			this.cboEmailType.SecondaryColumnName = null;
			this.cboEmailType.SelectedItemIndex = -1;
			this.cboEmailType.SelectedText = ss.CR.Resources.a;
			this.cboEmailType.SelectedValue = null;
			this.cboEmailType.Size = new System.Drawing.Size(147, 38);
			this.cboEmailType.TabIndex = 0;
			// 
			// lblStatus
			// 
			this.lblStatus.AutoSize = true;
			this.lblStatus.BackColor = System.Drawing.Color.Transparent;
			this.lblStatus.Location = new System.Drawing.Point(328, 82);
			this.lblStatus.Name = ss.CR.Resources.Dq;
			this.lblStatus.Size = new System.Drawing.Size(0, 17);
			this.lblStatus.TabIndex = 3;
			// 
			// UCEmailAddress
			// 
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.lblStatus);
			this.Controls.Add(this.chkPrimaryAddress);
			this.Controls.Add(this.txtEmailAddress);
			this.Controls.Add(this.cboEmailType);
			this.Name = ss.CR.Resources.hO;
			this.Padding = new System.Windows.Forms.Padding(0, 1, 3, 0);
			this.Size = new System.Drawing.Size(437, 143);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public event EventHandler<EventArgs> PrimaryValueChanged;
		/// <summary>
		/// Write-only through EmailEntityType; read only by ConfigureForEntityType.
		/// </summary>
		private SearchableEntityType emailEntityType;
		private DataRow dataRowSource;
		private Zalterel.UI.Controls.pcComboBox cboEmailType;
		private Zalterel.UI.Controls.pcTextBox txtEmailAddress;
		private Zalterel.UI.Controls.pcCheckBox chkPrimaryAddress;
		private System.Windows.Forms.Label lblStatus;
	}
}
