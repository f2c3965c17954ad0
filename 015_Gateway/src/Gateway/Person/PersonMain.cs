/*
 * Shows one selected person record as a read-only form on top of the EntityView base. Selecting a
 * row clears the view, then reads the row's XML column node by node, writing each element's text
 * into a matching editor. It then builds the header titles and loads the same XML into a tree
 * control. Labels are localized once at construction, and the record-list and count loaders always
 * substitute fixed entity names. A toolbar button switches between the form panel and the tree
 * panel.
 */
#region 	Using Directives

using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using Zalterel.Data;
using Zalterel.Utilities;
using Zalterel.Common;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinExplorerBar;

using Localization;

#endregion

namespace Gateway.Person {
	/// <summary>
	/// Hidden from the designer toolbox; all field editors are read-only and are filled only by
	/// SelectValueChange.
	/// </summary>
	[System.ComponentModel.DesignTimeVisible(false)]
	public class PersonMain:EntityView {
		#region 	Control Variable Declaration

		/// <summary>
		/// Owned by the designer; disposed in Dispose when non-null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor10;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor16;
		private System.Windows.Forms.Label ultraLabel43;
		private System.Windows.Forms.Label ultraLabel12;
		private System.Windows.Forms.Label ultraLabel3;
		private System.Windows.Forms.Label ultraLabel48;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor17;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor18;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor21;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor22;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor23;
		private System.Windows.Forms.Label label7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor20;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor8;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor15;
		private System.Windows.Forms.Label ultraLabel11;
		private System.Windows.Forms.Label ultraLabel6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor9;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor11;
		private System.Windows.Forms.Label ultraLabel47;
		private System.Windows.Forms.Label ultraLabel50;
		private System.Windows.Forms.Label ultraLabel4;
		private System.Windows.Forms.Label ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
		private System.Windows.Forms.Label ultraLabel49;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor19;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor6;
		private System.Windows.Forms.Label ultraLabel42;
		private System.Windows.Forms.Label ultraLabel25;
		/// <summary>
		/// Outer container; its first panel is collapsed and disabled, so only the second panel,
		/// which holds ultraSplitter2, is visible.
		/// </summary>
		private System.Windows.Forms.SplitContainer ultraSplitter1;
		/// <summary>
		/// Splits the field form in the first panel from the XML tree in the second;
		/// ToolButtonClicked collapses one or the other.
		/// </summary>
		private System.Windows.Forms.SplitContainer ultraSplitter2;
		/// <summary>
		/// Tree view of the whole record XML, filled alongside the editors and cleared by
		/// ResetView.
		/// </summary>
		private Zalterel.UI.Controls.XMLControl xmlControl1;
		#endregion

		#region 	Constructor

		public PersonMain() {
			InitializeComponent();
			// In design mode, only the designer layout runs; label lookups and entity setup are
			// skipped.
			if(MiscUtils.IsInDesignMode)
				return;

			SetupLabels();
			SetupEntity(EntityTypes.Student);
		}
		#endregion

		#region 	Local Methods

