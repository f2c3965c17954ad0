/*
 * A WinForms row control that turns one user-chosen condition (field, operator, value) into a text
 * fragment of a where clause, joined to the next row by an And/Or choice. The constructor fills
 * the field list from login field privileges, then binds both combo boxes. Picking a field
 * switches between a free-text value and a value chosen through a lookup editor. Checking either
 * radio button raises Added once until it is re-armed by SetAsLast or EnableAdd, and ReturnWhere
 * gives the finished fragment with its joining word.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using Zalterel.Data;
using Zalterel.Utilities;

namespace Zalterel.Common.Entity_Import
{
	[System.ComponentModel.DesignTimeVisible(false)]
	public partial class ucItemFilter : UserControl, IGatewayFilter
	{
		#region Variables
		private static string BETWEEN = baa.bbn.alu();
		private static string NOTBETWEEN = baa.bbn.aEb();
		/// <summary>
		/// These static labels are read from the language table once per type load, so a language
		/// change later does not reach them.
		/// </summary>
		private static string STARTSWITH = DataHandle.Instance.GetLanguageLabelbyID( baa.bbn.aEd(), baa.bbn.b() );
		private static string ENDSWITH = DataHandle.Instance.GetLanguageLabelbyID( baa.bbn.aEe(), baa.bbn.b() );
		private static string CONTAINS = DataHandle.Instance.GetLanguageLabelbyID( baa.bbn.alU(), baa.bbn.b() );

		/// <summary>
		/// Instance arrays built from the statics, which are already set when instance initializers
		/// run.
		/// </summary>
		private string[] AllComparisonString = { baa.bbn.b(), STARTSWITH, ENDSWITH, CONTAINS, BETWEEN, NOTBETWEEN };
		private string[] SpecialComparisonString = { baa.bbn.b(), BETWEEN, NOTBETWEEN };
		private bool beginsWith = false;
		private bool contains = false;
		private bool endsWith = false;

		private bool removedByUser = false;
		/// <summary>
		/// Guards Added so it is raised once per arming, not on every radio toggle.
		/// </summary>
		private bool addRaised = false;
		private bool isEnabled = false;
		private EntityTypes entity = EntityTypes.Items;

		private string priceLabel = DataHandle.Instance.GetLanguageLabelbyID( baa.bbn.HT(), baa.bbn.b() );
		private string guidLabel = DataHandle.Instance.GetLanguageLabelbyID( baa.bbn.HU(), baa.bbn.b() );
		private string labelLabel = DataHandle.Instance.GetLanguageLabelbyID( baa.bbn.Hu(), baa.bbn.b() );

		private string tagAddress = DataHandle.Instance.GetLanguageLabelbyID( baa.bbn.aMM(), baa.bbn.b() );
		private string tagValue = DataHandle.Instance.GetLanguageLabelbyID( baa.bbn.Hh(), baa.bbn.b() );

		List<KeyValuePair<string, Type>> addresses = new List<KeyValuePair<string, Type>>();
		#endregion

		#region Constructors
		public ucItemFilter()
		{
			InitializeComponent();

			// Addresses must be built before setItems binds them as the combo's data source.
			setAddresses();
			setItems();

			if( MiscUtils.IsInDesignMode )
				return;

			setLanguageLabels();
		}
		#endregion

		#region Private Methods
		private void setLanguageLabels()
		{
			label_1.Text = DataHandle.Instance.GetLanguageLabelbyID( baa.bbn.alr(), baa.bbn.b() );
			label2.Text = DataHandle.Instance.GetLanguageLabelbyID( baa.bbn.alS(), baa.bbn.b() );
			label4.Text = DataHandle.Instance.GetLanguageLabelbyID( baa.bbn.abM(), baa.bbn.b() );
			radioAnd.Text = DataHandle.Instance.GetLanguageLabelbyID( baa.bbn.alT(), baa.bbn.b() );
			radioOr.Text = DataHandle.Instance.GetLanguageLabelbyID( baa.bbn.alt(), baa.bbn.b() );
		}

		/// <summary>
		/// Builds the list of addresses shown in addressCmBox
		/// </summary>
		private void setAddresses()
		{
			// A default pair (null text, null type) gives a blank first row; its null value is
			// skipped by the selection handler.
			addresses.Add( new KeyValuePair<string, Type>() );

			// Price, id and label rows appear only when the current login's field privilege for
			// them is not hidden; the two tag rows are always offered.
			if( !DataHandle.Instance.CurrentLoginInfo.FieldPrivs[baa.bbn.HT()].Hidden )
				addresses.Add( new KeyValuePair<string, Type>( this.priceLabel, typeof( string ) ) );
			if( !DataHandle.Instance.CurrentLoginInfo.FieldPrivs[baa.bbn.wr()].Hidden )
				addresses.Add( new KeyValuePair<string, Type>( this.guidLabel, typeof( Guid ) ) );
			if( !DataHandle.Instance.CurrentLoginInfo.FieldPrivs[baa.bbn.Hu()].Hidden )
				addresses.Add( new KeyValuePair<string, Type>( this.labelLabel, typeof( string ) ) );

			addresses.Add( new KeyValuePair<string, Type>( this.tagAddress, typeof( string ) ) );
			addresses.Add( new KeyValuePair<string, Type>( this.tagValue, typeof( string ) ) );
		}

		private void setItems()
		{
			// Clearing both sources first detaches any earlier binding before the new lists are
			// assigned.
			addressCmBox.DataSource = null;
			comparisonCbBox.DataSource = null;

			comparisonCbBox.DataSource = new List<string>( AllComparisonString );
			addressCmBox.DataSource = addresses;

			addressCmBox.DisplayMember = baa.bbn.zW();
			addressCmBox.ValueMember = baa.bbn.oc();
		}

		private string returnExpression()
		{
			StringBuilder builder = new StringBuilder( String.Empty );

			// Unrecognised field text, including the blank first row, yields an empty expression
			// so ReturnWhere adds nothing.
			if( addressCmBox.Text.Equals( tagAddress ) )
				builder.Append( baa.bbn.aMm() );
			else if( addressCmBox.Text.Equals( tagValue ) )
				builder.Append( baa.bbn.aMN() );
			else if( addressCmBox.Text == priceLabel )
				builder.Append( baa.bbn.aMn() );
			else if( addressCmBox.Text == guidLabel )
				builder.Append( baa.bbn.aMO() );
			else if( addressCmBox.Text == labelLabel )
				builder.Append( baa.bbn.aMo() );
			else
				return string.Empty;

			string oper = comparisonCbBox.Items[comparisonCbBox.SelectedIndex].ToString();

			// Each text operator clears two of the three match flags and sets one, and the string
			// branch below chooses how to wrap the value from whichever flag is set; the between
			// operators clear all three.
			if( oper.Equals( CONTAINS ) )
			{
				builder.Append( baa.bbn.aMa() );

				contains = endsWith = false;
				beginsWith = true;
			}
			else if( oper.Equals( STARTSWITH ) )
			{
				beginsWith = contains = false;
				endsWith = true;
				builder.Append( baa.bbn.aMa() );
			}
			else if( oper.Equals( ENDSWITH ) )
			{
				builder.Append( baa.bbn.aMa() );

				beginsWith = endsWith = false;
				contains = true;
			}
			else if( oper.Equals( BETWEEN ) )
			{
				builder.Append( baa.bbn.aMB() );
				beginsWith = contains = endsWith = false;
			}
			else if( oper.Equals( NOTBETWEEN ) )
			{
				builder.Append( baa.bbn.aMb() );
				beginsWith = contains = endsWith = false;
			}
			else
				return string.Empty;

			// The selected value is the field's Type, lowered to text and matched against two
			// fixed strings: one takes the value from the lookup-set Tag, the other from typed
			// text.
			string valueType = addressCmBox.SelectedValue.ToString().ToLower();
			if( valueType == baa.bbn.aMe() )
			{
				if( cbValueTxtBox.Tag != null )
				{
					// Spaces and single quotes are stripped from both ends, then inner quotes are
					// doubled, so " 'O'Neil' " becomes "O''Neil".
					string val = cbValueTxtBox.Tag.ToString().TrimStart(new Char[] { ' ', '\'' } ).TrimEnd( new Char[] { ' ', '\'' } );
					if( val.Length > 0 )
						builder.Append( baa.bbn.EK() + val.Replace( "'", "''" ) + baa.bbn.zp() );
					else
						return string.Empty;
				}
				else
					return string.Empty;
			}
			else if( valueType == baa.bbn.aME() )
			{
				if( cbValueTxtBox.Text.Trim().Length > 0 )
				{
					// Doubling quotes keeps typed text inside one quoted literal, so it's becomes
					// it''s.
					string text = cbValueTxtBox.Text.Trim().Replace( "'", "''" );
					if( contains )
						builder.Append( baa.bbn.aMG() + text + baa.bbn.zp() );
					else if( endsWith )
						builder.Append( baa.bbn.EK() + text + baa.bbn.aMf() );
					else if( beginsWith )
						builder.Append( baa.bbn.aMG() + text + baa.bbn.aMf() );
					else
						builder.Append( baa.bbn.EK() + text + baa.bbn.zp() );
				}
				else
					return string.Empty;
			}
			else
				return string.Empty;

			return builder.ToString();
		}
		#endregion
		#region Public Properties
		public bool EnableAdd
		{
			get { return isEnabled; }
			set
			{
				// if enable add is true, uncheck both radio buttons
				radioAnd.Checked = radioOr.Checked = !( value );
				// This runs after the radio changes, so any CheckedChanged they fire still sees
				// the previous addRaised value.
				addRaised = !( value );
			}
		}

		public bool EnableRemove
		{
			get { return removedByUser; }
			// One value drives the button's visibility, its enabled state and the stored flag
			// returned by the getter.
			set { removeBtn.Visible = removeBtn.Enabled = removedByUser = value; }
		}
		#endregion

		#region Event

		#region Added
		public event EventHandler Added;

		protected virtual void OnAdded( EventArgs e )
		{
			if( Added != null )
				Added( this, e );
		}
		#endregion

		#region Removed
		public event EventHandler Removed;

		protected virtual void OnRemoved( EventArgs e )
		{
			if( Removed != null )
				Removed( this, e );
		}
		#endregion
		#endregion

		#region Event Handlers
		private void btnValues_Click(object sender, EventArgs e)
		{
			LookupEditor edit = new LookupEditor();

			ROLLUPTYPE T = ROLLUPTYPE.PRODUCTTYPE;

			// Places the editor just below the button with its right edge 6 px left of the
			// button's: left 600, width 43, editor width 300 gives x = 337.
			Rectangle screen = this.RectangleToScreen( btnValues.Bounds );
			Point fPoint = new Point( screen.Left + screen.Width - edit.Width - 6, screen.Bottom );
			edit.Location = fPoint;
			edit.AutoSize = true;
			edit.Show( SHOWMODE.SELECT, T );
			// On OK the display text and the stored value are set together and the box is
			// disabled, so typed text cannot drift from the Tag that returnExpression reads.
			if( DialogResult.OK == edit.DialogResult )
			{
				cbValueTxtBox.Text = edit.SelectedText;
				cbValueTxtBox.Tag = edit.SelectedValue;
				cbValueTxtBox.Enabled = false;
			}
		}

		private void btnRemove_Click(object sender, EventArgs e)
		{
			OnRemoved( new EventArgs() );
		}

		private void addressCmBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			if( addressCmBox.SelectedValue != null )
			{
				string valueType = addressCmBox.SelectedValue.ToString().ToLower();
				// Lookup-style fields get the lookup button and only the shorter operator list;
				// the Tag is reset so a stale selection is not reused.
				if( valueType == baa.bbn.aMe() )
				{
					btnValues.Enabled = btnValues.Visible = true;
					comparisonCbBox.DataSource = null;
					comparisonCbBox.DataSource = new List<string>( this.SpecialComparisonString );
					cbValueTxtBox.Text = string.Empty;
					cbValueTxtBox.Tag = string.Empty;
					cbValueTxtBox.Enabled = false;
				}
				else if( valueType == baa.bbn.aME() )
				{
					btnValues.Visible = btnValues.Enabled = false;
					comparisonCbBox.DataSource = null;
					comparisonCbBox.DataSource = new List<string>( this.AllComparisonString );
					cbValueTxtBox.Text = string.Empty;
					cbValueTxtBox.Enabled = true;
				}
				else
				{
					// Any other value type clears the value and both radios and returns the
					// operator to its first entry.
					radioOr.Enabled = radioAnd.Enabled = btnValues.Enabled = btnValues.Visible = radioAnd.Checked =
						radioOr.Checked = false;
					cbValueTxtBox.Text = string.Empty;
					cbValueTxtBox.Tag = string.Empty;
					comparisonCbBox.SelectedIndex = 0;
				}
			}
		}

		private void cbValueTxtBox_TextChanged(object sender, EventArgs e)
		{
			// The And/Or choice is offered only once a non-blank value exists.
			if( cbValueTxtBox.Text.Trim().Length > 0 )
				radioOr.Enabled = radioAnd.Enabled = true;
			else
				radioAnd.Enabled = radioOr.Enabled = false;
		}

		private void radioAnd_CheckedChanged(object sender, EventArgs e)
		{
			// The two radios are kept mutually exclusive by hand; CheckedChanged also fires on
			// unchecking, so either change can raise Added.
			if( radioAnd.Checked )
				radioOr.Checked = !( radioAnd.Checked );

			if( !addRaised )
			{
				OnAdded( new EventArgs() );
				addRaised = true;
			}
		}

		private void radioOr_CheckedChanged(object sender, EventArgs e)
		{
			if( radioOr.Checked )
				radioAnd.Checked = !( radioOr.Checked );

			if( !addRaised )
			{
				OnAdded( new EventArgs() );
				addRaised = true;
			}
		}
		#endregion

		public EntityTypes Entity
		{
			get { return entity; }
			set { entity = value; }
		}

		public string ReturnWhere()
		{
			StringBuilder builder = new StringBuilder();

			string expression = returnExpression();
			// A blank expression returns empty without any joining word, so an unfinished row adds
			// nothing to the combined clause.
			if( expression.Trim().Length > 0 )
			{
				builder.Append( expression );

				// With neither radio checked, as after SetAsLast, the expression is returned with
				// no trailing joiner.
				if( radioAnd.Checked )
					builder.Append( baa.bbn.aiE() );
				else if( radioOr.Checked )
					builder.Append( baa.bbn.aMH() );
			}
			else
				return string.Empty;

			return builder.ToString();
		}

		public void SetAsLast()
		{
			// Unchecking both radios and clearing addRaised marks this row as the last one and
			// re-arms Added for the next check.
			radioAnd.Checked = radioOr.Checked = false;
			addRaised = false;
		}
	}
}
