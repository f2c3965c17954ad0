/*
 * Gives named access to tools on two toolbars of an UltraToolbarsManager and fills one of their
 * drop-downs. Each property looks its tool up again on every read, by toolbar key plus a tool key
 * from the string table, and casts it with as, so a tool of another type yields null. The
 * constructor stores the manager and immediately calls InitializeDefaults, which gives the
 * explorer size combo a list of alignment keys with language labels and selects the first entry.
 * Two further builders make lists of font sizes and alignment names whose data values carry a
 * position suffix.
 */
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Zalterel.Data;
using StringTable = Resources.StringTable;

namespace AppResources
{
    internal class FontToolbarController
    {
        #region Constantss

        /// <summary>
        /// Toolbar keys used by the lookup properties; they have to match the keys of toolbars in
        /// the manager.
        /// </summary>
        private const string EXPLORER_TOOL_BAR = "ExplorerToolBar";
        private const string EDITFONT_TOOL_BAR = "EditFontToolBar";

        #endregion
        #region Variables

        /// <summary>
        /// Set once in the constructor. Every property reads through it, so the manager passed in
        /// must not be null.
        /// </summary>
        private UltraToolbarsManager _ToolBar = null;

        #endregion
        #region Constructor
        /// <summary>
        /// Constructor for FontToolbarController class.
        /// </summary>
        /// <param name="toolbarManage">Reference of the Ultra toolbar</param>
        internal FontToolbarController(UltraToolbarsManager toolbarManage)
        {
            _ToolBar = toolbarManage;
            // Runs inside the constructor, so the manager must already contain the explorer
            // toolbar and its size combo when this object is created.
            InitializeDefaults();
        }
        #endregion
        #region Explorer Controls
        /// <summary>
        /// Returns the reference of ComboBoxTool present in the "ExplorerToolBar"
        /// </summary>
        internal ComboBoxTool ExplorerComboBox
        {
            get
            {
                // The as cast returns null when the tool under that key is not a ComboBoxTool, so
                // callers should check for null before use.
                return _ToolBar.Toolbars[EXPLORER_TOOL_BAR].Tools[StringTable.GetString122()] as ComboBoxTool;
            }
        }

        /// <summary>
        /// Returns the reference of TextBoxTool present in the "ExplorerToolBar"
        /// </summary>
        internal TextBoxTool ExplorerTextBox
        {
            get
            {
                return _ToolBar.Toolbars[EXPLORER_TOOL_BAR].Tools[StringTable.GetString185()] as TextBoxTool;
            }
        }

        /// <summary>
        /// Returns the reference of FontListTool present in the "EditFontToolBar"
        /// </summary>
        internal FontListTool EditFontList
        {
            get
            {
                // Same pattern on the edit-font toolbar, cast to FontListTool.
                return _ToolBar.Toolbars[EDITFONT_TOOL_BAR].Tools[StringTable.GetString195()] as FontListTool;
            }
        }

        /// <summary>
        /// Returns the reference of ComboBoxTool present in the "EditFontToolBar"
        /// </summary>
        internal ComboBoxTool EditFontSizeCombo
        {
            get
            {
                return _ToolBar.Toolbars[EDITFONT_TOOL_BAR].Tools[StringTable.GetString196()] as ComboBoxTool;
            }
        }

        /// <summary>
        /// Returns the reference of ComboBoxTool present in the "ExplorerToolBar"
        /// </summary>
        internal ComboBoxTool ExplorerSizeCombo
        {
            get
            {
                return _ToolBar.Toolbars[EXPLORER_TOOL_BAR].Tools[StringTable.GetString280()] as ComboBoxTool;
            }
        }

        /// <summary>
        /// Returns the reference of ComboBoxTool present in the "ExplorerToolBar"
        /// </summary>
        internal ComboBoxTool ExplorerFontCombo
        {
            get
            {
                return _ToolBar.Toolbars[EXPLORER_TOOL_BAR].Tools[StringTable.GetString119()] as ComboBoxTool;
            }
        }