		/// <summary>
		/// Replaces each label's design-time text with the value looked up by id through
		/// DataHandle, passing StringTable.Text0() as the second argument for every label.
		/// </summary>
		private void SetupLabels() {
			label3.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1278(), StringTable.Text0());
			label7.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1279(), StringTable.Text0());
			label5.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1280(), StringTable.Text0());
			label6.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1281(), StringTable.Text0());
			label1.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1282(), StringTable.Text0());
			label2.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1283(), StringTable.Text0());
			ultraLabel3.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1284(), StringTable.Text0());
			label4.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1285(), StringTable.Text0());
			ultraLabel12.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1286(), StringTable.Text0());
			ultraLabel48.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1287(), StringTable.Text0());
			ultraLabel6.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1288(), StringTable.Text0());
			ultraLabel11.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1289(), StringTable.Text0());
			ultraLabel1.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1290(), StringTable.Text0());
			ultraLabel4.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1291(), StringTable.Text0());
			ultraLabel50.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1292(), StringTable.Text0());
			ultraLabel47.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1293(), StringTable.Text0());
			ultraLabel25.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1294(), StringTable.Text0());
			ultraLabel42.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1295(), StringTable.Text0());
			ultraLabel43.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1296(), StringTable.Text0());
			ultraLabel49.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1297(), StringTable.Text0());
		}

		/// <summary>
		/// The caller's entityName is discarded and replaced with a fixed table entry, so every
		/// list load targets the same entity.
		/// </summary>
		protected override void LoadRecordList(string entityName) {
			entityName = StringTable.Text90();
			base.LoadRecordList(entityName);
		}
		protected override void LoadRecordList(string entityName, bool refresh) {
			entityName = StringTable.Text90();
			base.LoadRecordList(entityName, refresh);
		}
		/// <summary>
		/// The count also ignores its argument, and uses a different fixed entry from the list
		/// loaders.
		/// </summary>
		protected override void LoadEntityCount(string entityName) {
			entityName = StringTable.Text220();
			base.LoadEntityCount(entityName);
		}
		/// <summary>
		/// Forces a reload through the refresh overload, which again fixes the entity name.
		/// </summary>
		internal void RefreshRecordList() {
			LoadRecordList(StringTable.Text90(), true);
		}
		public override void OnLogin() {
			base.OnLogin();
		}
		protected override void SelectValueChange(object sender, EventArgs e) {
			base.SelectValueChange(sender, e);

			ResetView();
			// Read the chosen row's XML details column. ResetView runs first so that any field
			// whose element is missing from this record shows empty instead of the previous
			// record's value. Empty or malformed XML throws and the view is then cleared again.
			try {
			using(StringReader StrmXMLData = new StringReader(SelectedRow[StringTable.Text1194()].ToString())) {
				System.Xml.XmlTextReader reader = new System.Xml.XmlTextReader(StrmXMLData);
				// With the resolver cleared, the reader does not fetch external resources
				// referenced by the XML.
				reader.XmlResolver = null;
				// Holds the name of the most recently opened element. End tags never reset it, so
				// text after a closed child goes to that child's field: in <a>x<b>y</b>z</a>, both
				// y and z are read as b.
				string curElement = string.Empty;

				while(reader.Read()) {
					switch(reader.NodeType) {
						case System.Xml.XmlNodeType.Element:
							// Only start tags update the routing key; attributes are never read.
							curElement = reader.Name;
							break;
						// Only plain Text nodes are used. CDATA and whitespace nodes fall through,
						// so their content shows nowhere.
						case System.Xml.XmlNodeType.Text:
							// The first match in this else-if chain wins. An element that repeats
							// overwrites its field with the later value. The three flag-like
							// fields compare the lowercased text with Text1308 and show Text1310
							// on a match, otherwise Text1309.
							if(curElement == StringTable.Text116())
								this.Title2 = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1199(), StringTable.Text0()) + StringTable.Text93() + reader.Value;
							else if(curElement == StringTable.Text1198())
								ultraTextEditor3.Text = reader.Value;
							else if(curElement == StringTable.Text743())
								ultraTextEditor6.Text = reader.Value;
							else if(curElement == StringTable.Text1298())
								ultraTextEditor19.Text = reader.Value.ToString();
							else if(curElement == StringTable.Text146())
								ultraTextEditor23.Text = reader.Value;
							else if(curElement == StringTable.Text148())
								ultraTextEditor22.Text = reader.Value;
							else if(curElement == StringTable.Text150())
								ultraTextEditor21.Text = reader.Value;
							else if(curElement == StringTable.Text582())
								ultraTextEditor20.Text = reader.Value;
							else if(curElement == StringTable.Text152()) {
								// A date that parses under the current culture is reformatted to
								// the short date form. Otherwise two fixed substrings are removed
								// and the rest is trimmed and shown as is.
								DateTime Dob;
								if(DateTime.TryParse(reader.Value, out Dob))
									ultraTextEditor17.Text = Dob.ToShortDateString();
								else
									ultraTextEditor17.Text = reader.Value.Replace(StringTable.Text1306(), StringTable.Text0()).Replace(StringTable.Text1307(), StringTable.Text0()).Trim();
							}
							else if(curElement == StringTable.Text1300())
								ultraTextEditor18.Text = reader.Value;
							else if(curElement == StringTable.Text1301())
								ultraTextEditor5.Text = reader.Value;
							else if(curElement == StringTable.Text1302())
								ultraTextEditor16.Text = reader.Value;
							else if(curElement == StringTable.Text1303())
								ultraTextEditor10.Text = reader.Value;
							else if(curElement == StringTable.Text917())
								ultraTextEditor15.Text = reader.Value;
							else if(curElement == StringTable.Text913())
								ultraTextEditor8.Text = reader.Value;
							else if(curElement == StringTable.Text156())
								ultraTextEditor11.Text = (reader.Value.ToLower() == StringTable.Text1308()) ? StringTable.Text1310() : StringTable.Text1309();
							else if(curElement == StringTable.Text1304())
								ultraTextEditor9.Text = (reader.Value.ToLower() == StringTable.Text1308()) ? StringTable.Text1310() : StringTable.Text1309();
							else if(curElement == StringTable.Text158())
								ultraTextEditor7.Text = reader.Value;
							else if(curElement == StringTable.Text1305())
								ultraTextEditor4.Text = (reader.Value.ToLower() == StringTable.Text1308()) ? StringTable.Text1310() : StringTable.Text1309();
							else if(curElement == StringTable.Text804())
								ultraTextEditor2.Text = reader.Value;
							else if(curElement == StringTable.Text905())
								ultraTextEditor1.Text = reader.Value;
							break;
					}
				}
				// Set entity title
				Title1 = (ultraTextEditor19.Text.Length > 0 ? ultraTextEditor19.Text + StringTable.Text93() : StringTable.Text0()) + ultraTextEditor23.Text + StringTable.Text93() + ultraTextEditor22.Text;
				// Parses the same column a second time for the tree; this runs only if the manual
				// pass above finished without an XmlException.
				xmlControl1.PopulateTree(false, SelectedRow[StringTable.Text1194()].ToString());
				xmlControl1.ExpandAll();
			}
			} catch(System.Xml.XmlException) {
				// The reader can throw partway through, after some editors are already filled, so
				// the view is cleared again. Other exception types are not caught here and
				// propagate.
				ResetView();
			}
		}

		/// <summary>
		/// The base handler runs first. The switch applies only to the button whose Tag,
		/// lowercased, equals Text1086.
		/// </summary>
		protected override void ToolButtonClicked(object sender, ToolStripItemClickedEventArgs e) {
			base.ToolButtonClicked(sender, e);
			if(e.ClickedItem.Tag.ToString().ToLower() == StringTable.Text1086()) {
				// Checked collapses the form panel so the tree fills the area; unchecked collapses
				// the tree panel and shows the form again.
				if(((ToolStripButton)e.ClickedItem).Checked)
					ultraSplitter2.Panel1Collapsed = true;
				else
					ultraSplitter2.Panel2Collapsed = true;
			}
		}
		/// <summary>
		/// Clears both titles, the same twenty editors the parser writes, and the tree. This
		/// ensures a record that lacks an element shows that field blank.
		/// </summary>
		protected override void ResetView() {
			Title1 = Title2 = String.Empty;
			ultraTextEditor6.Text = String.Empty;
			ultraTextEditor1.Text = String.Empty;
			ultraTextEditor17.Text = String.Empty;
			ultraTextEditor20.Text = String.Empty;
			ultraTextEditor11.Text = String.Empty;
			ultraTextEditor7.Text = String.Empty;
			ultraTextEditor10.Text = String.Empty;
			ultraTextEditor23.Text = String.Empty;
			ultraTextEditor2.Text = String.Empty;
			ultraTextEditor18.Text = String.Empty;
			ultraTextEditor16.Text = String.Empty;
			ultraTextEditor15.Text = String.Empty;
			ultraTextEditor21.Text = String.Empty;
			ultraTextEditor9.Text = String.Empty;
			ultraTextEditor22.Text = String.Empty;
			ultraTextEditor5.Text = String.Empty;
			ultraTextEditor3.Text = String.Empty;
			ultraTextEditor19.Text = String.Empty;
			ultraTextEditor4.Text = String.Empty;
			ultraTextEditor8.Text = String.Empty;
			xmlControl1.Nodes.Clear();
		}

		/// <summary>
		/// Attached to label1.Click in InitializeComponent and performs no action.
		/// </summary>
		void ultraLabel12_Click(object sender, EventArgs e) {

		}
		#endregion

		#region 	Designer generated code

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Base disposal runs in every case; the container is disposed only on explicit
			// disposal.
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. Every editor is read-only and skipped by Tab. ultraTextEditor4 and
		/// ultraTextEditor9, with labels ultraLabel47 and ultraLabel4, start hidden, and the tree
		/// panel starts collapsed so the form shows first. Control names come from StringTable
		/// entries.
		/// </summary>
		private void InitializeComponent() {
			Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance40 = new Infragistics.Win.Appearance();
			this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTextEditor2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTextEditor5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTextEditor3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTextEditor4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTextEditor6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTextEditor7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTextEditor8 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTextEditor9 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTextEditor10 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTextEditor11 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel42 = new System.Windows.Forms.Label();
			this.ultraTextEditor15 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel47 = new System.Windows.Forms.Label();
			this.ultraTextEditor16 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel11 = new System.Windows.Forms.Label();
			this.ultraLabel25 = new System.Windows.Forms.Label();
			this.ultraLabel49 = new System.Windows.Forms.Label();
			this.ultraLabel50 = new System.Windows.Forms.Label();
			this.ultraLabel43 = new System.Windows.Forms.Label();
			this.ultraLabel4 = new System.Windows.Forms.Label();
			this.ultraLabel12 = new System.Windows.Forms.Label();
			this.ultraLabel6 = new System.Windows.Forms.Label();
			this.ultraLabel1 = new System.Windows.Forms.Label();
			this.ultraLabel3 = new System.Windows.Forms.Label();
			this.ultraLabel48 = new System.Windows.Forms.Label();
			this.ultraTextEditor17 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label1 = new System.Windows.Forms.Label();
			this.ultraTextEditor18 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label2 = new System.Windows.Forms.Label();
			this.ultraTextEditor19 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label3 = new System.Windows.Forms.Label();
			this.ultraTextEditor20 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label4 = new System.Windows.Forms.Label();
			this.ultraTextEditor21 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label5 = new System.Windows.Forms.Label();
			this.ultraTextEditor22 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label6 = new System.Windows.Forms.Label();
			this.ultraTextEditor23 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label7 = new System.Windows.Forms.Label();
			this.ultraSplitter1 = new System.Windows.Forms.SplitContainer();
			this.ultraSplitter2 = new System.Windows.Forms.SplitContainer();
			this.xmlControl1 = new Zalterel.UI.Controls.XMLControl();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraSplitter1)).BeginInit();
			this.ultraSplitter1.Panel2.SuspendLayout();
			this.ultraSplitter1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraSplitter2)).BeginInit();
			this.ultraSplitter2.Panel1.SuspendLayout();
			this.ultraSplitter2.Panel2.SuspendLayout();
			this.ultraSplitter2.SuspendLayout();
			this.SuspendLayout();
			// 
			// ultraTextEditor1
			// 
			Appearance1.BackColor = System.Drawing.Color.White;
			Appearance1.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.ultraTextEditor1.Appearance = Appearance1;
			this.ultraTextEditor1.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraTextEditor1.Location = new System.Drawing.Point(30, 487);
			this.ultraTextEditor1.Multiline = true;
			this.ultraTextEditor1.Name = StringTable.Text1311();
			Appearance2.ForeColor = System.Drawing.Color.Silver;
			this.ultraTextEditor1.NullTextAppearance = Appearance2;
			this.ultraTextEditor1.ReadOnly = true;
			this.ultraTextEditor1.ShowOverflowIndicator = true;
			this.ultraTextEditor1.Size = new System.Drawing.Size(539, 98);
			this.ultraTextEditor1.TabIndex = 46;
			this.ultraTextEditor1.TabStop = false;
			this.ultraTextEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ultraTextEditor2
			// 
			Appearance3.BackColor = System.Drawing.Color.White;
			Appearance3.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.ultraTextEditor2.Appearance = Appearance3;
			this.ultraTextEditor2.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraTextEditor2.Location = new System.Drawing.Point(30, 361);
			this.ultraTextEditor2.Multiline = true;
			this.ultraTextEditor2.Name = StringTable.Text897();
			Appearance4.ForeColor = System.Drawing.Color.Silver;
			this.ultraTextEditor2.NullTextAppearance = Appearance4;
			this.ultraTextEditor2.ReadOnly = true;
			this.ultraTextEditor2.ShowOverflowIndicator = true;
			this.ultraTextEditor2.Size = new System.Drawing.Size(539, 98);
			this.ultraTextEditor2.TabIndex = 46;
			this.ultraTextEditor2.TabStop = false;
			this.ultraTextEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ultraTextEditor5
			// 
			Appearance5.BackColor = System.Drawing.Color.White;
			Appearance5.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.ultraTextEditor5.Appearance = Appearance5;
			this.ultraTextEditor5.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraTextEditor5.Location = new System.Drawing.Point(329, 94);
			this.ultraTextEditor5.Name = StringTable.Text1312();
			Appearance6.ForeColor = System.Drawing.Color.Silver;
			this.ultraTextEditor5.NullTextAppearance = Appearance6;
			this.ultraTextEditor5.ReadOnly = true;
			this.ultraTextEditor5.ShowOverflowIndicator = true;
			this.ultraTextEditor5.Size = new System.Drawing.Size(111, 19);
			this.ultraTextEditor5.TabIndex = 46;
			this.ultraTextEditor5.TabStop = false;
			this.ultraTextEditor5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ultraTextEditor3
			// 
			Appearance7.BackColor = System.Drawing.Color.White;
			Appearance7.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.ultraTextEditor3.Appearance = Appearance7;
			this.ultraTextEditor3.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraTextEditor3.Location = new System.Drawing.Point(180, 306);
			this.ultraTextEditor3.Name = StringTable.Text1313();
			Appearance8.ForeColor = System.Drawing.Color.Silver;
			this.ultraTextEditor3.NullTextAppearance = Appearance8;
			this.ultraTextEditor3.ReadOnly = true;
			this.ultraTextEditor3.ShowOverflowIndicator = true;
			this.ultraTextEditor3.Size = new System.Drawing.Size(133, 19);
			this.ultraTextEditor3.TabIndex = 46;
			this.ultraTextEditor3.TabStop = false;
			this.ultraTextEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ultraTextEditor4
			// 
			Appearance9.BackColor = System.Drawing.Color.White;
			Appearance9.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.ultraTextEditor4.Appearance = Appearance9;
			this.ultraTextEditor4.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraTextEditor4.Location = new System.Drawing.Point(180, 258);
			this.ultraTextEditor4.Name = StringTable.Text1314();
			Appearance10.ForeColor = System.Drawing.Color.Silver;
			this.ultraTextEditor4.NullTextAppearance = Appearance10;
			this.ultraTextEditor4.ReadOnly = true;
			this.ultraTextEditor4.ShowOverflowIndicator = true;
			this.ultraTextEditor4.Size = new System.Drawing.Size(133, 19);
			this.ultraTextEditor4.TabIndex = 46;
			this.ultraTextEditor4.TabStop = false;
			this.ultraTextEditor4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ultraTextEditor4.Visible = false;
			// 
			// ultraTextEditor6
			// 
			Appearance11.BackColor = System.Drawing.Color.White;
			Appearance11.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.ultraTextEditor6.Appearance = Appearance11;
			this.ultraTextEditor6.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraTextEditor6.Location = new System.Drawing.Point(30, 306);
			this.ultraTextEditor6.Name = StringTable.Text1096();
			Appearance12.ForeColor = System.Drawing.Color.Silver;
			this.ultraTextEditor6.NullTextAppearance = Appearance12;
			this.ultraTextEditor6.ReadOnly = true;
			this.ultraTextEditor6.ShowOverflowIndicator = true;
			this.ultraTextEditor6.Size = new System.Drawing.Size(133, 19);
			this.ultraTextEditor6.TabIndex = 46;
			this.ultraTextEditor6.TabStop = false;
			this.ultraTextEditor6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ultraTextEditor7
			// 
			Appearance13.BackColor = System.Drawing.Color.White;
			Appearance13.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.ultraTextEditor7.Appearance = Appearance13;
			this.ultraTextEditor7.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraTextEditor7.Location = new System.Drawing.Point(30, 258);
			this.ultraTextEditor7.Name = StringTable.Text1315();
			Appearance14.ForeColor = System.Drawing.Color.Silver;
			this.ultraTextEditor7.NullTextAppearance = Appearance14;
			this.ultraTextEditor7.ReadOnly = true;
			this.ultraTextEditor7.ShowOverflowIndicator = true;
			this.ultraTextEditor7.Size = new System.Drawing.Size(133, 19);
			this.ultraTextEditor7.TabIndex = 46;
			this.ultraTextEditor7.TabStop = false;
			this.ultraTextEditor7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ultraTextEditor8
			// 
			Appearance15.BackColor = System.Drawing.Color.White;
			Appearance15.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.ultraTextEditor8.Appearance = Appearance15;
			this.ultraTextEditor8.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraTextEditor8.Location = new System.Drawing.Point(409, 150);
			this.ultraTextEditor8.Name = StringTable.Text1316();
			Appearance16.ForeColor = System.Drawing.Color.Silver;
			this.ultraTextEditor8.NullTextAppearance = Appearance16;
			this.ultraTextEditor8.ReadOnly = true;
			this.ultraTextEditor8.ShowOverflowIndicator = true;
			this.ultraTextEditor8.Size = new System.Drawing.Size(68, 19);
			this.ultraTextEditor8.TabIndex = 46;
			this.ultraTextEditor8.TabStop = false;
			this.ultraTextEditor8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ultraTextEditor9
			// 
			Appearance17.BackColor = System.Drawing.Color.White;
			Appearance17.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.ultraTextEditor9.Appearance = Appearance17;
			this.ultraTextEditor9.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraTextEditor9.Location = new System.Drawing.Point(180, 210);
			this.ultraTextEditor9.Name = StringTable.Text1317();
			Appearance18.ForeColor = System.Drawing.Color.Silver;
			this.ultraTextEditor9.NullTextAppearance = Appearance18;
			this.ultraTextEditor9.ReadOnly = true;
			this.ultraTextEditor9.ShowOverflowIndicator = true;
			this.ultraTextEditor9.Size = new System.Drawing.Size(133, 19);
			this.ultraTextEditor9.TabIndex = 46;
			this.ultraTextEditor9.TabStop = false;
			this.ultraTextEditor9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ultraTextEditor9.Visible = false;
			// 
			// ultraTextEditor10
			// 
			Appearance19.BackColor = System.Drawing.Color.White;
			Appearance19.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.ultraTextEditor10.Appearance = Appearance19;
			this.ultraTextEditor10.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraTextEditor10.Location = new System.Drawing.Point(30, 150);
			this.ultraTextEditor10.Name = StringTable.Text1318();
			Appearance20.ForeColor = System.Drawing.Color.Silver;
			this.ultraTextEditor10.NullTextAppearance = Appearance20;
			this.ultraTextEditor10.ReadOnly = true;
			this.ultraTextEditor10.ShowOverflowIndicator = true;
			this.ultraTextEditor10.Size = new System.Drawing.Size(133, 19);
			this.ultraTextEditor10.TabIndex = 46;
			this.ultraTextEditor10.TabStop = false;
			this.ultraTextEditor10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ultraTextEditor11
			// 
			Appearance21.BackColor = System.Drawing.Color.White;
			Appearance21.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.ultraTextEditor11.Appearance = Appearance21;
			this.ultraTextEditor11.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraTextEditor11.Location = new System.Drawing.Point(30, 210);
			this.ultraTextEditor11.Name = StringTable.Text1319();
			Appearance22.ForeColor = System.Drawing.Color.Silver;
			this.ultraTextEditor11.NullTextAppearance = Appearance22;
			this.ultraTextEditor11.ReadOnly = true;
			this.ultraTextEditor11.ShowOverflowIndicator = true;
			this.ultraTextEditor11.Size = new System.Drawing.Size(133, 19);
			this.ultraTextEditor11.TabIndex = 46;
			this.ultraTextEditor11.TabStop = false;
			this.ultraTextEditor11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ultraLabel42
			// 
			this.ultraLabel42.AutoEllipsis = true;
			this.ultraLabel42.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel42.Location = new System.Drawing.Point(180, 291);
			this.ultraLabel42.Name = StringTable.Text1209();
			this.ultraLabel42.Size = new System.Drawing.Size(133, 13);
			this.ultraLabel42.TabIndex = 45;
			this.ultraLabel42.Text = StringTable.Text1320();
			// 
			// ultraTextEditor15
			// 
			Appearance23.BackColor = System.Drawing.Color.White;
			Appearance23.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.ultraTextEditor15.Appearance = Appearance23;
			this.ultraTextEditor15.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraTextEditor15.Location = new System.Drawing.Point(329, 150);
			this.ultraTextEditor15.Name = StringTable.Text1321();
			Appearance24.ForeColor = System.Drawing.Color.Silver;
			this.ultraTextEditor15.NullTextAppearance = Appearance24;
			this.ultraTextEditor15.ReadOnly = true;
			this.ultraTextEditor15.ShowOverflowIndicator = true;
			this.ultraTextEditor15.Size = new System.Drawing.Size(68, 19);
			this.ultraTextEditor15.TabIndex = 46;
			this.ultraTextEditor15.TabStop = false;
			this.ultraTextEditor15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ultraLabel47
			// 
			this.ultraLabel47.AutoEllipsis = true;
			this.ultraLabel47.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel47.Location = new System.Drawing.Point(180, 243);
			this.ultraLabel47.Name = StringTable.Text1322();
			this.ultraLabel47.Size = new System.Drawing.Size(133, 13);
			this.ultraLabel47.TabIndex = 45;
			this.ultraLabel47.Text = StringTable.Text1323();
			this.ultraLabel47.Visible = false;
			// 
			// ultraTextEditor16
			// 
			Appearance25.BackColor = System.Drawing.Color.White;
			Appearance25.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.ultraTextEditor16.Appearance = Appearance25;
			this.ultraTextEditor16.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor16.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraTextEditor16.Location = new System.Drawing.Point(180, 150);
			this.ultraTextEditor16.Name = StringTable.Text1324();
			Appearance26.ForeColor = System.Drawing.Color.Silver;
			this.ultraTextEditor16.NullTextAppearance = Appearance26;
			this.ultraTextEditor16.ReadOnly = true;
			this.ultraTextEditor16.ShowOverflowIndicator = true;
			this.ultraTextEditor16.Size = new System.Drawing.Size(133, 19);
			this.ultraTextEditor16.TabIndex = 46;
			this.ultraTextEditor16.TabStop = false;
			this.ultraTextEditor16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ultraLabel11
			// 
			this.ultraLabel11.AutoEllipsis = true;
			this.ultraLabel11.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel11.Location = new System.Drawing.Point(408, 135);
			this.ultraLabel11.Name = StringTable.Text1325();
			this.ultraLabel11.Size = new System.Drawing.Size(69, 13);
			this.ultraLabel11.TabIndex = 45;
			this.ultraLabel11.Text = StringTable.Text913();
			// 
			// ultraLabel25
			// 
			this.ultraLabel25.AutoEllipsis = true;
			this.ultraLabel25.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel25.Location = new System.Drawing.Point(30, 291);
			this.ultraLabel25.Name = StringTable.Text1211();
			this.ultraLabel25.Size = new System.Drawing.Size(133, 13);
			this.ultraLabel25.TabIndex = 45;
			this.ultraLabel25.Text = StringTable.Text744();
			// 
			// ultraLabel49
			// 
			this.ultraLabel49.AutoEllipsis = true;
			this.ultraLabel49.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel49.Location = new System.Drawing.Point(30, 472);
			this.ultraLabel49.Name = StringTable.Text1326();
			this.ultraLabel49.Size = new System.Drawing.Size(133, 13);
			this.ultraLabel49.TabIndex = 45;
			this.ultraLabel49.Text = StringTable.Text1327();
			// 
			// ultraLabel50
			// 
			this.ultraLabel50.AutoEllipsis = true;
			this.ultraLabel50.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel50.Location = new System.Drawing.Point(30, 243);
			this.ultraLabel50.Name = StringTable.Text1328();
			this.ultraLabel50.Size = new System.Drawing.Size(133, 13);
			this.ultraLabel50.TabIndex = 45;
			this.ultraLabel50.Text = StringTable.Text1329();
			// 
			// ultraLabel43
			// 
			this.ultraLabel43.AutoEllipsis = true;
			this.ultraLabel43.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel43.Location = new System.Drawing.Point(30, 346);
			this.ultraLabel43.Name = StringTable.Text1330();
			this.ultraLabel43.Size = new System.Drawing.Size(133, 13);
			this.ultraLabel43.TabIndex = 45;
			this.ultraLabel43.Text = StringTable.Text896();
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.AutoEllipsis = true;
			this.ultraLabel4.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel4.Location = new System.Drawing.Point(180, 194);
			this.ultraLabel4.Name = StringTable.Text1331();
			this.ultraLabel4.Size = new System.Drawing.Size(133, 13);
			this.ultraLabel4.TabIndex = 45;
			this.ultraLabel4.Text = StringTable.Text1332();
			this.ultraLabel4.Visible = false;
			// 
			// ultraLabel12
			// 
			this.ultraLabel12.AutoEllipsis = true;
			this.ultraLabel12.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel12.Location = new System.Drawing.Point(30, 135);
			this.ultraLabel12.Name = StringTable.Text1333();
			this.ultraLabel12.Size = new System.Drawing.Size(133, 13);
			this.ultraLabel12.TabIndex = 45;
			this.ultraLabel12.Text = StringTable.Text595();
			// 
			// ultraLabel6
			// 
			this.ultraLabel6.AutoEllipsis = true;
			this.ultraLabel6.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel6.Location = new System.Drawing.Point(326, 135);
			this.ultraLabel6.Name = StringTable.Text1334();
			this.ultraLabel6.Size = new System.Drawing.Size(71, 13);
			this.ultraLabel6.TabIndex = 45;
			this.ultraLabel6.Text = StringTable.Text917();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.AutoEllipsis = true;
			this.ultraLabel1.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel1.Location = new System.Drawing.Point(30, 194);
			this.ultraLabel1.Name = StringTable.Text1335();
			this.ultraLabel1.Size = new System.Drawing.Size(133, 13);
			this.ultraLabel1.TabIndex = 45;
			this.ultraLabel1.Text = StringTable.Text602();
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.AutoEllipsis = true;
			this.ultraLabel3.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel3.Location = new System.Drawing.Point(326, 78);
			this.ultraLabel3.Name = StringTable.Text1336();
			this.ultraLabel3.Size = new System.Drawing.Size(114, 13);
			this.ultraLabel3.TabIndex = 45;
			this.ultraLabel3.Text = StringTable.Text1337();
			// 
			// ultraLabel48
			// 
			this.ultraLabel48.AutoEllipsis = true;
			this.ultraLabel48.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel48.Location = new System.Drawing.Point(177, 135);
			this.ultraLabel48.Name = StringTable.Text1338();
			this.ultraLabel48.Size = new System.Drawing.Size(136, 13);
			this.ultraLabel48.TabIndex = 45;
			this.ultraLabel48.Text = StringTable.Text597();
			// 
			// ultraTextEditor17
			// 
			Appearance27.BackColor = System.Drawing.Color.White;
			Appearance27.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.ultraTextEditor17.Appearance = Appearance27;
			this.ultraTextEditor17.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor17.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraTextEditor17.Location = new System.Drawing.Point(30, 94);
			this.ultraTextEditor17.Name = StringTable.Text1339();
			Appearance28.ForeColor = System.Drawing.Color.Silver;
			this.ultraTextEditor17.NullTextAppearance = Appearance28;
			this.ultraTextEditor17.ReadOnly = true;
			this.ultraTextEditor17.ShowOverflowIndicator = true;
			this.ultraTextEditor17.Size = new System.Drawing.Size(133, 19);
			this.ultraTextEditor17.TabIndex = 46;
			this.ultraTextEditor17.TabStop = false;
			this.ultraTextEditor17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label1
			// 
			this.label1.AutoEllipsis = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Location = new System.Drawing.Point(30, 78);
			this.label1.Name = StringTable.Text1340();
			this.label1.Size = new System.Drawing.Size(133, 13);
			this.label1.TabIndex = 45;
			this.label1.Text = StringTable.Text1341();
			this.label1.Click += new System.EventHandler(this.ultraLabel12_Click);
			// 
			// ultraTextEditor18
			// 
			Appearance29.BackColor = System.Drawing.Color.White;
			Appearance29.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.ultraTextEditor18.Appearance = Appearance29;
			this.ultraTextEditor18.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor18.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraTextEditor18.Location = new System.Drawing.Point(180, 94);
			this.ultraTextEditor18.Name = StringTable.Text1342();
			Appearance30.ForeColor = System.Drawing.Color.Silver;
			this.ultraTextEditor18.NullTextAppearance = Appearance30;
			this.ultraTextEditor18.ReadOnly = true;
			this.ultraTextEditor18.ShowOverflowIndicator = true;
			this.ultraTextEditor18.Size = new System.Drawing.Size(133, 19);
			this.ultraTextEditor18.TabIndex = 46;
			this.ultraTextEditor18.TabStop = false;
			this.ultraTextEditor18.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label2
			// 
			this.label2.AutoEllipsis = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Location = new System.Drawing.Point(183, 78);
			this.label2.Name = StringTable.Text1343();
			this.label2.Size = new System.Drawing.Size(130, 13);
			this.label2.TabIndex = 45;
			this.label2.Text = StringTable.Text599();
			// 
			// ultraTextEditor19
			// 
			Appearance31.BackColor = System.Drawing.Color.White;
			Appearance31.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.ultraTextEditor19.Appearance = Appearance31;
			this.ultraTextEditor19.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor19.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraTextEditor19.Location = new System.Drawing.Point(30, 46);
			this.ultraTextEditor19.Name = StringTable.Text1344();
			Appearance32.ForeColor = System.Drawing.Color.Silver;
			this.ultraTextEditor19.NullTextAppearance = Appearance32;
			this.ultraTextEditor19.ReadOnly = true;
			this.ultraTextEditor19.ShowOverflowIndicator = true;
			this.ultraTextEditor19.Size = new System.Drawing.Size(52, 19);
			this.ultraTextEditor19.TabIndex = 46;
			this.ultraTextEditor19.TabStop = false;
			this.ultraTextEditor19.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label3
			// 
			this.label3.AutoEllipsis = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Location = new System.Drawing.Point(30, 30);
			this.label3.Name = StringTable.Text1345();
			this.label3.Size = new System.Drawing.Size(52, 13);
			this.label3.TabIndex = 45;
			this.label3.Text = StringTable.Text580();
			// 
			// ultraTextEditor20
			// 
			Appearance33.BackColor = System.Drawing.Color.White;
			Appearance33.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.ultraTextEditor20.Appearance = Appearance33;
			this.ultraTextEditor20.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor20.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraTextEditor20.Location = new System.Drawing.Point(455, 94);
			this.ultraTextEditor20.Name = StringTable.Text583();
			Appearance34.ForeColor = System.Drawing.Color.Silver;
			this.ultraTextEditor20.NullTextAppearance = Appearance34;
			this.ultraTextEditor20.ReadOnly = true;
			this.ultraTextEditor20.ShowOverflowIndicator = true;
			this.ultraTextEditor20.Size = new System.Drawing.Size(114, 19);
			this.ultraTextEditor20.TabIndex = 46;
			this.ultraTextEditor20.TabStop = false;
			this.ultraTextEditor20.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label4
			// 
			this.label4.AutoEllipsis = true;
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Location = new System.Drawing.Point(458, 78);
			this.label4.Name = StringTable.Text1346();
			this.label4.Size = new System.Drawing.Size(111, 13);
			this.label4.TabIndex = 45;
			this.label4.Text = StringTable.Text582();
			// 
			// ultraTextEditor21
			// 
			Appearance35.BackColor = System.Drawing.Color.White;
			Appearance35.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.ultraTextEditor21.Appearance = Appearance35;
			this.ultraTextEditor21.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor21.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraTextEditor21.Location = new System.Drawing.Point(279, 46);
			this.ultraTextEditor21.Name = StringTable.Text1347();
			Appearance36.ForeColor = System.Drawing.Color.Silver;
			this.ultraTextEditor21.NullTextAppearance = Appearance36;
			this.ultraTextEditor21.ReadOnly = true;
			this.ultraTextEditor21.ShowOverflowIndicator = true;
			this.ultraTextEditor21.Size = new System.Drawing.Size(52, 19);
			this.ultraTextEditor21.TabIndex = 46;
			this.ultraTextEditor21.TabStop = false;
			this.ultraTextEditor21.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label5
			// 
			this.label5.AutoEllipsis = true;
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Location = new System.Drawing.Point(276, 30);
			this.label5.Name = StringTable.Text1348();
			this.label5.Size = new System.Drawing.Size(55, 13);
			this.label5.TabIndex = 45;
			this.label5.Text = StringTable.Text590();
			// 
			// ultraTextEditor22
			// 
			Appearance37.BackColor = System.Drawing.Color.White;
			Appearance37.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.ultraTextEditor22.Appearance = Appearance37;
			this.ultraTextEditor22.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor22.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraTextEditor22.Location = new System.Drawing.Point(353, 46);
			this.ultraTextEditor22.Name = StringTable.Text594();
			Appearance38.ForeColor = System.Drawing.Color.Silver;
			this.ultraTextEditor22.NullTextAppearance = Appearance38;
			this.ultraTextEditor22.ReadOnly = true;
			this.ultraTextEditor22.ShowOverflowIndicator = true;
			this.ultraTextEditor22.Size = new System.Drawing.Size(216, 19);
			this.ultraTextEditor22.TabIndex = 46;
			this.ultraTextEditor22.TabStop = false;
			this.ultraTextEditor22.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label6
			// 
			this.label6.AutoEllipsis = true;
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Location = new System.Drawing.Point(350, 30);
			this.label6.Name = StringTable.Text1349();
			this.label6.Size = new System.Drawing.Size(171, 13);
			this.label6.TabIndex = 45;
			this.label6.Text = StringTable.Text593();
			// 
			// ultraTextEditor23
			// 
			Appearance39.BackColor = System.Drawing.Color.White;
			Appearance39.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.ultraTextEditor23.Appearance = Appearance39;
			this.ultraTextEditor23.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor23.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraTextEditor23.Location = new System.Drawing.Point(100, 46);
			this.ultraTextEditor23.Name = StringTable.Text586();
			Appearance40.ForeColor = System.Drawing.Color.Silver;
			this.ultraTextEditor23.NullTextAppearance = Appearance40;
			this.ultraTextEditor23.ReadOnly = true;
			this.ultraTextEditor23.ShowOverflowIndicator = true;
			this.ultraTextEditor23.Size = new System.Drawing.Size(157, 19);
			this.ultraTextEditor23.TabIndex = 46;
			this.ultraTextEditor23.TabStop = false;
			this.ultraTextEditor23.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label7
			// 
			this.label7.AutoEllipsis = true;
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Location = new System.Drawing.Point(97, 30);
			this.label7.Name = StringTable.Text1350();
			this.label7.Size = new System.Drawing.Size(160, 13);
			this.label7.TabIndex = 45;
			this.label7.Text = StringTable.Text585();
			// 
			// ultraSplitter1
			// 
			this.ultraSplitter1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ultraSplitter1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraSplitter1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.ultraSplitter1.IsSplitterFixed = true;
			this.ultraSplitter1.Location = new System.Drawing.Point(277, 75);
			this.ultraSplitter1.Name = StringTable.Text757();
			this.ultraSplitter1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// ultraSplitter1.Panel1
			// 
			this.ultraSplitter1.Panel1.Enabled = false;
			this.ultraSplitter1.Panel1.Padding = new System.Windows.Forms.Padding(2);
			this.ultraSplitter1.Panel1Collapsed = true;
			// 
			// ultraSplitter1.Panel2
			// 
			this.ultraSplitter1.Panel2.Controls.Add(this.ultraSplitter2);
			this.ultraSplitter1.Size = new System.Drawing.Size(665, 708);
			this.ultraSplitter1.SplitterDistance = 51;
			this.ultraSplitter1.TabIndex = 71;
			// 
			// ultraSplitter2
			// 
			this.ultraSplitter2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraSplitter2.Location = new System.Drawing.Point(0, 0);
			this.ultraSplitter2.Name = StringTable.Text1227();
			this.ultraSplitter2.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.ultraSplitter2.Panel1.AutoScroll = true;
			this.ultraSplitter2.Panel1.BackColor = System.Drawing.Color.White;
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraTextEditor1);
			this.ultraSplitter2.Panel1.Controls.Add(this.label3);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraTextEditor2);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraTextEditor3);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraTextEditor5);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraTextEditor4);
			this.ultraSplitter2.Panel1.Controls.Add(this.label7);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraTextEditor6);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraTextEditor23);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraTextEditor7);
			this.ultraSplitter2.Panel1.Controls.Add(this.label6);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraTextEditor8);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraTextEditor22);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraTextEditor9);
			this.ultraSplitter2.Panel1.Controls.Add(this.label5);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraTextEditor10);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraTextEditor21);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraTextEditor11);
			this.ultraSplitter2.Panel1.Controls.Add(this.label4);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraLabel42);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraTextEditor20);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraTextEditor15);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraTextEditor19);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraLabel47);
			this.ultraSplitter2.Panel1.Controls.Add(this.label2);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraTextEditor16);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraTextEditor18);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraLabel11);
			this.ultraSplitter2.Panel1.Controls.Add(this.label1);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraLabel25);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraTextEditor17);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraLabel49);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraLabel3);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraLabel50);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraLabel48);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraLabel43);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraLabel1);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraLabel4);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraLabel6);
			this.ultraSplitter2.Panel1.Controls.Add(this.ultraLabel12);
			this.ultraSplitter2.Panel1.ForeColor = System.Drawing.Color.Black;
			// 
			// ultraSplitter2.Panel2
			// 
			this.ultraSplitter2.Panel2.Controls.Add(this.xmlControl1);
			this.ultraSplitter2.Panel2.Padding = new System.Windows.Forms.Padding(4);
			this.ultraSplitter2.Panel2Collapsed = true;
			this.ultraSplitter2.Size = new System.Drawing.Size(665, 708);
			this.ultraSplitter2.SplitterDistance = 416;
			this.ultraSplitter2.TabIndex = 49;
			// 
			// xmlControl1
			// 
			this.xmlControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xmlControl1.Location = new System.Drawing.Point(4, 4);
			this.xmlControl1.Name = StringTable.Text1228();
			this.xmlControl1.Size = new System.Drawing.Size(142, 38);
			this.xmlControl1.TabIndex = 0;
			// 
			// PersonMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.ultraSplitter1);
			this.Name = StringTable.Text1351();
			this.Size = new System.Drawing.Size(942, 783);
			this.Controls.SetChildIndex(this.ultraSplitter1, 0);
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor23)).EndInit();
			this.ultraSplitter1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraSplitter1)).EndInit();
			this.ultraSplitter1.ResumeLayout(false);
			this.ultraSplitter2.Panel1.ResumeLayout(false);
			this.ultraSplitter2.Panel1.PerformLayout();
			this.ultraSplitter2.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraSplitter2)).EndInit();
			this.ultraSplitter2.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
