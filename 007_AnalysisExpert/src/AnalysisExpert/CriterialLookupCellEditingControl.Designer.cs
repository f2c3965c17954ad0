using System;
using System.Data;
using System.Windows.Forms;
using Zalterel.UI.Controls;
using Zalterel.Data;
using Zalterel.Common;
using Zalterel.Shared;
using System.Drawing;
using System.ComponentModel;

namespace AnalysisExpert
{
    #region Class - CriterialLookupCell
    [DesignTimeVisible(false)]
    public class CriterialLookupCellEditingControl : System.Windows.Forms.TextBox, IDataGridViewEditingControl
    {
        #region Private Fields
        private FormType formType;
        private string label = string.Empty;
        private bool dontTrigger;
        #endregion
        #region Protected Fields

        protected int rowIndex; 
        protected bool valueChanged;
        protected DataGridView dataGridView;         
        public int level;      
        private System.ComponentModel.IContainer components;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="CriterialLookupCellEditingControl"/> class.
        /// </summary>
        public CriterialLookupCellEditingControl()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CriterialLookupCellEditingControl"/> class.
        /// </summary>
        /// <param name="container">The container.</param>
        public CriterialLookupCellEditingControl(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }
        #endregion

        public void IgonreEvent(bool val)
        {
            dontTrigger = val;
        }
        #region Public Properties
        /// <summary>
        /// To set Formtype
        /// </summary>
        public FormType FormType
        {
            get
            {
                return formType;
            }
            set
            {
                formType = value;
            }
        }

        #endregion

        #region Protected Methods
        #region Events

        /// <summary>
        /// <see cref="Control.OnTextChanged"/>
        /// </summary>
        /// <param name="e"></param>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            NotifyDataGridViewOfValueChange();
        }

        protected override void OnClick(EventArgs e)
        {
            dontTrigger = false;
            OnGotFocus(e);
        }

        /// <summary>
        /// To Notify DataGridView of value change
        /// </summary>
        protected virtual void NotifyDataGridViewOfValueChange()
        {
            valueChanged = true;
            if (dataGridView != null)
            {
                dataGridView.NotifyCurrentCellDirty(true);
            }
        }

        /// <summary>
        /// On Got Focus
        /// </summary>
        /// <param name="e"></param>
        protected override void OnGotFocus(EventArgs e)
        {
            if (!dontTrigger)
            {
                this.PopupTreeView(this.Text);
            }
        }

        protected override void OnLostFocus(EventArgs e)
        {
            dontTrigger = true;
        }

        #endregion
        #endregion

        #region Private Methods

        #region UI Methods
        /// <summary>
        /// To show DataGridViewTreeForm and initialize all popup data
        /// </summary>
        /// <param name="val">text</param>
        private void PopupTreeView(string val)
        {
            try
            {
                //Calculate the point in screen coordinates for the popup window.
                Rectangle rrr = this.RectangleToScreen(this.ClientRectangle);
                using (DataGridViewTreeForm treeForm = new DataGridViewTreeForm())
                {
                    treeForm.StartPosition = FormStartPosition.Manual;
                    treeForm.Location = new Point(rrr.X + (rrr.Width - treeForm.Width), rrr.Y - treeForm.Height);

                    RollUpTag r = dataGridView.CurrentCell.Tag as RollUpTag;
                    DataTable dt = r.table;

                    if (!string.IsNullOrEmpty(dataGridView.CurrentRow.Cells[1].Value.ToString()))
                        label = dataGridView.CurrentRow.Cells[1].Value.ToString();

                    if (!string.IsNullOrEmpty(dataGridView.CurrentRow.Cells[2].Value.ToString()) && r.level != 0)
                        label = label + ConstantStrings.constMessagePropCodePre + dataGridView.CurrentRow.Cells[2].Value.ToString() + ConstantStrings.constMessagePropCodePost;

                    //Pass the Datatable to the Tree
                    treeForm.PopulateTree(dt, r.level, val, label);
                    treeForm.ShowDialog(this);
                    String ret = treeForm.Value;
                    treeForm.Close();
                    //Update the control text value if return val is not null.
                    this.valueChanged = false;
                    if (!string.IsNullOrEmpty(ret))
                        this.Text = ret;
                    dataGridView.EndEdit();
                    this.dontTrigger = false;
                }
            }
            catch (Exception ex)
            {
                Logger.Log("Exception in CriterialLookupCellEditingControl.cs in PopupTreeViewmethod" +
                          Environment.NewLine + "Error Message :" + ex.ToString(), LoggerEventTypes.Error, 6010);
                throw;
            }
        }
        #endregion
        #region Class Interface Methods

