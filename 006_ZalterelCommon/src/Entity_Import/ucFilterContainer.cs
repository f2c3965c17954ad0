/*
 * A scrolling flow panel that treats each child control as an IGatewayFilter. ReturnGeneratedWhere
 * starts from a fixed prefix, appends each child's where segment in control order, and trims at
 * most one trailing connective. SetAsLast forwards to the final child. Both methods cast children
 * without checking, so adding any control that does not implement IGatewayFilter makes them throw
 * InvalidCastException.
 */
using System;
using System.Text;
using System.Drawing.Design;
using System.Windows.Forms;
using Zalterel.Common;

namespace Zalterel.Common.Entity_Import
{
	/// <summary>
	/// A container for QBF Gateway FILTERs to hold together all of the FILTERs of which
	/// the user has chosen
	/// </summary>
	[System.ComponentModel.DesignTimeVisible(false)]
	public class ucFilterContainer : FlowLayoutPanel
	{
		#region

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Create a new FilterContainer
		/// </summary>
		public ucFilterContainer()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			this.AutoScroll = true;
		}

		#endregion

		/// <summary>
		/// Create a 'WHERE' clause using all of the QBFFieldValuePairs of the child filters
		/// </summary>
		/// <returns>the generated 'WHERE' clause</returns>
		public string ReturnGeneratedWhere()
		{
			//sb parameter used to temporarly hold the generated where clause
			StringBuilder sb = new StringBuilder(DataEntryFacade.FindDouble4775());
			//for each FILTER, get the WhereSegment and append it to the where clause
			foreach (Control cntrl in Controls)
			{
				//cast control to a filter
				IGatewayFilter filter = (IGatewayFilter)cntrl;
				//append where segment to where clause
				sb.Append(filter.ReturnWhere());
			}
			string builtWhereStatement = sb.ToString();
			// The suffix test runs on a trimmed, lower-cased copy, so it ignores case and trailing
			// spaces while the returned text keeps its original form; the two suffixes are checked
			// in order and only the first match is cut.
			if (builtWhereStatement.Trim().ToLower().EndsWith(DataEntryFacade.FindDouble065()))
			{
				// Remove(index) drops everything from the last occurrence of the marker to the
				// end; LastIndexOf leaves any earlier occurrence inside a filter's segment in
				// place.
				builtWhereStatement = builtWhereStatement.Remove((builtWhereStatement.LastIndexOf(DataEntryFacade.FindDouble064())));
			}
			else if (builtWhereStatement.Trim().ToLower().EndsWith(DataEntryFacade.FindDouble50666()))
			{
				builtWhereStatement = builtWhereStatement.Remove((builtWhereStatement.LastIndexOf(DataEntryFacade.FindDouble4776())));
			}

			// With no child filters the result is only the prefix from DataEntryFacade, unless
			// that prefix itself ends with one of the checked suffixes.
			return builtWhereStatement;
		}

		/// <summary>
		/// Sets the second to last filter's button2 to have the last
		/// filter's appearance
		/// </summary>
		public void SetAsLast()
		{
			((IGatewayFilter)Controls[Controls.Count- 1]).SetAsLast();
		}
	}
}
