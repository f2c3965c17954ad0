/*
 * Builds labelled item descriptions for context menus and toolstrips. AeTextAndLabelServer is a
 * designer-hostable component whose two methods each return a newly built holder:
 * AeTreeFieldsContextMenuText or AeTreeSelectionNodeText. Each item is an ItemContextMenuInfo that
 * pairs a command key (Name) with its display Text and an optional list of sub-items;
 * ItemToolStripInfo has the same shape under its own type. Display texts come from the language
 * lookup, from StringTable resources, or are a QStrings constant, and they are fixed when the
 * holder is constructed.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using AppResources;

using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;

using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;

namespace AnalysisExpert
{
    /// <summary>
    /// Each constructor creates its own Container in InitilizeItemInfos, and Dispose releases it.
    /// </summary>
    [DesignTimeVisible(false)]
    public class AeTextAndLabelServer : Component
    {
        #region Construction

        /// <summary>
        /// structure initilization
        /// </summary>
        public AeTextAndLabelServer()
        {

            InitilizeItemInfos();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="container">make designer work</param>
        public AeTextAndLabelServer(IContainer container)
        {

            ///Required for Windows.Forms Class Composition Designer support
            container.Add(this);

            // The component is registered with the passed container first, so disposing that
            // container also disposes this component; a null container throws before the inner
            // Container is created.
            InitilizeItemInfos();
        }

        #endregion Construction

        #region Private Components

        /// <summary>
        /// Created empty by InitilizeItemInfos and disposed along with this component.
        /// </summary>
        private IContainer components;

        #endregion

        #region public methods

        /// <summary>
        /// Returns a new instance on every call, so the language lookups in its constructor run
        /// again each time and callers never share an instance.
        /// </summary>
        public AeTreeFieldsContextMenuText AeTreeFeildsMenu()
        {
            return new AeTreeFieldsContextMenuText();
        }

        /// <summary>
        /// Built per call in the same way as the method above.
        /// </summary>
        public AeTreeSelectionNodeText AeTreeSelectionNodeTexts()
        {
            return new AeTreeSelectionNodeText();
        }

        #endregion public methods

        #region cleanup

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitilizeItemInfos()
        {
            components = new System.ComponentModel.Container();
        }


        #endregion cleanup
    }

    /// <summary>
    /// Holds seven top-level items. Group-by carries six sub-items, sort two and summary six, and
    /// each sub-item's Name is the QStrings key that the indexer matches.
    /// </summary>
    public class AeTreeFieldsContextMenuText
    {
        public AeTreeFieldsContextMenuText()
        {
            InitilizeItemInfos();
        }
        #region implementation

        /// <summary>
        /// Runs once from the constructor. Search, group-by and cancel take their text from the
        /// language lookup, and select and series show their own key. The group-by and sort
        /// sub-items use their key as text, except the column-section one. Summary sub-items take
        /// StringTable texts, apart from average, whose text is another QStrings constant.
        /// </summary>
        private void InitilizeItemInfos()
        {
            select = new ItemContextMenuInfo(QStrings.COMMAND_SELECTION, QStrings.COMMAND_SELECTION);
            searchby = new ItemContextMenuInfo(QStrings.COMMAND_SEARCH, DataHandle.Instance.GetLanguageLabelbyID(QMsgLabelKey.SEARCH_FIELD_LBL, global::Resources.StringTable.GetString6()));
            groupby = new ItemContextMenuInfo(QStrings.COMMAND_GROUPBY, DataHandle.Instance.GetLanguageLabelbyID(QMsgLabelKey.GROUPING_ORDER_LBL, global::Resources.StringTable.GetString6()));
            series = new ItemContextMenuInfo(QStrings.COMMAND_CHARTSERIES, QStrings.COMMAND_CHARTSERIES);
            summary = new ItemContextMenuInfo(QStrings.COMMAND_SUMMARY, QStrings.COMMAND_SUMMARY);
            cancel = new ItemContextMenuInfo(QStrings.ACTION_CANCEL, DataHandle.Instance.GetLanguageLabelbyID(QMsgLabelKey.BTN_CANCEL, global::Resources.StringTable.GetString6()));
            groupby.SubMenuList.AddRange(new ItemContextMenuInfo[]{
            new ItemContextMenuInfo(QStrings.COMMAND_TITLEROW,QStrings.COMMAND_TITLEROW), 
            new ItemContextMenuInfo(QStrings.COMMAND_TITLECOLUMN,QStrings.COMMAND_TITLECOLUMN), 
            new ItemContextMenuInfo(QStrings.COMMAND_ROWSECTION,QStrings.COMMAND_ROWSECTION),
            new ItemContextMenuInfo(QStrings.COMMAND_COLSECTION,global::Resources.StringTable.GetString664()), 
            new ItemContextMenuInfo(QStrings.COMMAND_GROUPINGSERIES,QStrings.COMMAND_GROUPINGSERIES),
            new ItemContextMenuInfo(QStrings.COMMAND_GROUPINGCATEGORY,QStrings.COMMAND_GROUPINGCATEGORY)});

            // Ascending and Descending read these two sub-items through the indexer from whatever
            // SortBy currently holds, so replacing SortBy changes them too.
            sortby = new ItemContextMenuInfo(QStrings.COMMAND_SORT, global::Resources.StringTable.GetString537());
            sortby.SubMenuList.AddRange(new ItemContextMenuInfo[]{
            new ItemContextMenuInfo(QStrings.SORT_ASC,QStrings.SORT_ASC), 
            new ItemContextMenuInfo(QStrings.SORT_DESC,QStrings.SORT_DESC)});

            summary.SubMenuList.AddRange(new ItemContextMenuInfo[]{
            new ItemContextMenuInfo (QStrings.SUMMARY_AVG,QStrings.SUMMARYMENU_AVG),
            new ItemContextMenuInfo (QStrings.SUMMARY_SUM,global::Resources.StringTable.GetString669()),
            new ItemContextMenuInfo(QStrings.SUMMARY_MAX,global::Resources.StringTable.GetString670()),
            new ItemContextMenuInfo(QStrings.SUMMARY_MIN,global::Resources.StringTable.GetString671()),
            new ItemContextMenuInfo(QStrings.SUMMARY_COUNT,global::Resources.StringTable.GetString672()),
            new ItemContextMenuInfo (QStrings.SUMMARY_STDDEV,global::Resources.StringTable.GetString673())});
        }

        #endregion implementation

        #region properties



        /// <summary>
        /// MenuItemInfo for Selection
        /// </summary>

        public ItemContextMenuInfo Select
        { get { return select; } set { select = value; } }


        /// <summary>
        /// MenuItemInfo for SearchBy
        /// </summary>

        public ItemContextMenuInfo SearchBy
        { get { return searchby; } set { searchby = value; } }


        /// <summary>
        /// MenuItemInfo for GroubBy
        /// </summary>

        public ItemContextMenuInfo GroubBy
        { get { return groupby; } set { groupby = value; } }


        /// <summary>
        /// MenuItemInfo for Series
        /// </summary>

        public ItemContextMenuInfo Series
        { get { return series; } set { series = value; } }


        /// <summary>
        /// MenuItemInfo for Summary
        /// </summary>

        public ItemContextMenuInfo Summary
        { get { return summary; } set { summary = value; } }


        /// <summary>
        /// MenuItemInfo for Cancel
        /// </summary>

        public ItemContextMenuInfo Cancel
        { get { return cancel; } set { cancel = value; } }


        /// <summary>
        /// MenuItemInfo for SortBy
        /// </summary>

        public ItemContextMenuInfo SortBy
        { get { return sortby; } set { sortby = value; } }


        /// <summary>
        /// MenuItemInfo for Ascending
        /// </summary>

        public ItemContextMenuInfo Ascending
        { get { return sortby[QStrings.SORT_ASC]; } }

        /// <summary>
        /// MenuItemInfo for Descending
        /// </summary>

        public ItemContextMenuInfo Descending
        { get { return sortby[QStrings.SORT_DESC]; } }

        #endregion properties
        #region data

        /// <summary>
        /// Backing fields for the settable properties. The constructor assigns all of them, so none
        /// is null unless a setter passes null.
        /// </summary>
        ItemContextMenuInfo select;
        ItemContextMenuInfo searchby;
        ItemContextMenuInfo groupby;
        ItemContextMenuInfo series;
        ItemContextMenuInfo summary;
        ItemContextMenuInfo cancel;
        ItemContextMenuInfo sortby;

        #endregion data

    }
    /// <summary>
    /// Structure of Tree Node Text
    /// </summary>

    public class AeTreeSelectionNodeText
    {
        /// <summary>
        /// Five items with no sub-items, all built in the constructor.
        /// </summary>
        ItemToolStripInfo groupBy, sortBy, series, summary, display;

        #region constructor
        public AeTreeSelectionNodeText()
        {
            InitilizeItemInfos();
        }

        #endregion constructor
        #region implementation

        /// <summary>
        /// Group-by, summary and display texts come from the language lookup, sort comes from a
        /// StringTable entry, and series shows its own key. Display is keyed by QStrings.NODESCODE
        /// instead of a COMMAND constant.
        /// </summary>
        private void InitilizeItemInfos()
        {
            groupBy = new ItemToolStripInfo(QStrings.COMMAND_GROUPBY, DataHandle.Instance.GetLanguageLabelbyID(QMsgLabelKey.GROUPING_ORDER_LBL, global::Resources.StringTable.GetString6()));
            sortBy = new ItemToolStripInfo(QStrings.COMMAND_SORT, global::Resources.StringTable.GetString537());
            series = new ItemToolStripInfo(QStrings.COMMAND_CHARTSERIES, QStrings.COMMAND_CHARTSERIES);
            summary = new ItemToolStripInfo(QStrings.COMMAND_SUMMARY, DataHandle.Instance.GetLanguageLabelbyID(QMsgLabelKey.SUMMARY_GRP_LBL, global::Resources.StringTable.GetString6()));
            display = new ItemToolStripInfo(QStrings.NODESCODE, DataHandle.Instance.GetLanguageLabelbyID(QMsgLabelKey.DISPLAY_CODE_LBL, global::Resources.StringTable.GetString6()));
        }


        #endregion implementaion

        #region properties
        /// <summary>
        /// Grouping
        /// </summary>
        public ItemToolStripInfo GroupBy
        {
            get { return groupBy; }
            set { groupBy = value; }
        }

        /// <summary>
        /// Sorting
        /// </summary>
        public ItemToolStripInfo SortBy
        {
            get { return sortBy; }
            set { sortBy = value; }
        }

        /// <summary>
        /// Series
        /// </summary>
        public ItemToolStripInfo Series
        {
            get { return series; }
            set { series = value; }
        }


        /// <summary>
        /// Summary
        /// </summary>
        public ItemToolStripInfo Summary
        {
            get { return summary; }
            set { summary = value; }
        }

        /// <summary>
        /// Display
        /// </summary>
        public ItemToolStripInfo Display
        {
            get { return display; }
            set { display = value; }
        }

        #endregion properties

    }
    /// <summary>
    /// Name is the key the indexer matches, and Text is what is displayed. Both, as well as the
    /// sub-item list, can be replaced through setters.
    /// </summary>
    public class ItemContextMenuInfo
    {
        #region constructor

        public ItemContextMenuInfo(string name, string text)
        {
            _name = name; _text = text;
        }
        #endregion constructor
        #region properties

        /// <summary>
        /// Name of a context menu
        /// </summary>

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }


        /// <summary>
        /// Text of menu item
        /// </summary>

        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }


        /// <summary>
        /// ChildMenu of menu item
        /// </summary>

        public List<ItemContextMenuInfo> SubMenuList
        {
            get { return _subMenuList; }
            set { _subMenuList = value; }
        }


        #endregion properties
        #region Default indexer

        /// <summary>
        /// Searches SubMenuList in order, comparing Name with ordinal, case-sensitive ==, so the
        /// first match wins when names repeat. On a miss it returns a new item whose name and text
        /// are both the key. That item is not added to the list, so changes to it are lost. A null
        /// SubMenuList makes the foreach throw.
        /// </summary>
        public ItemContextMenuInfo this[string key]
        {
            get
            {
                foreach (ItemContextMenuInfo m in _subMenuList)
                { if (m.Name == key)return m; }
                return new ItemContextMenuInfo(key, key);
            }
        }

        #endregion Default indexer
        #region data

        string _name;
        string _text;
        /// <summary>
        /// Starts empty, so the indexer and AddRange calls work without any setup.
        /// </summary>
        List<ItemContextMenuInfo> _subMenuList = new List<ItemContextMenuInfo>();

        #endregion data
    }
    /// <summary>
    /// Adds nothing to its base; it only gives toolstrip items a distinct type.
    /// </summary>
    public class ItemToolStripInfo : ItemContextMenuInfo
    {
        #region Constructor

        public ItemToolStripInfo(string name, string text)
            : base(name, text)
        { }

        #endregion Constructor
    }

}
