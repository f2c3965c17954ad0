/*
 * Shows a list of data rows in a grid and lets the user run a callback supplied by the caller on
 * one selected row or on all rows, then closes as a dialog. Before showing the form, the caller
 * sets DataSource, the callback delegates, the tool captions and shortcuts, and optionally
 * choose-next-assignment mode. Tool clicks go through utManager_ToolClick to SingleActionClick or
 * MultipleActionClick. These pass each row's CMBR_SEQUENCE value as a string to the delegates,
 * drop handled rows from the grid or the source list, and set DialogResult. After the dialog
 * closes, the caller reads SelectedRows, IsSelectionMade and IsActionSuccessful.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Zalterel.Common;
using Zalterel.Data;
using Resources;

namespace Dispatchlog.View
{
    public class FormMultipleEdit : Form
    {
        /// <summary>
        /// Receives the CMBR_SEQUENCE value of a row, as a string, when that row is acted on singly
        /// or as part of the whole list.
        /// </summary>
        public delegate void OnRecordChange(string recordId);

        /// <summary>
        /// Receives a row's CMBR_SEQUENCE value in choose-next-assignment mode. Returning true
        /// removes the row from the grid; returning false marks the action unsuccessful and closes
        /// the dialog.
        /// </summary>
        public delegate bool OnMultipleAlternate(string recordId);

        /// <summary>
        /// Tool keys compared in utManager_ToolClick and used to look up tools in utManager.Tools,
        /// so they must match the keys given to the ButtonTools in InitializeComponent.
        /// </summary>
        private static string SINGLEACTION_IDENTIFIER => StringPool.PooledString931();

        private static string MULTIPLEACTION_IDENTIFIER => StringPool.PooledString933();

        private static string CANCEL_IDENTIFIER => StringPool.PooledString932();

        /// <summary>
        /// Column name whose value serves as the record id passed to both delegates and used to
        /// match grid rows to source rows.
        /// </summary>
        private static string CMBR_SEQUENCE => StringPool.PooledString55();

        private bool _chooseNextAssignment;

        /// <summary>
        /// Created on first use. Holds rows taken from the grid's own DataTable copy, not the
        /// caller's rows.
        /// </summary>
        private List<DataRow> _currentSelection;

        /// <summary>
        /// The caller's list itself; the form removes rows from it or clears it as rows are
        /// handled.
        /// </summary>
        private List<DataRow> _dataSource;
        private OnRecordChange _onRecordChange;
        private OnMultipleAlternate _onMultipleAlternate;
        private bool _isActionSuccessful;
        private bool _isSelectionMade;

        private System.ComponentModel.IContainer components;
        private UltraToolbarsManager utManager;
        private UltraToolbarsDockArea _FormMultipleEdit_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _FormMultipleEdit_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _FormMultipleEdit_Toolbars_Dock_Area_Bottom;
        private UltraToolbarsDockArea _FormMultipleEdit_Toolbars_Dock_Area_Top;
        private UltraGrid dgvMain;

        public FormMultipleEdit()
        {
            InitializeComponent();

            // Both flags start true; only OnClosing and a failed choose-next callback set them to
            // false.
            IsSelectionMade = IsActionSuccessful = true;

            Text = DataHandle.Instance.GetLanguageLabelbyID("LBL000418", StringPool.PooledString1());
        }

        /// <summary>
        ///     Changes the Text and ToolTip properties of the Single action tool
        /// </summary>
        public string SingleActionLabelID
        {
            set
            {
                utManager.Tools[SINGLEACTION_IDENTIFIER].SharedProps.Caption = value;
                utManager.Tools[SINGLEACTION_IDENTIFIER].SharedProps.ToolTipText = value;
            }
        }


        /// <summary>
        ///     Changes the ToolTipTitle property of the Single action tool.
        ///     Can only be set to either "CTRL+O" or "CTRL+T"
        /// </summary>
        public string SingleActionShortcut
        {
            set
            {
                utManager.Tools[SINGLEACTION_IDENTIFIER].SharedProps.ToolTipTitle = value;
                // "CTRL+O" binds F2 and "CTRL+T" binds F3; any other text changes only the tooltip
                // title and keeps the designer shortcut.
                if (value == "CTRL+O")
                    utManager.Tools[SINGLEACTION_IDENTIFIER].SharedProps.Shortcut = System.Windows.Forms.Shortcut.F2;
                else if (value == "CTRL+T")
                    utManager.Tools[SINGLEACTION_IDENTIFIER].SharedProps.Shortcut = System.Windows.Forms.Shortcut.F3;
            }
        }


        /// <summary>
        ///     Determines if the cancel button is visible or not
        /// </summary>
        public bool CancelButtonVisible
        {
            set => utManager.Tools[CANCEL_IDENTIFIER].SharedProps.Visible = value;
        }


        /// <summary>
        ///     Sets which method to use when the single action tool is clicked.The method is of type 'OnRecordChange' delegate.
        /// </summary>
        public OnRecordChange RecordEvents
        {
            set => _onRecordChange = value;
        }

        /// <summary>
        ///     Sets which method to use when the multiple action tool is clicked.The method is of type 'OnMultipleAlternate'
        ///     delegate.
        /// </summary>
        public OnMultipleAlternate MultipleEvents
        {
            set => _onMultipleAlternate = value;
        }

        /// <summary>
        ///     Changes the Text and ToolTip properties of the Multiple action tool
        /// </summary>
        public string MultipleActionLabelID
        {
            set
            {
                utManager.Tools[MULTIPLEACTION_IDENTIFIER].SharedProps.Caption = value;
                utManager.Tools[MULTIPLEACTION_IDENTIFIER].SharedProps.ToolTipText = value;
            }
        }


        /// <summary>
        ///     Changes the ToolTipTitle property of the Multiple action tool.
        ///     Can only be set to either "CTRL+L" or "Ctrl+R"
        /// </summary>
        public string MultipleActionShortcut
        {
            set
            {
                utManager.Tools[MULTIPLEACTION_IDENTIFIER].SharedProps.ToolTipTitle = value;
                // The bound key (Ctrl+L or Ctrl+R) is the one the text names. Other values leave
                // the designer shortcut in place.
                if (value == "CTRL+L")
                    utManager.Tools[MULTIPLEACTION_IDENTIFIER].SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlL;
                else if (value == "CTRL+R")
                    utManager.Tools[MULTIPLEACTION_IDENTIFIER].SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlR;
            }
        }

        /// <summary>
        ///     If true, the form operates in choose-next-assignment mode: the multiple action tool is hidden and only a
        ///     single row can be selected in the grid.
        /// </summary>
        public bool IsChooseNextAssignment
        {
            set
            {
                _chooseNextAssignment = value;
                // Setting false only stores the flag; the tool's visibility and the row selection
                // type are left as they were.
                if (_chooseNextAssignment)
                {
                    utManager.Tools[MULTIPLEACTION_IDENTIFIER].SharedProps.Visible = false;
                    dgvMain.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
                }
            }
        }


        /// <summary>
        ///     returns the state of whether the method called (in the configured callback delegate) by either single action or
        ///     action all tool was successful or not
        /// </summary>
        public bool IsActionSuccessful
        {
            get => _isActionSuccessful;
            private set => _isActionSuccessful = value;
        }


        /// <summary>
        ///     Returns true is selection was made in the grid (in single action mode) when the form was closed.
        /// </summary>
        public bool IsSelectionMade
        {
            get => _isSelectionMade;
            private set => _isSelectionMade = value;
        }


        /// <summary>
        ///     Provides a list of rows to the grid
        /// </summary>
        public List<DataRow> DataSource
        {
            set
            {
                _dataSource = value;

                // The list must hold at least one row, because indexing [0] on an empty List
                // throws. Rows are copied by value through ItemArray into a cloned schema, so
                // deleting a grid row never touches the caller's DataRow objects.
                var dt = _dataSource[0].Table.Clone();
                _dataSource.ForEach(dr => dt.Rows.Add(dr.ItemArray));
                dgvMain.DataSource = dt;
                dgvMain.DataBind();
                // Clears any selection made during binding so that FormMultipleEdit_Load decides
                // which row starts selected.
                dgvMain.Selected.Rows.Clear();
            }
        }

        /// <summary>
        ///     This returns only the rows which are selected in Single Action Mode
        /// </summary>
        public List<DataRow> SelectedRows => _currentSelection;

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // A close without OK becomes Cancel in normal mode. In choose-next mode it still
            // reports OK but sets IsSelectionMade to false, so the caller must check that flag.
            if (DialogResult != DialogResult.OK)
                if (!_chooseNextAssignment)
                    DialogResult = DialogResult.Cancel;
                else
                {
                    IsSelectionMade = false;
                    DialogResult = DialogResult.OK;
                }

            base.OnClosing(e);
        }

        protected void FormMultipleEdit_Load(object sender, EventArgs e)
        {
            // Preselects the active row, or else the first row, so a tool shortcut pressed at once
            // has a target.
            if (dgvMain.ActiveRow != null)
            {
                dgvMain.Selected.Rows.Add(dgvMain.ActiveRow);
            }
            else
            {
                if (dgvMain.Rows.Count > 0)
                {
                    dgvMain.Selected.Rows.Clear();
                    dgvMain.Selected.Rows.Add(dgvMain.Rows[0]);
                }
            }
        }

        #region single action click

        /// <summary>
        ///     handles single action (Call is clearing assignment) mode
        /// </summary>
        private void SingleActionClick()
        {
            if (dgvMain.Selected.Rows.Count > 0)
            {
                if (_currentSelection == null)
                    _currentSelection = new List<DataRow>();

                // Only the first selected row is used, even when extended selection allows
                // several.
                _currentSelection.Add(((DataRowView) dgvMain.Selected.Rows[0].ListObject).Row);

                if (_onRecordChange != null)
                {
                    // Looks up the caller's row before the callback runs, because the grid copy
                    // and the source row are distinct objects linked only by CMBR_SEQUENCE.
                    var row = _dataSource.Find(SingleActionSelectorRecordId);

                    _onRecordChange(_currentSelection[0][CMBR_SEQUENCE].ToString());


                    // Passing false deletes the row without asking the user for confirmation; the
                    // source row is then removed separately.
                    dgvMain.Selected.Rows[0].Delete(false);
                    // remove it from the datasource which was given
                    _dataSource.Remove(row);
                }

                // In normal mode the selection is emptied so the next click starts from index 0
                // again. In choose-next mode it is kept so SelectedRows returns the chosen row.
                if (_chooseNextAssignment == false)
                    _currentSelection.Clear();

                // Example: normal mode with 3 rows means three clicks each remove one row, and the
                // third leaves the grid empty and closes with OK. Choose-next mode closes after
                // the first click.
                if (_chooseNextAssignment || dgvMain.DisplayLayout.Rows.Count == 0)
                    DialogResult = DialogResult.OK;
            }
            else
            {
                // With nothing selected, only choose-next mode shows a message; normal mode
                // ignores the click.
                if (_chooseNextAssignment)
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("LBL000126", StringPool.PooledString1()),
                        "",
                        MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
            }
        }


        private bool SingleActionSelectorRecordId(DataRow dr)
        {
            // Compares as strings, so values match by their text and not by their type.
            return dr[CMBR_SEQUENCE].ToString() == _currentSelection[0][CMBR_SEQUENCE].ToString();
        }

        #endregion

        #region multiple action click

        /// <summary>
        ///     Handles multiple action mode (Action all) mode
        /// </summary>
        private void MultipleActionClick()
        {
            // In choose-next mode the callback decides whether the row is removed. The source list
            // is not changed here, unlike SingleActionClick.
            if (_chooseNextAssignment)
            {
                if (dgvMain.Selected.Rows.Count > 0)
                    //In this mode there would be only 1 row selected
                {
                    if (_currentSelection == null)
                        _currentSelection = new List<DataRow>();

                    _currentSelection.Add(((DataRowView) dgvMain.Selected.Rows[0].ListObject).Row);

                    if (_onMultipleAlternate != null)
                    {
                        if (
                            _onMultipleAlternate(_currentSelection[0][CMBR_SEQUENCE].ToString())
                        )
                        {
                            dgvMain.Selected.Rows[0].Delete(false);
                            // Removing index 0 keeps the list empty, so the next click reads the
                            // newly selected row at index 0.
                            _currentSelection.RemoveAt(0);
                        }
                        else
                        {
                            IsActionSuccessful = false;
                            DialogResult = DialogResult.OK;
                        }
                    }
                }

                // Closes once every row has been handled successfully.
                if (dgvMain.DisplayLayout.Rows.Count == 0)
                    DialogResult = DialogResult.OK;
            }
            else
            {
                // Normal mode runs the record callback for every row in the caller's list,
                // selected or not, then empties that list. The dialog closes with OK even when no
                // callback is set.
                if (_onRecordChange != null)
                {
                    _dataSource.ForEach(RecordIterator);
                    _dataSource.Clear();
                }

                DialogResult = DialogResult.OK;
            }
        }

        private void RecordIterator(DataRow dr)
        {
            _onRecordChange(dr[CMBR_SEQUENCE].ToString());
        }

        #endregion

        #region Grid events

        private void dgvMain_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            foreach (UltraGridColumn eCurr in e.Layout.Bands[0].Columns)
            {
                // Keys match without regard to case or surrounding spaces. Only these three
                // columns stay visible with translated headers; every other column is hidden.
                switch (eCurr.Key.ToLower().Trim())
                {
                    case "callid":
                        eCurr.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID("LBL000146", StringPool.PooledString1());
                        break;
                    case "calleraddressinfo":
                        eCurr.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID("LBL000147", StringPool.PooledString1());
                        break;
                    case "incidenttime":
                        eCurr.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID("LBL000145", StringPool.PooledString1());
                        break;
                    default:
                        eCurr.Hidden = true;
                        break;
                }
            }
        }


        /// <summary>
        /// Works like the single action but leaves the row in the grid and closes with OK in both
        /// modes.
        /// </summary>
        private void dgvMain_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (dgvMain.Selected.Rows.Count > 0)
            {
                if (_currentSelection == null)
                    _currentSelection = new List<DataRow>();

                _currentSelection.Add(((DataRowView) dgvMain.Selected.Rows[0].ListObject).Row);

                if (_onRecordChange != null) _onRecordChange(_currentSelection[0][CMBR_SEQUENCE].ToString());

                DialogResult = DialogResult.OK;
            }
            else
            {
                if (_chooseNextAssignment)
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("LBL000126", StringPool.PooledString1()), "",
                        MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
            }
        }

        private void utManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            var key = e.Tool.Key;
            if (key == CANCEL_IDENTIFIER)
            {
                DialogResult = DialogResult.Cancel;
            }
            else if (key == SINGLEACTION_IDENTIFIER)
            {
                // The form is hidden before the callback runs, so the callback's own UI is not
                // covered by this dialog.
                Hide();
                SingleActionClick();
            }
            else if (key == MULTIPLEACTION_IDENTIFIER)
            {
                MultipleActionClick();
            }
        }


        #endregion //grid level events

        /// <summary>
        /// Disposes the designer container, which owns utManager.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the toolbar and grid. buttonTool8 to buttonTool10 set the shared properties of
        /// the cancel, single and multiple tools, including default shortcuts Ctrl+B, Ctrl+A and
        /// Ctrl+R, which the shortcut setters can replace later. The grid starts with extended row
        /// selection, and the event handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var buttonTool1 = new ButtonTool(StringPool.PooledString740());
            var buttonTool2 = new ButtonTool(StringPool.PooledString742());
            var appearance1 = new Infragistics.Win.Appearance();
            var appearance2 = new Infragistics.Win.Appearance();
            var appearance3 = new Infragistics.Win.Appearance();
            var appearance4 = new Infragistics.Win.Appearance();
            var appearance5 = new Infragistics.Win.Appearance();
            var appearance6 = new Infragistics.Win.Appearance();
            var appearance7 = new Infragistics.Win.Appearance();
            var appearance8 = new Infragistics.Win.Appearance();
            var appearance9 = new Infragistics.Win.Appearance();
            var appearance10 = new Infragistics.Win.Appearance();
            var appearance11 = new Infragistics.Win.Appearance();
            var ultraToolbar1 = new UltraToolbar(StringPool.PooledString744());
            var buttonTool3 = new ButtonTool(CANCEL_IDENTIFIER);
            var buttonTool4 = new ButtonTool(SINGLEACTION_IDENTIFIER);
            var buttonTool5 = new ButtonTool(MULTIPLEACTION_IDENTIFIER);
            var buttonTool6 = new ButtonTool(StringPool.PooledString740());
            var buttonTool7 = new ButtonTool(StringPool.PooledString742());
            var buttonTool8 = new ButtonTool(CANCEL_IDENTIFIER);
            var buttonTool9 = new ButtonTool(SINGLEACTION_IDENTIFIER);
            var buttonTool10 = new ButtonTool(MULTIPLEACTION_IDENTIFIER);
            var appearance12 = new Infragistics.Win.Appearance();
            var appearance13 = new Infragistics.Win.Appearance(270349407);
            var ultraGridBand1 = new UltraGridBand(StringPool.PooledString940(), -1);
            var appearance14 = new Infragistics.Win.Appearance();
            var appearance15 = new Infragistics.Win.Appearance();
            var appearance16 = new Infragistics.Win.Appearance();
            var appearance17 = new Infragistics.Win.Appearance();
            var appearance18 = new Infragistics.Win.Appearance();
            var appearance19 = new Infragistics.Win.Appearance();
            _FormMultipleEdit_Toolbars_Dock_Area_Top = new UltraToolbarsDockArea();
            utManager = new UltraToolbarsManager(components);
            _FormMultipleEdit_Toolbars_Dock_Area_Bottom = new UltraToolbarsDockArea();
            _FormMultipleEdit_Toolbars_Dock_Area_Left = new UltraToolbarsDockArea();
            _FormMultipleEdit_Toolbars_Dock_Area_Right = new UltraToolbarsDockArea();
            dgvMain = new UltraGrid();
            ((System.ComponentModel.ISupportInitialize) utManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize) dgvMain).BeginInit();
            SuspendLayout();
            // 
            // _FormMultipleEdit_Toolbars_Dock_Area_Top
            // 
            _FormMultipleEdit_Toolbars_Dock_Area_Top.AccessibleRole = AccessibleRole.Grouping;
            _FormMultipleEdit_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(223, 233, 245);
            _FormMultipleEdit_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            _FormMultipleEdit_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            _FormMultipleEdit_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            _FormMultipleEdit_Toolbars_Dock_Area_Top.Name = StringPool.PooledString745();
            _FormMultipleEdit_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(587, 31);
            _FormMultipleEdit_Toolbars_Dock_Area_Top.ToolbarsManager = utManager;
            // 
            // utManager
            // 
            utManager.DesignerFlags = 1;
            utManager.DockWithinContainer = this;
            utManager.DockWithinContainerBaseType = typeof(Form);
            utManager.IsGlassSupported = false;
            utManager.LockToolbars = true;
            buttonTool1.InstanceProps.IsFirstInGroup = true;
            utManager.NavigationToolbar.NonInheritedTools.AddRange(new ToolBase[] {buttonTool1, buttonTool2});
            utManager.NavigationToolbar.Settings.BackButtonAppearance = appearance1;
            utManager.NavigationToolbar.Settings.BackButtonHotTrackedAppearance = appearance2;
            utManager.NavigationToolbar.Settings.BackButtonPressedAppearance = appearance3;
            utManager.NavigationToolbar.Settings.ButtonAreaAppearance = appearance4;
            utManager.NavigationToolbar.Settings.ForwardButtonAppearance = appearance5;
            utManager.NavigationToolbar.Settings.ForwardButtonHotTrackedAppearance = appearance6;
            utManager.NavigationToolbar.Settings.ForwardButtonPressedAppearance = appearance7;
            utManager.NavigationToolbar.Settings.RecentHistoryButtonAppearance = appearance8;
            utManager.NavigationToolbar.Settings.RecentHistoryButtonHotTrackedAppearance = appearance9;
            utManager.NavigationToolbar.Settings.RecentHistoryButtonPressedAppearance = appearance10;
            appearance11.AlphaLevel = 255;
            utManager.NavigationToolbar.Settings.ToolAppearance = appearance11;
            utManager.NavigationToolbar.Settings.ToolSpacing = 4;
            utManager.Office2007UICompatibility = false;
            utManager.RuntimeCustomizationOptions = RuntimeCustomizationOptions.None;
            utManager.ShowFullMenusDelay = 500;
            utManager.ShowQuickCustomizeButton = false;
            utManager.Style = ToolbarStyle.Office2013;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.IsMainMenuBar = true;
            ultraToolbar1.NonInheritedTools.AddRange(new ToolBase[] {buttonTool3, buttonTool4, buttonTool5});
            ultraToolbar1.Settings.PaddingBottom = 4;
            ultraToolbar1.Settings.PaddingLeft = 4;
            ultraToolbar1.Settings.PaddingTop = 4;
            ultraToolbar1.Settings.ToolSpacing = 4;
            ultraToolbar1.Text = StringPool.PooledString744();
            utManager.Toolbars.AddRange(new[] {ultraToolbar1});
            buttonTool6.SharedPropsInternal.Caption = StringPool.PooledString746();
            buttonTool6.SharedPropsInternal.DisplayStyle = ToolDisplayStyle.TextOnlyAlways;
            buttonTool6.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
            buttonTool6.SharedPropsInternal.ToolTipText = StringPool.PooledString747();
            buttonTool6.SharedPropsInternal.ToolTipTitle = StringPool.PooledString298();
            buttonTool7.SharedPropsInternal.Caption = StringPool.PooledString941();
            buttonTool7.SharedPropsInternal.DisplayStyle = ToolDisplayStyle.TextOnlyAlways;
            buttonTool7.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlC;
            buttonTool7.SharedPropsInternal.ToolTipText = StringPool.PooledString749();
            buttonTool7.SharedPropsInternal.ToolTipTitle = StringPool.PooledString942();
            buttonTool8.SharedPropsInternal.Caption = StringPool.PooledString943();
            buttonTool8.SharedPropsInternal.DisplayStyle = ToolDisplayStyle.ImageAndText;
            buttonTool8.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlB;
            buttonTool8.SharedPropsInternal.ToolTipText = StringPool.PooledString944();
            buttonTool8.SharedPropsInternal.ToolTipTitle = StringPool.PooledString311();
            buttonTool9.SharedPropsInternal.Caption = StringPool.PooledString945();
            buttonTool9.SharedPropsInternal.DisplayStyle = ToolDisplayStyle.ImageAndText;
            buttonTool9.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlA;
            buttonTool9.SharedPropsInternal.ToolTipText = StringPool.PooledString112();
            buttonTool9.SharedPropsInternal.ToolTipTitle = StringPool.PooledString140();
            buttonTool10.SharedPropsInternal.Caption = StringPool.PooledString946();
            buttonTool10.SharedPropsInternal.DisplayStyle = ToolDisplayStyle.ImageAndText;
            buttonTool10.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlR;
            buttonTool10.SharedPropsInternal.ToolTipText = StringPool.PooledString308();
            buttonTool10.SharedPropsInternal.ToolTipTitle = StringPool.PooledString322();
            utManager.Tools.AddRange(new ToolBase[] {buttonTool6, buttonTool7, buttonTool8, buttonTool9, buttonTool10});
            utManager.ToolClick += utManager_ToolClick;
            // 
            // _FormMultipleEdit_Toolbars_Dock_Area_Bottom
            // 
            _FormMultipleEdit_Toolbars_Dock_Area_Bottom.AccessibleRole = AccessibleRole.Grouping;
            _FormMultipleEdit_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(223, 233, 245);
            _FormMultipleEdit_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            _FormMultipleEdit_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            _FormMultipleEdit_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 408);
            _FormMultipleEdit_Toolbars_Dock_Area_Bottom.Name = StringPool.PooledString750();
            _FormMultipleEdit_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(587, 0);
            _FormMultipleEdit_Toolbars_Dock_Area_Bottom.ToolbarsManager = utManager;
            // 
            // _FormMultipleEdit_Toolbars_Dock_Area_Left
            // 
            _FormMultipleEdit_Toolbars_Dock_Area_Left.AccessibleRole = AccessibleRole.Grouping;
            _FormMultipleEdit_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(223, 233, 245);
            _FormMultipleEdit_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            _FormMultipleEdit_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            _FormMultipleEdit_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 31);
            _FormMultipleEdit_Toolbars_Dock_Area_Left.Name = StringPool.PooledString751();
            _FormMultipleEdit_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 377);
            _FormMultipleEdit_Toolbars_Dock_Area_Left.ToolbarsManager = utManager;
            // 
            // _FormMultipleEdit_Toolbars_Dock_Area_Right
            // 
            _FormMultipleEdit_Toolbars_Dock_Area_Right.AccessibleRole = AccessibleRole.Grouping;
            _FormMultipleEdit_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(223, 233, 245);
            _FormMultipleEdit_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            _FormMultipleEdit_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            _FormMultipleEdit_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(587, 31);
            _FormMultipleEdit_Toolbars_Dock_Area_Right.Name = StringPool.PooledString752();
            _FormMultipleEdit_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 377);
            _FormMultipleEdit_Toolbars_Dock_Area_Right.ToolbarsManager = utManager;
            // 
            // dgvMain
            // 
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            appearance12.ForeColor = System.Drawing.SystemColors.ControlText;
            dgvMain.DisplayLayout.Appearance = appearance12;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            dgvMain.DisplayLayout.Appearances.Add(appearance13);
            dgvMain.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.RowLayoutStyle = RowLayoutStyle.ColumnLayout;
            dgvMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            dgvMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance14.BackColor = System.Drawing.SystemColors.ControlDark;
            appearance14.ForeColor = System.Drawing.SystemColors.ControlText;
            dgvMain.DisplayLayout.Override.ActiveRowAppearance = appearance14;
            dgvMain.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            dgvMain.DisplayLayout.Override.AllowColMoving = AllowColMoving.WithinGroup;
            dgvMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgvMain.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            dgvMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            dgvMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            dgvMain.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            dgvMain.DisplayLayout.Override.CellPadding = 3;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            dgvMain.DisplayLayout.Override.FilteredInRowAppearance = appearance15;
            dgvMain.DisplayLayout.Override.FilterOperandDropDownItems = FilterOperandDropDownItems.ShowNone;
            dgvMain.DisplayLayout.Override.FilterOperandStyle = FilterOperandStyle.Combo;
            dgvMain.DisplayLayout.Override.FilterOperatorLocation = FilterOperatorLocation.WithOperand;
            appearance16.BackColor = System.Drawing.SystemColors.Control;
            appearance16.ForeColor = System.Drawing.SystemColors.WindowText;
            dgvMain.DisplayLayout.Override.FilterRowAppearance = appearance16;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.WindowText;
            dgvMain.DisplayLayout.Override.FilterRowAppearanceActive = appearance17;
            dgvMain.DisplayLayout.Override.FilterRowSpacingAfter = 2;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dgvMain.DisplayLayout.Override.HeaderAppearance = appearance18;
            dgvMain.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            dgvMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            appearance19.TextHAlignAsString = StringPool.PooledString266();
            appearance19.TextVAlignAsString = StringPool.PooledString357();
            dgvMain.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance19;
            dgvMain.DisplayLayout.Override.RowSelectorHeaderStyle = RowSelectorHeaderStyle.ColumnChooserButton;
            dgvMain.DisplayLayout.Override.RowSelectorNumberStyle = RowSelectorNumberStyle.VisibleIndex;
            dgvMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            dgvMain.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            dgvMain.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            dgvMain.DisplayLayout.Override.SelectTypeCol = SelectType.None;
            dgvMain.DisplayLayout.Override.SelectTypeGroupByRow = SelectType.None;
            dgvMain.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;
            dgvMain.DisplayLayout.RowConnectorStyle = RowConnectorStyle.None;
            dgvMain.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            dgvMain.DisplayLayout.TabNavigation = TabNavigation.NextControlOnLastCell;
            dgvMain.DisplayLayout.ViewStyle = ViewStyle.SingleBand;
            dgvMain.Font = new System.Drawing.Font(StringPool.PooledString877(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dgvMain.Location = new System.Drawing.Point(12, 49);
            dgvMain.Name = StringPool.PooledString947();
            dgvMain.Size = new System.Drawing.Size(563, 346);
            dgvMain.TabIndex = 24;
            dgvMain.UseAppStyling = false;
            dgvMain.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            dgvMain.InitializeLayout += dgvMain_InitializeLayout;
            dgvMain.DoubleClickRow += dgvMain_DoubleClickRow;
            // 
            // FormMultipleEdit
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.Control;
            ClientSize = new System.Drawing.Size(587, 408);
            Controls.Add(dgvMain);
            Controls.Add(_FormMultipleEdit_Toolbars_Dock_Area_Left);
            Controls.Add(_FormMultipleEdit_Toolbars_Dock_Area_Right);
            Controls.Add(_FormMultipleEdit_Toolbars_Dock_Area_Bottom);
            Controls.Add(_FormMultipleEdit_Toolbars_Dock_Area_Top);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = StringPool.PooledString948();
            StartPosition = FormStartPosition.CenterParent;
            Text = StringPool.PooledString949();
            Load += FormMultipleEdit_Load;
            ((System.ComponentModel.ISupportInitialize) utManager).EndInit();
            ((System.ComponentModel.ISupportInitialize) dgvMain).EndInit();
            ResumeLayout(false);
        }
    }
}
