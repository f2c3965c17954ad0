/*
 * Builds a panel of user-defined fields at run time from the system entity field table, one
 * control per row whose entity type and section match. Each control is named after its column,
 * placed at the stored origin and given its language label. PopulateData and GetChanges then pair
 * the UD_ columns of a data row with controls by name and hand them to the DataFormHelper.
 * InitSetup must run first: it sets the helper, count and controls, sizes the panel and its
 * parents, and applies field permissions. IsDirty and FieldCount read the child controls directly.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win.Misc;
using Zalterel.Utilities;
using Zalterel.Data;
using Zalterel.UI.Controls;
using Zalterel.Common;
using Zalterel.UI;

namespace Zalterel.Common
{
    [DesignTimeVisible(true)]
    public partial class ucUDF : UserControl, ISupportSmartPanel
    {
        #region Member Variables

        private DataView           dvCF;
        private string                 m_EntityID  = string.Empty;
        private int                      m_Count;
        private DataFormHelper         p_Helper;
        private bool                 bIsDirty;
        private String                 _controlTagName = "UDL";

        #endregion

        #region Constructor

        public ucUDF()
        {
            InitializeComponent();

            if (!MiscUtils.IsInDesignMode)
            {
                
            }
        }

        #endregion

        #region Public methods

        public void InitSetup(string entityID, string sectionID, DataFormHelper helper)
        {
            m_EntityID = entityID;
            p_Helper = helper;
            dvCF = DataHandle.Instance.GetSystemEntityFields().DefaultView;
            // Single quotes are doubled so a value containing a quote stays a literal in the
            // filter expression; null becomes empty.
            dvCF.RowFilter = "ENTITY_TYPE = '" + (entityID ?? "").Replace("'", "''") + "' AND SECTION_ID ='" + (sectionID ?? "").Replace("'", "''") + "'";
            m_Count = dvCF.Count;
            int orgHeight = 0;

            // Screens not at 96 DPI get slightly taller numeric, text and date boxes below.
            bool isActual96dpi = true;
            Graphics g = this.CreateGraphics();
            if (g.DpiX.ToString() != "96")
            {
                isActual96dpi = false;
            }
            g.Dispose();

            // Dynamically create controls
            if (m_Count > 0)
            {
                int ctrlCount = 0;

                foreach (DataRowView rowView in dvCF)
                {
                    Control ctrl = null;
                    string colName = rowView["COLUMN_NAME"].ToString();
                    string dataType = rowView["DATA_TYPE"].ToString();
                    string display_label = rowView["DISPLAY_LABEL_ID"].ToString();
                    // TAB_INDEX is unboxed as a 16-bit value and ORIGIN_X and ORIGIN_Y as ints;
                    // any other stored type fails these casts.
                    short tabIndex = (Int16)rowView["TAB_INDEX"];
                    int x = (int)rowView["ORIGIN_X"];
                    int y = (int)rowView["ORIGIN_Y"];
                    Point pt = new Point(x, y);

                    // DATA_TYPE picks the control: N0 an unsigned-integer box, N1 a decimal box,
                    // Text a text box, Date a date picker, B a checkbox and L a lookup combo.
                    if (dataType == "N0")
                    {
                        ctrl = new pcNumericBox  { Size  = new Size(240, 36 ), NumericType = pcNumericBox.NumericTypes.UInteger, FieldText = null, ColumnName = colName };
                        if (!isActual96dpi) ctrl.Height += 5;
                    }
                    else if (dataType == "N1")
                    {
                        ctrl = new pcNumericBox  { Size  = new Size(240, 36 ), NumericType = pcNumericBox.NumericTypes.Decimal,  FieldText = null, ColumnName = colName };
                        if (!isActual96dpi) ctrl.Height += 5;
                    }
                    else if (dataType == "Text")
                    {
                        ctrl = new pcTextBox     { Size  = new Size(240, 36 ), ColumnName = colName };
                        if (!isActual96dpi) ctrl.Height += 2;
                    }
                    else if (dataType == "Date")
                    {
                        ctrl = new pcDateTime    { Size  = new Size(179, 36 ), ColumnName = colName };
                        if (!isActual96dpi) ctrl.Height += 2;
                    }
                    else if (dataType == "B")
                    {
                        ctrl = new pcCheckBox    { Size  = new Size(240, 20 ), AutoElipses = true, AutoSize= false,AutoTextSize = false, ColumnName = colName, ColumnNameID = colName };
                    }
                    else if (dataType == "L")
                    {
                        string lookUpType = rowView["LOOK_UP_TYPE"].ToString();
                        // For lookups ColumnName holds the lookup type and ColumnNameID the
                        // column, and the list is bound to that type's lookup table.
                        ctrl = new pcComboBox    { Size  = new Size(240, 36 ), ColumnName = lookUpType, ColumnNameID = colName, DisplayStyle = ComboBoxStyle.DropDown,
                                                   DataSource = DataHandle.Instance.GetLookupbyType(lookUpType, true),
                                                   DisplayMember = "LOOK_UP_DESC", ValueMember = "LOOK_UP_ID" };
                    }

                    // PopulateData and GetChanges match controls to columns by this name.
                    ctrl.Name            = colName;
                    ((IZalterelControl)ctrl).FieldLabel = DataHandle.Instance.LanguageLabels[display_label].ToString();
                    ctrl.Location        = pt;
                    ctrl.TabIndex        = tabIndex;
                    this.Controls.Add(ctrl);

                    ctrlCount++;

                    // orgHeight ends as the largest origin Y, the top of the lowest control rather
                    // than its bottom; the margins added below cover the rest.
                    if (ctrl.Location.Y > orgHeight)
                        orgHeight = pt.Y;
                }
            }
            
            // With a grandparent, this control and the grandparent both take the new height, plus
            // 24 inside an expandable group box panel; for example, a lowest Y of 300 gives 300 +
            // 24 + 42 = 366. With only a parent, the parent grows by that height instead.
            if (this.Parent != null && this.Parent.Parent != null)
            {
                // Reset parent panel height
                if (this.Parent is UltraExpandableGroupBoxPanel)
                    orgHeight += 24;

                orgHeight += 42;
                this.Height = orgHeight;
                this.Parent.Parent.Height = orgHeight;
            }
            else if (this.Parent != null)
            {
                orgHeight += 42;
                this.Height = orgHeight;
                this.Parent.Height += orgHeight;            
            }
            
            // Permissions are applied only after every field control exists.
            p_Helper.SetFieldLevelsPermissions(this);
        }

        public int Count
        {
            get { return m_Count; }
        }

        public void PopulateData(DataRow currentRow)
        {
            // Only columns prefixed UD_ that have a same-named child control are passed to the
            // helper; other columns are skipped.
            foreach (DataColumn column in currentRow.Table.Columns)
            {
                if (column.ColumnName.StartsWith("UD_"))
                {
                    foreach (object objControl in this.Controls)
                    {
                        if (((Control)objControl).Name.Equals(column.ColumnName))
                        {
                            p_Helper.SetDataToControl(ref currentRow, column.ColumnName, this);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors PopulateData, copying control values back into the row through the helper.
        /// </summary>
        public void GetChanges(DataRow currentRow)
        {
            foreach (DataColumn column in currentRow.Table.Columns)
            {
                if (column.ColumnName.StartsWith("UD_"))
                {
                    foreach (object objControl in this.Controls)
                    {
                        if (((Control)objControl).Name.Equals(column.ColumnName))
                        {
                            p_Helper.GetDataFromControl(ref currentRow, column.ColumnName, this);
                            break;
                        }
                    }
                }
            }
        }

        #endregion

        #region ISupportSmartPanel Members

        /// <summary>
        /// Gets the number of items in the control
        /// </summary>
        public int FieldCount
        {
            // Equals the number of child controls, which InitSetup adds one per matching field
            // row.
            get { return this.Controls.Count; }
        }

        #endregion

        public String ControlTagName
        {
            get { return _controlTagName; }
            set { _controlTagName = value;}
        }

        public bool IsDirty
        {
            get
            {
                // The getter recomputes from the children on every read, so a value stored by the
                // setter is overwritten at the next read; the scan stops at the first dirty child.
                bIsDirty = false;
                foreach (object ctrl in Controls)
                {
                    IZalterelControl zalterelControl = ctrl as IZalterelControl;
                    if (zalterelControl != null && zalterelControl.IsDirty())
                    {
                        bIsDirty = true;
                        break;
                    }                    
                }

                return bIsDirty;
            }
            set { bIsDirty = value; }
        }
    }
}
