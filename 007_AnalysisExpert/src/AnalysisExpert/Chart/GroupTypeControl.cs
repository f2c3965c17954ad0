using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Dundas.Charting.Wizard.WinControl;

namespace AnalysisExpert.Chart
{
	///<summary>
	/// Summary description for GroupTypeControl.
	/// This is the ui control used for the charting user interface to group bar, area and line charts.
	/// Also hosts the options for the type of chart of the specified group.
	///</summary>
	public class GroupTypeControl : System.Windows.Forms.UserControl
	{
		private System.EventHandler m_evtTypeChanged;

		private System.Windows.Forms.ComboBox m_cbType;
		private System.Windows.Forms.ComboBox m_cbGroup;

		/// <summary>
		/// Each list's first entry equals the matching group label, so a newly chosen group shows
		/// its plain type first.
		/// </summary>
		private string[] m_sAreas = { Resources.StringTable.GetString1() , Resources.StringTable.GetString248(), Resources.StringTable.GetString249()  };
		private string[] m_sBars  = { Resources.StringTable.GetString2() , Resources.StringTable.GetString255(), Resources.StringTable.GetString1241()  };
		private string[] m_sLines = { Resources.StringTable.GetString3() , Resources.StringTable.GetString251(), Resources.StringTable.GetString252(), Resources.StringTable.GetString253() };
		private string[] m_sPoints = { Resources.StringTable.GetString4(), Resources.StringTable.GetString167(), Resources.StringTable.GetString254() };
		private string[] m_sPies = { Resources.StringTable.GetString5() };
		private string[] m_sPieBar = { Resources.StringTable.GetString0(), Resources.StringTable.GetString136() };

		private bool m_bIncludePieBar = false;

		private System.ComponentModel.Container components = null;

		///<summary>
		/// Constructor, initializes all the controls
		///</summary>
		public GroupTypeControl()
		{
			InitializeComponent();

			m_cbGroup.Items.Add( Resources.StringTable.GetString1() );
			m_cbGroup.Items.Add( Resources.StringTable.GetString2() );
			m_cbGroup.Items.Add( Resources.StringTable.GetString3() );
			m_cbGroup.Items.Add( Resources.StringTable.GetString4() );
			m_cbGroup.Items.Add( Resources.StringTable.GetString5() );
			m_cbGroup.Items.Add( Resources.StringTable.GetString0() );
			// Setting the index fires OnGroupChanged, which fills the type list before the control
			// is shown.
			m_cbGroup.SelectedIndex = 0;
		}

		///<summary>
		/// Clean up any resources being used.
		///</summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		///<summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		///</summary>
		private void InitializeComponent()
		{
			this.m_cbType = new System.Windows.Forms.ComboBox();
			this.m_cbGroup = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			// 
			// m_cbType
			// 
			this.m_cbType.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.m_cbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_cbType.Location = new System.Drawing.Point(104, 0);
			this.m_cbType.Name = Resources.StringTable.GetString1242();
			this.m_cbType.Size = new System.Drawing.Size(168, 21);
			this.m_cbType.TabIndex = 20;
			this.m_cbType.SelectedIndexChanged += new System.EventHandler(this.OnTypeChanged);
			// 
			// m_cbGroup
			// 
			this.m_cbGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_cbGroup.Location = new System.Drawing.Point(0, 0);
			this.m_cbGroup.Name = Resources.StringTable.GetString1243();
			this.m_cbGroup.Size = new System.Drawing.Size(104, 21);
			this.m_cbGroup.TabIndex = 19;
			this.m_cbGroup.SelectedIndexChanged += new System.EventHandler(this.OnGroupChanged);
			// 
			// GroupTypeControl
			// 
			this.Controls.Add(this.m_cbType);
			this.Controls.Add(this.m_cbGroup);
			this.Name = Resources.StringTable.GetString1244();
			this.Size = new System.Drawing.Size(272, 24);
			this.ResumeLayout(false);

		}
		#endregion

		///<summary>
		/// OnGroupChanged( object sender, System.EventArgs e )
		/// Event handler that gets fired when the user selects a different group,
		/// updates the UI with the proper types for them
		///</summary>
		private void OnGroupChanged( object sender, System.EventArgs e )
		{	
			object[] theArray = null;

			// Positions follow the order the groups were added in the constructor; any other index
			// leaves theArray null and AddRange throws.
			switch( m_cbGroup.SelectedIndex )
			{
				case 0: theArray = m_sAreas; break;
				case 1: theArray = m_sBars; break;
				case 2: theArray = m_sLines; break;
				case 3: theArray = m_sPoints; break;
				case 4: theArray = m_sPies; break;
				case 5: theArray = m_sPieBar; break;
			}

			m_cbType.Items.Clear();
			m_cbType.Items.AddRange( theArray );
			// Selecting the first type fires OnTypeChanged, so listeners hear about every group
			// change too.
			m_cbType.SelectedIndex = 0;
		}

