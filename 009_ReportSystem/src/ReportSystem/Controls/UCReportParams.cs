/*
 * Lays out a report's parameter controls in a scrolling flow panel and turns their values into the
 * flat list of name/value parameters a report run receives. Populate must come after ReportID is
 * set. It resets a group of flags, then uses the upper-cased report id to set them and to decide
 * whether the shared date range and price controls are shown. It then adds one ReportParameter for
 * each row the parameter table selects. ParamArrayList and ValidateData later read those same
 * flags, so their output depends on the last Populate. Child parameters report changes through
 * BeingDirty, which updates IsDirty and raises DirtyChanged except while Populate runs.
 */
#region [ Using ]

using AppStrings;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI.Controls;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

#endregion [ Using ]

#region [ NameSpace ]

namespace ReportSystem.Controls
{
    /// <summary>
    /// ماده اي براي نگهداشتن پارامترهاي گزارشات و روالهاي مربوط هب کنترل کردن آنها
    /// </summary>
    [DesignTimeVisible(false)]
    public partial class UCReportParams : UserControl
    {
        #region [ Events & Fields ]

        /// <summary>
        /// Holds the ReportParameter controls made by Populate, in row order; ParamArrayList,
        /// ValidateData, GetChanges and IsDirty all walk it, and RemoveReportparam takes items out
        /// of it.
        /// </summary>
        private ArrayList _paramsList = new ArrayList();
        /// <summary>
        /// One date range control reused by every Populate; some branches add it to the panel and
        /// set its range modes, and those settings stay as the last branch that touched them left
        /// them.
        /// </summary>
        UCDateRange _DateRange = new UCDateRange();
        /// <summary>
        /// Price input shown only for the layer-wise series report; its FieldValue becomes a
        /// parameter and is checked as a number in ValidateData.
        /// </summary>
        pcCurrencyBox Control_PriceRange = new pcCurrencyBox();
        /// <summary>
        /// Stored dirty flag; the IsDirty getter ORs the children's flags into it, so it returns to
        /// false only through the setter or the end of Populate.
        /// </summary>
        private bool _isDirty = false;
        /// <summary>
        /// Copied onto each ReportParameter as Populate creates it, so changing it later does not
        /// affect parameters already added.
        /// </summary>
        private bool _DesignMode = false;

        pcCommonFieldPermissions _priceRangePermissions = new pcCommonFieldPermissions();
        /// <summary>
        /// Table given to the last Populate; the rows selected from it become the parameter
        /// controls.
        /// </summary>
        private DataTable _ReportParameterTable;


        //دارای منوی - تمام موارد
        private bool _ExistAllRow = false;
        //منوی دارای دو منوی تمام موارد و موارد جاری
        private bool _AllAndCurrentState = false;
        //منوی دارای دو منوی موارد دارای اطلاعات و موارد جاری
        private bool _InformationAndCurrentState = false;

        /// <summary>
        /// Set for a group of report ids; makes ParamArrayList append the current user language.
        /// </summary>
        private bool _InformationState = false;

        /// <summary>
        /// When true, ParamArrayList appends the date range parameters and ValidateData checks the
        /// date range; every Populate branch that shows the date range sets it.
        /// </summary>
        private bool _ControlPriceRng = false;

        /// <summary>
        /// Set only for the layer-wise series report; adds the price value to the output and the
        /// number check to validation.
        /// </summary>
        private bool _useControl_PriceRange = false;


        #region -- Event Argument for Dirty Changed --

        /// <summary>
        /// Static, so every instance of this control shares one report id; setting it through one
        /// instance changes what all the others compare against.
        /// </summary>
        private static string _ReportID;

        /// <summary>
        /// رخداد تغییر وضعیت حالت ذخیره پارامترهای گزارش
        /// </summary>
        public event DirtyChangedEventHandler DirtyChanged;

        #endregion [ Events & Fields ]

        #endregion [ Events & Fields ]


        #region [ Constructor ]

