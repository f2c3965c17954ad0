/*
 * A modal dialog that asks the user to pick one of two delete options with a pair of radio buttons
 * and closes with an OK or Cancel result. The constructor builds the controls, then, outside the
 * designer, replaces their placeholder texts with localized labels and centers the form. Before
 * showing it, a caller may use UpdateRadioState to preselect the second option and lock the first.
 * OkButton_Click turns the radio state into a DeleteOption stored in deleteOption, which GetMode
 * returns after the dialog closes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

using Zalterel.UI.Controls;
using Zalterel.UI;

using Zalterel.Common;
using Zalterel.Utilities;
using Zalterel.Shared;
using Zalterel.Data;
using System.Diagnostics;
using Gateway;
using Localization;

namespace Gateway
{
	[DesignTimeVisible(false)]
	public class DeletePromptDialog:CustomFormEx
	{
		internal enum DeleteOption:int
		{
			Standard, Alternate
		}
		/// <summary>
		/// Holds Standard (enum value 0, the field default) until SetMode or OkButton_Click writes
		/// it.
		/// </summary>
		private DeleteOption deleteOption;
		
		
		#region Designer Code
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.Button CancelButton;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.Button OkButton;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ToolTip toolTip1;
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposing the container also disposes toolTip1, which InitializeComponent created
			// inside it.
			if(disposing && components != null) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
		
		/// <summary>
		/// Returns the last value from SetMode or OkButton_Click, or Standard if neither has run.
		/// </summary>
		internal DeleteOption GetMode()
		{
			return deleteOption;
		}
		
		internal void SetMode(DeleteOption value)
		{
			deleteOption=value;
		}
				
		
		public DeletePromptDialog()
		{
			// Must run first, since LoadLanguageLabels writes to the controls it creates; the
			// design-mode return keeps the designer from calling DataHandle.
			InitializeComponent();
			//  On design-time, just leave.
			if (MiscUtils.IsInDesignMode)
				return;

			LoadLanguageLabels();
			this.CenterToParent();
		}
		
		void LoadLanguageLabels()
		{
			// Each text is looked up by ID with StringTable.Text0() as the second argument,
			// overwriting the designer placeholder.
			Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text258(), StringTable.Text0());
			label2.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text259(), StringTable.Text0());
			string deleteLabel = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text78(), StringTable.Text0());
			OkButton.Text = deleteLabel;
			// Unlike the other texts, this one is a fixed prefix joined to a looked-up label.
			string campaignLabel = StringTable.Text260() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text261(), StringTable.Text0());
			CancelButton.Text = campaignLabel;
			radioButton2.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text262(), StringTable.Text0());
			radioButton1.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text263(), StringTable.Text0());
		}

		
		
		#region InitializeComponent
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent() {
            
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeletePromptDialog));
			
			this.CancelButton = new System.Windows.Forms.Button();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.OkButton = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.SuspendLayout();
			
			this.CancelButton.AutoEllipsis = true;
			this.CancelButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(221)), ((System.Byte)(239)), ((System.Byte)(255)));
			this.CancelButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringTable.Text204())));
			this.CancelButton.FlatAppearance.BorderSize = 0;
			this.CancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.CancelButton.Font = new System.Drawing.Font(StringTable.Text24(), (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.CancelButton.ForeColor = System.Drawing.Color.DarkBlue;
			this.CancelButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.CancelButton.Location = new System.Drawing.Point(290, 166);
			this.CancelButton.Name = StringTable.Text205();
			this.CancelButton.Size = new System.Drawing.Size(80, 23);
			this.CancelButton.TabIndex = 9;
			this.CancelButton.Text = StringTable.Text264();
			this.CancelButton.UseVisualStyleBackColor = false;
			this.CancelButton.Click += new System.EventHandler(this.OkButton_Click);
			
			radioButton1.AutoEllipsis = true;
			radioButton1.Checked = true;
			radioButton1.Location = new System.Drawing.Point(41, 83);
			radioButton1.Name = StringTable.Text265();
			radioButton1.Size = new System.Drawing.Size(417, 17);
			radioButton1.TabIndex = 10;
			radioButton1.TabStop = true;
			radioButton1.Text = StringTable.Text266();
			radioButton1.UseVisualStyleBackColor = true;
			
			radioButton2.AutoEllipsis = true;
			radioButton2.Location = new System.Drawing.Point(41, 111);
			radioButton2.Name = StringTable.Text267();
			radioButton2.Size = new System.Drawing.Size(417, 17);
			radioButton2.TabIndex = 10;
			radioButton2.Text = StringTable.Text268();
			radioButton2.UseVisualStyleBackColor = true;
			
			OkButton.AutoEllipsis = true;
			OkButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(221)), ((System.Byte)(239)), ((System.Byte)(255)));
			OkButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringTable.Text206())));
			OkButton.FlatAppearance.BorderSize = 0;
			OkButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			OkButton.Font = new System.Drawing.Font(StringTable.Text24(), (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			OkButton.ForeColor = System.Drawing.Color.DarkBlue;
			OkButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			OkButton.Location = new System.Drawing.Point(378, 166);
			OkButton.Name = StringTable.Text183();
			OkButton.Size = new System.Drawing.Size(80, 23);
			OkButton.TabIndex = 11;
			OkButton.Text = StringTable.Text207();
			OkButton.UseVisualStyleBackColor = false;
			OkButton.Click += new System.EventHandler(this.CancelButton_Click);
			
			label2.AutoEllipsis = true;
			label2.Location = new System.Drawing.Point(15, 44);
			label2.Name = StringTable.Text173();
			label2.Size = new System.Drawing.Size(443, 13);
			label2.TabIndex = 12;
			label2.Text = StringTable.Text269();
			
			label1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(221)), ((System.Byte)(239)), ((System.Byte)(255)));
			label1.Font = new System.Drawing.Font(StringTable.Text24(), (float)8.25, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label1.ForeColor = System.Drawing.Color.DarkBlue;
			label1.Location = new System.Drawing.Point(5, 158);
			label1.Name = StringTable.Text208();
			label1.Size = new System.Drawing.Size(465, 38);
			label1.TabIndex = 13;
			
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.AliceBlue;
			this.ClientSize = new System.Drawing.Size(475, 201);
			this.Controls.Add(label2);
			this.Controls.Add(OkButton);
			this.Controls.Add(radioButton2);
			this.Controls.Add(radioButton1);
			this.Controls.Add(CancelButton);
			this.Controls.Add(label1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.Text188())));
			this.Name = StringTable.Text270();
			this.Text = StringTable.Text271();
			this.ResumeLayout(false);
		
		}
		#endregion
		
		
		#region Control Events
		void CancelButton_Click(object sender, EventArgs e)
		{
			// For a modal form, setting DialogResult closes it; deleteOption is left as it was.
			DialogResult = DialogResult.Cancel;
			
		}
		
		void OkButton_Click(object sender, EventArgs e)
		{
			// Any state other than radioButton1 checked, including neither button checked, yields
			// Alternate.
			if(radioButton1.Checked==true)
			{
				deleteOption=DeleteOption.Standard;
			}
			else
			{
				deleteOption=DeleteOption.Alternate;
			}
			DialogResult = DialogResult.OK;
		}
		
		#endregion
		
		
		#region Public Methods and Property Setters
		/// <summary>
		/// Passing true checks radioButton2, which unchecks radioButton1 because both share the
		/// form, and disables radioButton1. Passing false does not re-check radioButton1, so a
		/// true-then-false sequence leaves neither button checked and OkButton_Click yields
		/// Alternate.
		/// </summary>
		internal void UpdateRadioState(bool value)
		{
			radioButton2.Checked = value;
			radioButton1.Enabled = !value;
		}
		
		#endregion
	}
}
