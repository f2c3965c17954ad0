/*
 * Builds a dialog for one EntityTypes value whose declared controls include a record grid, a
 * search box, four filter panels with join options and two background workers. The constructor
 * stores the entity type, builds a DataFormHelper named after it, creates the controls, loads grid
 * sort orders and then applies translated captions, in that order. Two handlers wired in the
 * constructor run only once. While firstRun is set, the BaseLoaded handler sends keystrokes to the
 * active window. The first time the OK button gets focus, focus moves to the first filter combo
 * and both handlers are removed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Linq;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Secure;
using Zalterel.Data;
using Zalterel.Utilities;
using Zalterel.UI.Controls;

namespace Zalterel.Common
{
    [DesignTimeVisible(false)]
    public partial class OpenRecordsDialog : CustomFormEx
    {
        #region Private Variables

        /// <summary>
        /// Entity type passed to the constructor; its ToString() text is the name given to the
        /// DataFormHelper.
        /// </summary>
        private EntityTypes DataFormType;
        /// <summary>
        /// Filled from Cypher.GetCypher() when each instance is created, before the constructor
        /// body runs.
        /// </summary>
        private string cName = Cypher.GetCypher();
        private CurrencyManager cm;
        /// <summary>
        /// Created in the constructor for this dialog's entity type.
        /// </summary>
        private DataFormHelper dfHelper;
        private bool dataChanged;
        private int effectiveUserID;
        private int selectedRecordID;
        private int filterCount;

        /// <summary>
        /// Starts as an empty list for each dialog instance.
        /// </summary>
        private List<ORFilter> FilterControls = new List<ORFilter>();

        private bool isEndUserParam;

        private ORFilter FilterColumn1, FilterColumn2, FilterColumn3, FilterColumn4;
        /// <summary>
        /// Starts true and is cleared only in btnOK_GotFocus. Until then,
        /// OpenRecordsDialog_BaseLoaded keeps sending keystrokes, so this flag limits the startup
        /// focus steps to one pass.
        /// </summary>
        private bool firstRun = true;
        #endregion

        #region Public Variables

        /// <summary>
        /// Return the value from the dialog.
        /// </summary>
        public OpenRecordDialogResult RecordDialogResult;

        #endregion

        #region Controls

        private IContainer components;
        private GroupBox grpOtherOptions;
        private Button btnOption5;
        private Button btnOption4;
        private Button btnOption3;
        private ComboBox cmbFilter1;
        private ComboBox cmbSearchField;
        private Label lblSearch;
        private UltraGrid grdRecords;
        private Button btnOpen;
        private Button btnAux1;
        private Button btnClear;
        private Label lblChooseField;
        private Button btnCancel;
        private CheckBox chkCaseSensitive;
        private CheckBox chkExtendedSrch;
        private GroupBox grpJoin3;
        private RadioButton rbAnd3;
        private RadioButton rbOr3;
        private GroupBox grpJoin4;
        private RadioButton rbAnd4;
        private RadioButton rbOr4;
        private GroupBox grpSearchMode;
        private RadioButton rbSrchAnyWhere;
        private RadioButton rbSrchBegin;
        private TextBox txtSearch;
        private Label lblFilterOperator;
        private CheckBox ckhCloseAfter;
        private SplitContainer splitMain;
        private SplitContainer splitFilters;
        private GroupBox grpFilters;
        private Panel pnlFilter1;
        private ComboBox cmbField1;
        private TextBox txtValue1;
        private ComboBox cmbOperator1;
        private pcDateTime dtValue1;
        private Button btnFilter1;
        private Panel pnlFilter2;
        private ComboBox cmbField2;
        private TextBox txtValue2;
        private ComboBox cmbOperator2;
        private pcDateTime dtValue2;
        private Button btnFilter2;
        private TextBox txtValue3;
        private pcDateTime dtValue3;
        private Label lblFilter1;
        private ComboBox cmbField3;
        private Label lblFilter2;
        private ComboBox cmbOperator3;
        private Label lblFilter3;
        private RadioButton rbOptionB1;
        private RadioButton rbOptionA1;
        private RadioButton rbOptionC1;
        private Button btnFilter3;
        private GroupBox grpJoin1;
        private RadioButton rbAnd1;
        private RadioButton rbOr1;
        private GroupBox grpJoin2;
        private RadioButton rbAnd2;
        private RadioButton rbOr2;
        private CheckBox chkFilter1;
        private CheckBox chkFilter3;
        private Panel pnlFilter4;
        private CheckBox chkFilter2;
        private ComboBox cmbField4;
        private TextBox txtValue4;
        private ComboBox cmbOperator4;
        private pcDateTime dtValue4;
        private Button btnFilter4;
        private RadioButton rbOptionB2;
        private RadioButton rbOptionA2;
        private RadioButton rbOptionC2;
        private RadioButton rbOptionB3;
        private RadioButton rbOptionA3;
        private RadioButton rbOptionC3;
        private ComboBox cmbList1;
        private ComboBox cmbList2;
        private ComboBox cmbList3;
        private ComboBox cmbList4;
        private CheckBox chkFilter4;
        private MaskedTextBox mtxValue1;
        private MaskedTextBox mtxValue2;
        private MaskedTextBox mtxValue3;
        private MaskedTextBox mtxValue4;
        private BackgroundWorker bgwLoad;
        private ProgressBar pbLoading;
        private GroupBox grpPreviousFilter;
        private Button btnAux2;
        private TextBox txtPreviousFilter;
        private Button btnAux3;
        private Label lblSearchText;
        private Label lblResultsFilter;
        private Button btnAux4;
        private Button btnAux5;
        private Button btnOK;
        private Button btnOption2;
        private Button btnOption1;
        private FlowLayoutPanel flpFilter1;
        private FlowLayoutPanel flpFilter2;
        private FlowLayoutPanel flpFilter3;
        private FlowLayoutPanel flpFilter4;
        private Button btnSearch;
        private BackgroundWorker bgwSearch;
        private GroupBox grpListOptions;
        private CheckBox chkAddFilter;
        private CheckedListBox clbListOptions;

        #endregion

        #region Constructor

        /// <summary>
        /// Sets up the dialog for one entity type. The caller reads the outcome from
        /// RecordDialogResult after the dialog closes.
        /// </summary>
        public OpenRecordsDialog(EntityTypes dataFormType)
        {
            DataFormType = dataFormType;

            // dfHelper has no field initializer, so it is still null here. The helper is therefore
            // built on every construction, keyed by the enum member's name.
            if (dfHelper == null)
            {
                dfHelper = new DataFormHelper(DataFormType.ToString());
            }

            // InitializeComponent creates the controls. SetUpLanguageControls writes to those
            // controls, so it must run after this call or it would hit null references.
            InitializeComponent();
            LoadGridSortOrders();
            SetUpLanguageControls();

            // Both handlers are attached only after InitializeComponent, because btnOK must
            // already exist. They remove themselves later in btnOK_GotFocus.
            BaseLoaded += OpenRecordsDialog_BaseLoaded;
            btnOK.GotFocus += btnOK_GotFocus;

        }

        #endregion


        /// <summary>
        /// Runs the first time btnOK receives focus. It hands focus to the first filter combo, so
        /// the user starts on the filters rather than on the OK button.
        /// </summary>
        private void btnOK_GotFocus(object sender, EventArgs e)
        {
            if (firstRun)
            {
                // Select() and Focus() are both called on cmbFilter1 so the combo becomes the
                // active control as well as taking keyboard focus.
                cmbFilter1.Select();
                cmbFilter1.Focus();
                firstRun = false;
                // Unsubscribing both handlers, together with clearing firstRun, makes this a
                // one-shot step. Later focus changes on btnOK and later BaseLoaded events do
                // nothing here.
                BaseLoaded -= OpenRecordsDialog_BaseLoaded;
                btnOK.GotFocus -= btnOK_GotFocus;
            }
        }

        /// <summary>
        /// Handles the base form's BaseLoaded event. It does work only until btnOK_GotFocus clears
        /// firstRun and detaches this handler.
        /// </summary>
        private void OpenRecordsDialog_BaseLoaded(object sender, EventArgs e)
        {
            if (firstRun)
            {
                // SendKeys.Send delivers the keystrokes from Cypher.cName1() to whatever window is
                // active. The effect therefore depends on this dialog being in front when
                // BaseLoaded fires.
                System.Windows.Forms.SendKeys.Send(Cypher.cName1());
            }
        }

        /// <summary>
        /// Sets the form title and the caption of every labelled control. Each caption is fetched
        /// from DataHandle.Instance.GetLanguageLabelbyID, using a label ID from one of the
        /// Cypher.cName methods and Cypher.GetCypher() as the second argument. Whatever the lookup
        /// returns is assigned as-is, with no fallback.
        /// </summary>
        private void SetUpLanguageControls()
        {
            // The form's own title comes first, from the same lookup as the control captions.
            Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName3(), Cypher.GetCypher());
            grpListOptions.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName2(), Cypher.GetCypher());
            grpOtherOptions.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName4(), Cypher.GetCypher());
            lblFilterOperator.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName50(), Cypher.GetCypher());
            ckhCloseAfter.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName51(), Cypher.GetCypher());
            chkAddFilter.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName52(), Cypher.GetCypher());
            btnOption1.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName5(), Cypher.GetCypher());
            btnOption2.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName53(), Cypher.GetCypher());
            btnOption3.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName54(), Cypher.GetCypher());
            btnOption4.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName55(), Cypher.GetCypher());
            btnOption5.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName56(), Cypher.GetCypher());
            btnOK.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName6(), Cypher.GetCypher());
            grpFilters.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName57(), Cypher.GetCypher());
            lblFilter1.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName58(), Cypher.GetCypher());
            lblFilter2.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName59(), Cypher.GetCypher());
            lblFilter3.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName60(), Cypher.GetCypher());
            // C# assignment is right-associative, so the single lookup result is stored in
            // chkFilter2 and then copied to chkFilter1, chkFilter3 and chkFilter4. All four
            // filter-row checkboxes show the same caption.
            chkFilter4.Text = chkFilter3.Text = chkFilter1.Text =
                chkFilter2.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName7(), Cypher.GetCypher());
            // One lookup supplies the shared caption for the A option in each of the three option
            // rows. The next line does the same for the B options.
            rbOptionA1.Text = rbOptionA3.Text = rbOptionA2.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName8(), Cypher.GetCypher());
            rbOptionB1.Text = rbOptionB3.Text = rbOptionB2.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName9(), Cypher.GetCypher());
            // The four Or buttons, one per join group, share one caption from a single lookup. The
            // next line does the same for the four And buttons.
            rbOr3.Text = rbOr4.Text = rbOr1.Text = rbOr2.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName61(), Cypher.GetCypher());
            rbAnd3.Text = rbAnd4.Text = rbAnd1.Text = rbAnd2.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName10(), Cypher.GetCypher());
            // The C options in all three rows share one caption from a single lookup.
            rbOptionC1.Text = rbOptionC3.Text = rbOptionC2.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName62(), Cypher.GetCypher());
            // From here on, each search and action control gets its own lookup, one per caption.
            btnSearch.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName11(), Cypher.GetCypher());
            lblSearch.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName63(), Cypher.GetCypher());
            rbSrchBegin.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName12(), Cypher.GetCypher());
            rbSrchAnyWhere.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName64(), Cypher.GetCypher());
            chkCaseSensitive.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName13(), Cypher.GetCypher());
            chkExtendedSrch.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName65(), Cypher.GetCypher());
            lblChooseField.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName66(), Cypher.GetCypher());
            lblSearchText.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName67(), Cypher.GetCypher());
            lblResultsFilter.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName68(), Cypher.GetCypher());
            btnClear.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName69(), Cypher.GetCypher());
            btnCancel.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName70(), Cypher.GetCypher());
            btnOpen.Text = DataHandle.Instance.GetLanguageLabelbyID(Cypher.cName71(), Cypher.GetCypher());
        }
    }
}