        /// <summary>
        /// constructor
        /// </summary>
        public UCReportParams()
        {
            InitializeComponent();

            this._paramsList.Clear();

            // This also removes the designer-added title label, so the panel starts empty and only
            // Populate fills it.
            this.panelControl.Controls.Clear();
        }
        #endregion [ Constructor ]
        #region [ Method ] 
        public void ApplyLanguageLabels()
        {
            // Only the date range is relabeled here.
            this._DateRange.ApplyLanguageLabels();
        }
        #endregion [ Method ]  
        /// <summary>
        /// gets and sets a value determinig that any item on the param list is changed
        /// </summary>
        /// 
        #region [ Properties ]
        public bool IsDirty
        {
            get
            {
                // An empty parameter list reports the stored flag alone, which stays true, for
                // example, after the last parameter was removed.
                if (this._paramsList.Count > 0)
                {
                    // Each read ORs every child's flag into the stored field, so a child that was
                    // dirty once keeps IsDirty true even after it turns clean, until the setter
                    // clears it.
                    foreach (ReportParameter param in this._paramsList)
                        _isDirty = _isDirty || param.IsDirty;

                    return _isDirty;
                }
                else
                    return _isDirty;
            }
            set
            {
                // Setting false does not touch the children; the next read ORs their current flags
                // back in.
                this._isDirty = value;
            }
        }
        /// <summary>
        /// gets and sets whether this control is on desing mode
        /// </summary>
        public bool ReportDesignMode
        {
            get { return this._DesignMode; }
            set { this._DesignMode = value; }
        }
        #region --- param list ---
        /// <summary>
        /// gets a list containing report paramters
        /// </summary>
        public ArrayList ParamArrayList
        {
            get
            {
                // Built anew on every read from the current flags, child values and date range
                // state.
                ArrayList retval = new ArrayList();

                foreach (ReportParameter param in this._paramsList)
                {
                    // Two parameter names are translated; every other parameter goes out as the
                    // child's own ParamValue.
                    switch (param.ParamValue.Name)
                    {
                        case Consts.rpPresent:
                            {
                                // Without this flag the parameter is left out of the output
                                // entirely. With it, the selected name maps to a type value under
                                // the same name, e.g. a value equal to rpKole_Name goes out as
                                // rpKole_Type; a value matching none of the three leaves Value
                                // unset by this code.
                                if (_ExistAllRow)
                                {
                                    CSimplParam par = new CSimplParam();
                                    par.Name = param.ParamValue.Name;
                                    switch (param.ParamValue.Value)
                                    {
                                        case Consts.rpVarGhat_Name:
                                            {
                                                par.Value = Consts.rpVarGhat_Type;
                                                break;
                                            }
                                        case Consts.rpGarigh_Name:
                                            {
                                                par.Value = Consts.rpGarigh_Type;
                                                break;
                                            }
                                        case Consts.rpKole_Name:
                                            {
                                                par.Value = Consts.rpKole_Type;
                                                break;
                                            }
                                    }
                                    retval.Add(par);
                                }
                                break;
                            }
                        case Consts.rpTreasury:
                            {
                                // With either flag the parameter yields two entries, one under its
                                // own name and one under rpTreasuryInfo; with neither flag it is
                                // left out.
                                if (_AllAndCurrentState || _InformationAndCurrentState)
                                {
                                    CSimplParam par1 = new CSimplParam();
                                    par1.Name = param.ParamValue.Name;
                                    switch (param.ParamValue.Value)
                                    {
                                        case Consts.rpVarGhat_Name:
                                            {
                                                // If _InformationAndCurrentState is set it wins over
                                                // _AllAndCurrentState, so rpVarGhat_Name becomes
                                                // rpVarGhat2_Type; otherwise it becomes
                                                // rpVarGhat_TypeCurrent. The two cases below follow
                                                // the same pattern.
                                                par1.Value = _InformationAndCurrentState ? Consts.rpVarGhat2_Type : Consts.rpVarGhat_TypeCurrent;
                                                break;
                                            }
                                        case Consts.rpGarigh_Name:
                                            {
                                                par1.Value = _InformationAndCurrentState ? Consts.rpGarigh2_Type : Consts.rpGarigh_TypeCurrent;
                                                break;
                                            }
                                        case Consts.rpKole_Name:
                                            {
                                                par1.Value = _InformationAndCurrentState ? Consts.rpKole2_Type : Consts.rpKole_TypeCurrent;
                                                break;
                                            }
                                    }
                                    retval.Add(par1);

                                    // The second entry maps the same selection to its info type,
                                    // whichever of the two flags was set.
                                    CSimplParam par2 = new CSimplParam();
                                    par2.Name = Consts.rpTreasuryInfo;
                                    switch (param.ParamValue.Value)
                                    {
                                        case Consts.rpVarGhat_Name:
                                            {
                                                par2.Value = Consts.rpVarGhatInfo_Type;
                                                break;
                                            }
                                        case Consts.rpGarigh_Name:
                                            {
                                                par2.Value = Consts.rpGarighInfo_Type;
                                                break;
                                            }
                                        case Consts.rpKole_Name:
                                            {
                                                par2.Value = Consts.rpKoleInfo_Type;
                                                break;
                                            }
                                    }
                                    retval.Add(par2);
                                }
                                break;
                            }
                        default:
                            {
                                retval.Add(param.ParamValue);
                                break;
                            }
                    }
                }

                if (_InformationState)
                {
                    CSimplParam par = new CSimplParam();
                    par.Name = Consts.rpInformation;
                    // The language is read from the login info at the moment ParamArrayList is
                    // read.
                    par.Value = DataHandle.Instance.CurrentLoginInfo.CurrentUserLanguage;
                    retval.Add(par);
                }

                if (_useControl_PriceRange)
                {
                    CSimplParam par = new CSimplParam();
                    par.Name = Consts.rpInformationRow;
                    // Sent as the field's string form; the check that it parses as a number
                    // happens only in ValidateData.
                    par.Value = this.Control_PriceRange.FieldValue.ToString();
                    retval.Add(par);
                }

                // ReportID is upper-cased, so this and the later id checks match only when the
                // constant is upper case too.
                if (ReportID == Consts.rpTimeZone)
                {
                    CSimplParam p = new CSimplParam();
                    p.Name = Consts.rpParamUserTimeZone;
                    // Minutes from UTC at the current moment, e.g. a +03:30 zone gives "210" and a
                    // -05:00 zone gives "-300".
                    p.Value = TimeZone.CurrentTimeZone.GetUtcOffset(DateTime.Now).TotalMinutes.ToString();
                    retval.Add(p);
                }

                //اگر کنترل حالت  بازه زمانی اصلاح شده باشد
                if (this._ControlPriceRng)
                {
                    #region[Time serie Param]
                    if (ReportID == Consts.rpLayerWiseSeriesPriceReport)
                    {
                        CSimplParam p = new CSimplParam();
                        p.Name = Consts.rpTimeSerie;
                        p.Value = this._DateRange.Series().ToString();
                        retval.Add(p);
                    }
                    #endregion

                    #region[Date Param]


                    if (ReportID == Consts.rpPricedLayerDetailsReport)
                    {
                        CSimplParam p = new CSimplParam();
                        p.Name = Consts.rpParamUserDate;
                        // The offset is taken at today's midnight rather than at the current
                        // moment.
                        p.Value = TimeZone.CurrentTimeZone.GetUtcOffset(DateTime.Now.Date).TotalMinutes.ToString();
                        retval.Add(p);
                    }
                    #endregion

                    // The date range's own parameters are appended last, after every other entry.
                    ArrayList lt = this._DateRange.ArrayListDateRangeParams();

                    retval.AddRange(lt);


                }

                return retval;
            }
        }
        #endregion


