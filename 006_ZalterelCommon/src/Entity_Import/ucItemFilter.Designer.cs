namespace Zalterel.Common.Entity_Import
{
	partial class ucItemFilter
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
				components.Dispose();
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.comparisonCbBox = new System.Windows.Forms.ComboBox();
			this.cbValueTxtBox = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.btnValues = new System.Windows.Forms.Button();
			this.removeBtn = new System.Windows.Forms.Button();
			this.label3 = new System.Windows.Forms.Label();
			this.addressCmBox = new System.Windows.Forms.ComboBox();
			this.label_1 = new System.Windows.Forms.Label();
			this.radioAnd = new System.Windows.Forms.RadioButton();
			this.radioOr = new System.Windows.Forms.RadioButton();
			this.SuspendLayout();
			// 
			// comparisonCbBox
			// 
			this.comparisonCbBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comparisonCbBox.FormattingEnabled = true;
			this.comparisonCbBox.Location = new System.Drawing.Point( 212, 21 );
			this.comparisonCbBox.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
			this.comparisonCbBox.Name = baa.bbn.aMh();
			this.comparisonCbBox.Size = new System.Drawing.Size( 139, 24 );
			this.comparisonCbBox.TabIndex = 1;
			// 
			// cbValueTxtBox
			// 
			this.cbValueTxtBox.BackColor = System.Drawing.SystemColors.Window;
			this.cbValueTxtBox.Location = new System.Drawing.Point( 360, 22 );
			this.cbValueTxtBox.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
			this.cbValueTxtBox.Name = baa.bbn.aMP();
			this.cbValueTxtBox.Size = new System.Drawing.Size( 227, 22 );
			this.cbValueTxtBox.TabIndex = 2;
			this.cbValueTxtBox.TextChanged += new System.EventHandler( this.cbValueTxtBox_TextChanged );
			// 
			// label2
			// 
			this.label2.AutoEllipsis = true;
			this.label2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label2.Location = new System.Drawing.Point( 273, 2 );
			this.label2.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
			this.label2.Name = baa.bbn.aMp();
			this.label2.Size = new System.Drawing.Size( 156, 16 );
			this.label2.TabIndex = 8;
			this.label2.Text = baa.bbn.afb();
			// 
			// label4
			// 
			this.label4.AutoEllipsis = true;
			this.label4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label4.Location = new System.Drawing.Point( 459, 4 );
			this.label4.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
			this.label4.Name = baa.bbn.aMQ();
			this.label4.Size = new System.Drawing.Size( 227, 16 );
			this.label4.TabIndex = 9;
			this.label4.Text = baa.bbn.oc();
			// 
			// btnValues
			// 
			this.btnValues.Enabled = false;
			this.btnValues.Location = new System.Drawing.Point( 596, 20 );
			this.btnValues.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
			this.btnValues.Name = baa.bbn.IF();
			this.btnValues.Size = new System.Drawing.Size( 43, 28 );
			this.btnValues.TabIndex = 3;
			this.btnValues.Text = baa.bbn.rd();
			this.btnValues.UseVisualStyleBackColor = true;
			this.btnValues.Visible = false;
			this.btnValues.Click += new System.EventHandler( this.btnValues_Click );
			// 
			// removeBtn
			// 
			this.removeBtn.Image = global::Zalterel.Common.Properties.Resources.Remove;
			this.removeBtn.Location = new System.Drawing.Point( 851, 20 );
			this.removeBtn.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
			this.removeBtn.Name = baa.bbn.ny();
			this.removeBtn.Size = new System.Drawing.Size( 39, 30 );
			this.removeBtn.TabIndex = 6;
			this.removeBtn.UseVisualStyleBackColor = true;
			this.removeBtn.Click += new System.EventHandler( this.btnRemove_Click );
			// 
			// label3
			// 
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.label3.Location = new System.Drawing.Point( 5, 57 );
			this.label3.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
			this.label3.Name = baa.bbn.ax();
			this.label3.Size = new System.Drawing.Size( 893, 2 );
			this.label3.TabIndex = 14;
			this.label3.Text = baa.bbn.ax();
			// 
			// addressCmBox
			// 
			this.addressCmBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.addressCmBox.FormattingEnabled = true;
			this.addressCmBox.Location = new System.Drawing.Point( 11, 21 );
			this.addressCmBox.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
			this.addressCmBox.Name = baa.bbn.aMJ();
			this.addressCmBox.Size = new System.Drawing.Size( 192, 24 );
			this.addressCmBox.TabIndex = 0;
			this.addressCmBox.SelectedValueChanged += new System.EventHandler( this.addressCmBox_SelectedIndexChanged );
			// 
			// label_1
			// 
			this.label_1.AutoEllipsis = true;
			this.label_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label_1.Location = new System.Drawing.Point( 11, 2 );
			this.label_1.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
			this.label_1.Name = baa.bbn.aMq();
			this.label_1.Size = new System.Drawing.Size( 224, 16 );
			this.label_1.TabIndex = 16;
			this.label_1.Text = baa.bbn.afa();
			// 
			// radioAnd
			// 
			this.radioAnd.AutoEllipsis = true;
			this.radioAnd.ForeColor = System.Drawing.SystemColors.WindowText;
			this.radioAnd.Location = new System.Drawing.Point( 645, 25 );
			this.radioAnd.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
			this.radioAnd.Name = baa.bbn.aMk();
			this.radioAnd.Size = new System.Drawing.Size( 100, 21 );
			this.radioAnd.TabIndex = 4;
			this.radioAnd.TabStop = true;
			this.radioAnd.Text = baa.bbn.adc();
			this.radioAnd.UseVisualStyleBackColor = true;
			this.radioAnd.CheckedChanged += new System.EventHandler( this.radioAnd_CheckedChanged );
			// 
			// radioOr
			// 
			this.radioOr.AutoEllipsis = true;
			this.radioOr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.radioOr.Location = new System.Drawing.Point( 753, 25 );
			this.radioOr.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
			this.radioOr.Name = baa.bbn.aML();
			this.radioOr.Size = new System.Drawing.Size( 83, 21 );
			this.radioOr.TabIndex = 5;
			this.radioOr.TabStop = true;
			this.radioOr.Text = baa.bbn.adC();
			this.radioOr.UseVisualStyleBackColor = true;
			this.radioOr.CheckedChanged += new System.EventHandler( this.radioOr_CheckedChanged );
			// 
			// ucItemFilter
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 8F, 16F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add( this.radioOr );
			this.Controls.Add( this.radioAnd );
			this.Controls.Add( this.label_1 );
			this.Controls.Add( this.addressCmBox );
			this.Controls.Add( this.label3 );
			this.Controls.Add( this.removeBtn );
			this.Controls.Add( this.btnValues );
			this.Controls.Add( this.label4 );
			this.Controls.Add( this.label2 );
			this.Controls.Add( this.cbValueTxtBox );
			this.Controls.Add( this.comparisonCbBox );
			this.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
			this.Name = baa.bbn.aMR();
			this.Padding = new System.Windows.Forms.Padding( 5, 0, 5, 0 );
			this.Size = new System.Drawing.Size( 903, 59 );
			this.ResumeLayout( false );
			this.PerformLayout();
		}
		#endregion

		private System.Windows.Forms.ComboBox comparisonCbBox;
		private System.Windows.Forms.TextBox cbValueTxtBox;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Button btnValues;
		private System.Windows.Forms.Button removeBtn;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ComboBox addressCmBox;
		private System.Windows.Forms.Label label_1;
		private System.Windows.Forms.RadioButton radioAnd;
		private System.Windows.Forms.RadioButton radioOr;
	}
}