        /// <summary>
        /// <see cref="System.Windows.Forms.IDataGridViewEditingControl.ApplyCellStyleToEditingControl"/>
        /// </summary>
        /// <param name="dataGridViewCellStyle"></param>
        public void ApplyCellStyleToEditingControl
            (DataGridViewCellStyle dataGridViewCellStyle)
        {
            this.Font = dataGridViewCellStyle.Font;
            this.ForeColor = dataGridViewCellStyle.ForeColor;
            this.BackColor = dataGridViewCellStyle.BackColor;
            this.TextAlign = TranslateAlignment(dataGridViewCellStyle.Alignment);
        }

        public DataGridView EditingControlDataGridView 
        {
             get
            {
                return dataGridView;
            }
            set
            {
                dataGridView = value;
            }
        }

        /// <summary>
        /// <see cref="System.Windows.Forms.IDataGridViewEditingControl.EditingControlFormattedValue" />
        /// </summary>
        public object EditingControlFormattedValue
        {
            get
            {
                return this.Text;
            }
            set
            {
                this.Text = value.ToString();
                NotifyDataGridViewOfValueChange();
            }

        }

        /// <summary>
        /// <see cref="System.Windows.Forms.IDataGridViewEditingControl.EditingControlRowIndex" />
        /// </summary>
        public int EditingControlRowIndex
        {
            get
            {
                return this.rowIndex;
            }
            set
            {
                this.rowIndex = value;
            }
        }

        /// <summary>
        /// <see cref="System.Windows.Forms.IDataGridViewEditingControl.EditingControlValueChanged" />
        /// </summary>
        public bool EditingControlValueChanged
        {
            get
            {
                return this.valueChanged;
            }
            set
            {
                this.valueChanged = value;
            }
        }

        /// <summary>
        /// <see cref="System.Windows.Forms.IDataGridViewEditingControl.EditingControlWantsInputKey" />
        /// </summary>
        /// <param name="keyData"></param>
        /// <param name="dataGridViewWantsInputKey"></param>
        /// <returns></returns>
        public bool EditingControlWantsInputKey
            (Keys keyData, bool dataGridViewWantsInputKey)
        {
            switch (keyData)
            {
                // Let the DataGridView handle the keys listed. 
                case Keys.Tab:
                    return true;

                // Let the editing control handle the Home and End keys
                case Keys.Home:
                case Keys.End:
                case Keys.Left:
                    if (this.SelectionLength == this.Text.Length)
                        return false;
                    else
                        return true;
                case Keys.Right:
                    return true;

                // VK_DELETE should clear the control and not be passed to DataGridView
                case Keys.Delete:                            
                       this.Text = string.Empty;
                    return true;
                case Keys.Return:
                    return false;

                default:
                    return false;
            }
        }
        public Cursor EditingPanelCursor
        {
            get
            {
                return Cursors.IBeam;
            }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return this.Text;
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
            if (selectAll)
            {
                this.SelectAll();
            }
            else
            {
                this.SelectionStart = this.ToString().Length;
            }
        }

        public bool RepositionEditingControlOnValueChange
        {
            get
            {
                return false;
            }
        }
        #endregion

        /// <summary>
        /// Set Alignment based on cssDataGridViewContentAlignment
        /// </summary>
        /// <param name="dataGridViewContentAlignment"></param>
        /// <returns></returns>
        private static HorizontalAlignment
            TranslateAlignment(DataGridViewContentAlignment dataGridViewContentAlignment)
        {
            switch (dataGridViewContentAlignment)
            {
                case DataGridViewContentAlignment.TopLeft:
                case DataGridViewContentAlignment.MiddleLeft:
                case DataGridViewContentAlignment.BottomLeft:
                    return HorizontalAlignment.Left;
                case DataGridViewContentAlignment.TopCenter:
                case DataGridViewContentAlignment.MiddleCenter:
                case DataGridViewContentAlignment.BottomCenter:
                    return HorizontalAlignment.Center;
                case DataGridViewContentAlignment.TopRight:
                case DataGridViewContentAlignment.MiddleRight:
                case DataGridViewContentAlignment.BottomRight:
                    return HorizontalAlignment.Right;
                default:
                    throw new ArgumentException(ConstantStrings.InvalidContentAlignment);
            }
        }
        #endregion
        private void CriterialLookupCellEditingControl_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        }

        private void CriterialLookupCellEditingControl_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            string val = this.Text;
            this.Text = string.Empty;
            this.PopupTreeView(val);
        }

        #region IDisposable
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((this.components != null))
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CriterialLookupCellEditingControl_KeyPress);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CriterialLookupCellEditingControl_KeyDown);
            this.ResumeLayout(false);

        }
        #endregion
    }
    #endregion
}