        #endregion [ Properties ]
        #region [ Property ]
        #region --- Report ID ---

        /// <summary>
        /// get and sets the report id 
        /// </summary>
        public string ReportID
        {
            // Upper-cases on every read; reading before any set throws, because the static field
            // starts out null.
            get { return _ReportID.ToUpper(); }
            set { _ReportID = value; }
        }
        #endregion
        #region[Data Validation]
        /// <summary>
        /// make sure the controls are valid
        /// </summary>
        /// <returns> the error message</returns>
        public string ValidateData()
        {
            // Messages are joined with no separator; an empty result means every check passed.
            string err = "";
            foreach (ReportParameter param in this._paramsList)
            {
                err += param.ValidateData();
            }
            #region[Date Range]

            if (_ControlPriceRng)
            {
                err += this._DateRange.ValidateData();
            }
            #endregion
            if (this._useControl_PriceRange)
            {
                double priceRange = 0;
                // double.TryParse uses the current culture, so which decimal separator is accepted
                // follows the user's settings.
                bool isNumber = double.TryParse(Control_PriceRange.FieldValue.ToString(), out priceRange);
                if (!isNumber)
                {
                    // The localized label for rpPriceRange serves as the error message.
                    err += DataHandle.Instance.GetLanguageLabelbyID(Consts.rpPriceRange, Consts.empty);
                }
            }

            return err;
        }
        #endregion
        #endregion [ Property ]
        #region [ Method ]