		///<summary>
		/// OnTypeChanged( object sender, System.EventArgs e )
		/// eventhandler that gets fired when the chart type changes for this group,
		/// should be used to update the display after the type has changed
		///</summary>
		private void OnTypeChanged( object sender, System.EventArgs e )
		{
			if ( m_evtTypeChanged != null ) { m_evtTypeChanged( this, EventArgs.Empty ); }
		}

		///<summary>
		/// TypeChangedOther, is the event handler users can attach to, will get fired when user
		/// changes the type for this group
		///</summary>
		public event System.EventHandler TypeChangedOther
		{
			add
			{
				m_evtTypeChanged += value;
			}
			remove 
			{
				m_evtTypeChanged -= value;
			}
		}

		///<summary>
		/// SeriesChartType, gets the current selected chart type for the group
		///</summary>
		public Dundas.Charting.Wizard.WinControl.SeriesChartType SeriesChartType
		{
			get
			{
				// Throws when no type is selected.
				return ChartTypeFromString( m_cbType.SelectedItem.ToString() );
			}
		}

		///<summary>
		/// GroupIndex, gets/sets the index of the group type that is selected from the group combobox 
		///</summary>
		public int GroupIndex
		{
			get
			{
				return m_cbGroup.SelectedIndex;
			}
			set
			{
				// Negative values are ignored; values past the end still throw.
				if ( m_cbGroup.Items.Count > 0 && value >= 0 )
				{
					m_cbGroup.SelectedIndex = value;
				}
			}
		}

		///<summary>
		/// GroupName, gets/sets the group type that is set to the group type combobox
		///</summary>
		public string GroupName
		{
			get
			{
				return m_cbGroup.SelectedItem.ToString();
			}
			set
			{
				m_cbGroup.SelectedItem = value;
			}
		}
    
		///<summary>
		/// TypeName
		/// gets/sets the name of the type currently set for this group type
		///</summary>
		public string TypeName
		{
			get
			{
				return m_cbType.SelectedItem.ToString();
			}
			set
			{
				m_cbType.SelectedItem = value;
			}
		}

		///<summary>
		/// IsPieChart
		/// gets flag to determine if this group is a pie chart
		///</summary>
		public bool IsPieChart
		{
			get
			{
				// Index 4 is the plain pie group and index 5 is the pie-bar group.
				return m_cbGroup.SelectedIndex == 4 || m_cbGroup.SelectedIndex == 5  ;
			}
		}

		///<summary>
		/// TypeIndex, gets/sets the index of the type currently selected for this group type
		///</summary>
		public int TypeIndex
		{
			set
			{
				if ( m_cbType.Items.Count > 0 && value >= 0 )
				{
					m_cbType.SelectedIndex = value;
				}
			}
			get
			{
				return m_cbType.SelectedIndex;
			}
		}

		///<summary>
		/// IncludePieBar, sets or the flag that determines if 
		/// pie charts are included when setting the data for charts
		///</summary>
		public bool IncludePieBar
		{
			set { m_bIncludePieBar = value; }
		}

		///<summary>
		/// ChartTypeFromString( string sType ), converts a string to a SeriesChartType
		///</summary>
		private SeriesChartType ChartTypeFromString( string sType )
		{
			// An unknown string falls back to Area.
			SeriesChartType t = SeriesChartType.Area;

			// Check for AREAS
			if ( sType == m_sAreas[0] )
			{
				t = SeriesChartType.Area;
			}
			else if ( sType == m_sAreas[1] )
			{
				t = SeriesChartType.StepArea;
			}
			else if ( sType == m_sAreas[2] )
			{
				t = SeriesChartType.SplineArea;
			}
			// Check for BARS
			else if ( sType == m_sBars[0] )
			{
				t = SeriesChartType.StackedBar;
			}
			else if ( sType == m_sBars[1] )
			{
				t = SeriesChartType.StackedBar100;
			}
			else if ( sType == m_sBars[2] )
			{
				t = SeriesChartType.Bar;
			}
			// Check for LINES
			else if ( sType == m_sLines[0] )
			{
				t = SeriesChartType.Line;
			}
			else if ( sType == m_sLines[1] )
			{
				t = SeriesChartType.Spline;
			}
			else if ( sType == m_sLines[2] )
			{
				t = SeriesChartType.StepLine;
			}
			else if ( sType == m_sLines[3] )
			{
				t = SeriesChartType.PointAndFigure;
			}
			// Check for POINTS
			else if ( sType == m_sPoints[0] )
			{
				t = SeriesChartType.Bubble;
			}
			else if ( sType == m_sPoints[1] )
			{
				t = SeriesChartType.Point;
			}
			else if ( sType == m_sPoints[2] )
			{
				t = SeriesChartType.FastPoint;
			}
			// Check for PIES
			else if ( sType == m_sPies[0] )
			{
				t = SeriesChartType.Pie;
			}
			// Check for PIE-BAR
			else if ( sType == m_sPieBar[0] )
			{
				t = SeriesChartType.PieBar;
			}
			else if ( sType == m_sPieBar[1] )
			{
				t = SeriesChartType.BarPie;
			}

			return t; 
		}
	}
}
