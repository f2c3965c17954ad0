using System;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.UI.Controls;
using Zalterel.Data;
using Zalterel.Common;
using Zalterel.Shared;

namespace AnalysisExpert
{
    public class FormEntityListCell : DataGridViewTextBoxCell
    {
        #region Member Variables
        private static FormEntityListEditingControl myControl ; 
        #endregion
        #region Constructors
        /// <summary>
        /// Default Constructor - Initializes the <see cref="FormEntityListCell"></see>
        /// </summary>
        public FormEntityListCell()
            : base()
        {
            myControl = new FormEntityListEditingControl();
        }
        #endregion
        #region Properties
        /// <summary>
        /// <see cref="FormEntityListEditingControl"></see>
        /// </summary>
        public override Type EditType
        {
            get
            {
                return typeof(FormEntityListEditingControl);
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
        /// <see cref="DataGridViewTextBoxCell.DefaultNewRowValue"/>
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
                Logger.Log("Error in FormEntityListCell.cs in GetPreferredSize" + 
                          Environment.NewLine + "Error Message: " + ex.ToString(), LoggerEventTypes.Error, 6012);
                return base.GetPreferredSize(graphics, cellStyle, rowIndex, constraintSize);
            }
        }
        #endregion
    }
}