        #region[GetChanges]
        /// <summary>
        /// in order to get changes is neccessary to call this method...
        /// </summary>
        public void GetChanges()
        {
            // Only the children are asked to take their changes; the date range and price input
            // are not included.
            foreach (ReportParameter par in this._paramsList)
                par.GetChanges();


        }
        #endregion
        #region --- populate ---

        /// <summary>
        /// True while Populate builds children, so BeingDirty still updates the flag but does not
        /// raise DirtyChanged.
        /// </summary>
        private bool _onPopulate = false;

        /// <summary>
        /// Rebuilds the panel for the current ReportID, discarding every flag and child from the
        /// previous call before building anew.
        /// </summary>
        public void Populate(DataTable dt)
        {
            // Layout stays suspended for the whole rebuild and is resumed in finally, even when an
            // exception is caught.
            this.SuspendLayout();
            try
            {
                this._onPopulate = true;
                this._ExistAllRow = false;
                this._AllAndCurrentState = false;
                this._InformationAndCurrentState = false;
                this._InformationState = false;
                this._useControl_PriceRange = false;
                this._ControlPriceRng = false;
                this._paramsList.Clear();
                // The previous children are taken off the panel but not disposed here.
                this.panelControl.Controls.Clear();

                string reportId = ReportID;
                if (reportId == Consts.rpLayerWiseSeriesPriceReport)
                {
                    this._DateRange.SingleDateRange = true;
                    // The chained assignment sets all three of these to true.
                    this._DateRange.MultiDateRange = this._ControlPriceRng = this._useControl_PriceRange = true;
                    this.panelControl.Controls.Add(this._DateRange);

                    // Label, required flag, import mode, default value and width are applied again
                    // on each Populate for this report.
                    this.Control_PriceRange.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString1454(), Consts.empty);
                    this._priceRangePermissions.IsRequired = true;
                    this.Control_PriceRange.SwitchMode(SmartPanel.Mode.Import);
                    this.Control_PriceRange.FieldPermissions = this._priceRangePermissions;
                    this.Control_PriceRange.FieldValue = StringTable.GetString1455();
                    this.Control_PriceRange.Width = 230;
                    this.panelControl.Controls.Add(this.Control_PriceRange);
                }
                else if (reportId == StringTable.GetString1435())
                {
                    this._DateRange.SingleDateRange = false;
                    this._DateRange.MultiDateRange = this._ControlPriceRng = true;
                    this.panelControl.Controls.Add(this._DateRange);
                }
                else if (reportId == Consts.rpPricedLayerDetailsReport
                    || reportId == StringTable.GetString1436()
                    || reportId == StringTable.GetString1437())
                {
                    // Single date only; of these three ids, only rpPricedLayerDetailsReport also
                    // gets the midnight offset entry in ParamArrayList.
                    this._DateRange.SingleDateRange = this._ControlPriceRng = true;
                    this._DateRange.MultiDateRange = false;
                    this.panelControl.Controls.Add(this._DateRange);
                }
                else if (reportId == StringTable.GetString1438()
                    || reportId == StringTable.GetString1439()
                    || reportId == StringTable.GetString1440()
                    || reportId == StringTable.GetString1441()
                    || reportId == StringTable.GetString1442()
                    || reportId == StringTable.GetString1443()
                    || reportId == StringTable.GetString1444()
                    || reportId == StringTable.GetString1445())
                {
                    // SingleDateRange is not set in this branch, so it keeps whatever value an
                    // earlier Populate gave it.
                    this._DateRange.MultiDateRange = false;
                    this.panelControl.Controls.Add(this._DateRange);
                    this._ControlPriceRng = true;
                }
                else if (reportId == StringTable.GetString1446())
                {
                    // This only turns on the rpPresent translation; the date range is not shown.
                    this._ExistAllRow = true;
                    this._ControlPriceRng = false;
                }
                else if (reportId == StringTable.GetString1447())
                {
                    // Turns on the two-entry treasury output with the current-type values,
                    // alongside a single-range date control.
                    this._AllAndCurrentState = true;
                    this._DateRange.MultiDateRange = false;
                    this.panelControl.Controls.Add(this._DateRange);
                    this._ControlPriceRng = true;
                }
                else if (reportId == StringTable.GetString1448())
                {
                    // Same layout as the branch above, but treasury entries use the
                    // information-type values.
                    this._InformationAndCurrentState = true;
                    this._DateRange.MultiDateRange = false;
                    this.panelControl.Controls.Add(this._DateRange);
                    this._ControlPriceRng = true;
                }
                else if (reportId == StringTable.GetString1449()
                    || reportId == StringTable.GetString1450()
                    || reportId == StringTable.GetString1451()
                    || reportId == StringTable.GetString1452()
                    || reportId == StringTable.GetString1453())
                {
                    // This only adds the language entry; the date range is not shown.
                    this._InformationState = true;
                }
                else
                {
                    // Any other id shows only the rows from the table.
                    this._ControlPriceRng = false;
                }

                this._ReportParameterTable = dt;
                // Only rows matching rpTPanelSelectExpression become controls, added in the order
                // Select returns them.
                DataRow[] res = this._ReportParameterTable.Select(Consts.rpTPanelSelectExpression);

                foreach (DataRow rRow in res)
                {
                    ReportParameter par = new ReportParameter();
                    par.ReportDesignMode = this._DesignMode;
                    par.ParamDataRow = rRow;
                    // Every child gets the same tab index.
                    par.TabIndex = 27;
                    // DirtyChanged is raised below with a single bool, so this binds to the
                    // one-parameter BeingDirty overload.
                    par.DirtyChanged += new DirtyChangedEventHandler(this.BeingDirty);
                    // A child raising ControlRemoved is dropped from the list and the panel and
                    // disposed by RemoveReportparam.
                    par.ControlRemoved += new EventHandler(this.RemoveReportparam);

                    this._paramsList.Add(par);
                    this.panelControl.Controls.Add(par);
                }

                this.panelControl.Visible = true;
                this.panelControl.PerformLayout();

                // Reached only when the try block completes; clearing it lets DirtyChanged be
                // raised again.
                this._onPopulate = false;
            }
            catch (Exception ex)
            {
                // Any failure, such as a null table, is logged and shown to the user, and the
                // panel keeps whatever was added before the failure.
                Logger.Log(Consts.rpErrorInFill + Environment.NewLine + Consts.rpError + ex.ToString(), LoggerEventTypes.Error, 11026, null, null, DateTime.Now);
                MessageBox.Show(ex.Message);
            }
            finally
            {
                this.ResumeLayout();
            }