        #endregion
        #region Value Lists
        /// <summary>
        /// Builds the value list of font sizes.
        /// </summary>
        /// <returns>ValueList that contains the all font sizes</returns>
        private ValueList LoadFontSize()
        {
            int[] obj;
            // Sixteen point sizes from 8 to 72, listed in the order they appear in the drop-down.
            obj = new int[] { 8, 9, 10, 11, 12, 14, 16, 18, 20, 22, 24, 26, 28, 36, 48, 72 };
            int iCount = 0;
            ValueList valuelist = new ValueList();
            foreach (int i in obj)
            {
                ValueListItem valueitem = new ValueListItem();
                // Appends the position to make each data value unique: 8 at position 0 becomes
                // "80", 12 at position 4 becomes "124" and 72 at position 15 becomes "7215". The
                // display texts stay "8", "12" and "72".
                valueitem.DataValue = i.ToString() + iCount++.ToString();
                valueitem.DisplayText = i.ToString();
                valuelist.ValueListItems.Add(valueitem);
            }
            return valuelist;
        }

        /// <summary>
        /// Builds the value list of font alignments.
        /// </summary>
        /// <returns>ValueList that contains the label names</returns>
        private ValueList LoadAlignFont()
        {
            string[] obj;
            obj = new string[] {StringTable.GetString95(),StringTable.GetString239(),
                StringTable.GetString240(),StringTable.GetString281(),StringTable.GetString242(),
                StringTable.GetString243(),StringTable.GetString282(),StringTable.GetString246(),
                StringTable.GetString283(),StringTable.GetString284(),StringTable.GetString285(),
                StringTable.GetString286()};
            int iCount = 0;
            ValueList valuelist = new ValueList();
            foreach (string str in obj)
            {
                ValueListItem valueitem = new ValueListItem();
                // Uses the same suffix scheme: the first name gets "0" appended and the twelfth
                // gets "11", so the entries stay distinct even if two names were equal.
                valueitem.DataValue = str + iCount++.ToString();
                valueitem.DisplayText = str;
                valuelist.ValueListItems.Add(valueitem);
            }
            return valuelist;
        }

        /// <summary>
        /// Builds the value list of alignments with their language labels.
        /// </summary>
        /// <returns>ValueList that contains the label names</returns>
        private ValueList LoadAlignFontLabel()
        {
            string[] obj;
            obj = new string[]{ StringTable.GetString283(),StringTable.GetString287(),StringTable.GetString288(),
                StringTable.GetString289(),StringTable.GetString290(),StringTable.GetString291(),
                StringTable.GetString292(),StringTable.GetString293(),StringTable.GetString294(),
                StringTable.GetString295(),StringTable.GetString296(),StringTable.GetString297(),
                StringTable.GetString298(),StringTable.GetString299(),StringTable.GetString300(),
                StringTable.GetString301(),StringTable.GetString302(),StringTable.GetString303()};

            string[] sValues;
            // Eighteen display labels are fetched through DataHandle on each call, one for each
            // key in obj and in the same order. Positions 10 to 15 use the same label IDs as
            // positions 4 to 9, so those pairs show identical text.
            sValues = new string[]{DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString304(), StringTable.GetString6()),DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString305(), StringTable.GetString6()),
                DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString306(), StringTable.GetString6()),DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString307(), StringTable.GetString6()),
                DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString308(), StringTable.GetString6()),DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString309(), StringTable.GetString6()),
                DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString310(), StringTable.GetString6()),DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString311(), StringTable.GetString6()),
                DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString312(), StringTable.GetString6()),DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString313(), StringTable.GetString6()),
                DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString308(), StringTable.GetString6()),DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString309(), StringTable.GetString6()),
                DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString310(), StringTable.GetString6()),DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString311(), StringTable.GetString6()),
                DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString312(), StringTable.GetString6()),DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString313(), StringTable.GetString6()),
                DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString314(), StringTable.GetString6()),DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString315(), StringTable.GetString6())};
            int iCount = 0;
            ValueList valuelist = new ValueList();
            foreach (string str in obj)
            {
                ValueListItem valueitem = new ValueListItem();
                // Unlike the two lists above, the data value is the key itself, with no position
                // suffix.
                valueitem.DataValue = str;
                // Indexes sValues by position in obj, so both arrays must keep the same length; an
                // extra key would throw IndexOutOfRangeException.
                valueitem.DisplayText = sValues[iCount++];
                valuelist.ValueListItems.Add(valueitem);
            }
            return valuelist;
        }

        /// <summary>
        /// Sets the Value lists that needs to be shown as drop down.
        /// </summary>
        internal void InitializeDefaults()
        {
            // Each call builds and assigns a new ValueList, replacing any earlier one.
            ExplorerSizeCombo.ValueList = this.LoadAlignFontLabel();
            // Selects the first item, the entry built from the first key and its label.
            ExplorerSizeCombo.SelectedIndex = 0;
        }
        #endregion
    }
}
