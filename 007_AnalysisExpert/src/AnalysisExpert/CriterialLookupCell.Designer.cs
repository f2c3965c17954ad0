using System;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.UI.Controls;
using Zalterel.Data;
using Zalterel.Common;
using Zalterel.Shared;

namespace AnalysisExpert
{
    /// <summary>
    /// To accomodate the specialized edit box to the data grid view cell.
    /// </summary>
    public class CriterialLookupCell : DataGridViewTextBoxCell
    {
        #region Member Variables
        private CriterialLookupCellEditingControl myControl;
        #endregion
        #region Constructors
        /// <summary>
        /// Default Constructor - Initializes the <see cref="CriterialLookupCell"></see>
        /// </summary>
        public CriterialLookupCell()
            : base()
        {
            myControl = new CriterialLookupCellEditingControl();
        }
        #endregion

        #region Properties
        public FormType FormType
        {
            get
            {
                return myControl.FormType;
            }
            set
            {
                myControl.FormType = value;
            }
        }

        public void SetLevel(int i)
        {
            myControl.level = i;
        }

        #region IgnoreEvent
        public void IgnoreEvent(bool ret)
        {
            myControl.IgonreEvent(ret);
        }
        #endregion

        /// <summary>
        /// <see cref="CriterialLookupCellEditingControl"></see>
        /// </summary>
        public override Type EditType
        {
            get
            {
                return typeof(CriterialLookupCellEditingControl);
            }
        }

        /// <summary>
        /// String
        /// </summary>
        public override Type ValueType
        {
            get
            {
                return typeof(String);
            }
        }

        /// <summary>
        /// See<seealso cref="DataGridViewTextBoxCell.DefaultNewRowValue"/>
        /// </summary>
        public override object DefaultNewRowValue
        {
            get
            {
                return string.Empty;
            }
        }
        #endregion

        #region Protected Methods

        /// <summary>
        /// <see cref="DataGridViewCell.GetPreferredSize"/>
        /// </summary>
        /// <param name="graphics"></param>
        /// <param name="cellStyle"></param>
        /// <param name="rowIndex"></param>
        /// <param name="constraintSize"></param>
        /// <returns></returns>
        protected override Size GetPreferredSize(Graphics graphics, DataGridViewCellStyle cellStyle, int rowIndex, Size constraintSize)
        {
            try
            {
                if (this.IsInEditMode)
                    return myControl.Size;
                else
                    return base.GetPreferredSize(graphics, cellStyle, rowIndex, constraintSize);
            }
            catch (Exception ex)
            {
                Logger.Log("Error in CriterialLookupCell.cs in GetPreferredSize" +
                          Environment.NewLine + "Error Message: " + ex.ToString(), LoggerEventTypes.Error, 6009);
                return base.GetPreferredSize(graphics, cellStyle, rowIndex, constraintSize);
            }
        }
        #endregion
    }
}