            // This runs after the catch as well, so the stored flag starts false even after a
            // failed fill.
            this._isDirty = false;
        }

        #endregion
        #region[Event Handlers]

        #region[Infections]
        /// <summary>
        /// with each changing on items this event will be raised
        /// </summary>
        /// <param name="sender"> Report Parameter</param>
        /// <param name="e">State</param>
        private void BeingDirty(object sender, EventArgs e)
        {
            bool propagate = false;
            // The new state is read from the sender's string form; any text bool.TryParse rejects
            // counts as false.
            bool.TryParse(sender.ToString(), out propagate);

            // ORing with the stored flag means this path can set dirtiness but never clear it.
            this.BeingDirty(this._isDirty | propagate);
        }
        private void RemoveReportparam(object sender, EventArgs e)
        {
            ReportParameter par = sender as ReportParameter;
            if (par != null)
            {
                // The parameter is removed from the list and the panel, then disposed.
                this._paramsList.Remove(par);
                this.panelControl.Controls.Remove(par);
                par.Dispose();
                // Removing a parameter marks the control dirty and, outside Populate, raises
                // DirtyChanged with true.
                BeingDirty(true);
            }
        }
        #endregion
        #endregion[Event Handlers]

        #region[Raising]
        /// <summary>
        /// The flag is set first, then IsDirty is read again, which ORs in the children; e.g.
        /// passing false while a child is still dirty raises DirtyChanged with true.
        /// </summary>
        private void BeingDirty(bool value)
        {
            this.IsDirty = value;
            if (!this._onPopulate && DirtyChanged != null)
                this.DirtyChanged(this.IsDirty);
        }
        #endregion[Raising]
        /// <summary>
        /// پاک کردن محتویات کنترل - کمک به راه حل عدم پاک شدن آن در زمانی که بین روالها و سربرگهای متفاوت حرکت میکنیم
        /// </summary>
        public void ClearValue()
        {
            // This only takes controls off the panel; they stay in _paramsList, so ParamArrayList,
            // ValidateData and IsDirty still include them, and they are not disposed.
            foreach (ReportParameter par in this._paramsList)
            {
                this.panelControl.Controls.Remove(par);
            }
        }
        #region[IDispose Control]
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal; controls still on the
            // panel are disposed by the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion
        #endregion [ Private Methods ]





    }
}
#endregion
