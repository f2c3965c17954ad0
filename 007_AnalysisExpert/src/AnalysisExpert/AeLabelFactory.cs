/*
 * Supplies the display strings for the analysis navigator tree, the query designer's criteria grid
 * and trees, and one tree error message. Each string comes from StringTable, either directly or as
 * a label ID that is passed to DataHandle.Instance.GetLanguageLabelbyID together with a second
 * StringTable value. The navigator and message helpers are static. The designer helpers are
 * instance methods, so they need an AeDesignerLabelFactory object, which holds no state.
 */
using System.Windows.Forms;
using Zalterel.Data;
using Zalterel.Shared;
using Resources;

namespace AnalysisExpert
{
    public class AeLabelFactory
    {
        public static string[] NavTreeMainLabels()
        {
            // The three root labels come straight from StringTable, in favorites, shared, private
            // order. They do not go through the language lookup that SharedQueries and
            // PrivateQueries use, so the two routes can give different text for the same node.
            return new string[] { StringTable.GetFavoritesText(), StringTable.GetSharedQueriesText(), StringTable.GetPrivateQueriesText() };
        }

        public static string Favorites()
        {
            return StringTable.GetFavoritesText();
        }

        public static string SharedQueries()
        {
            return DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetSharedQueriesLabelId(), StringTable.GetString6());
        }

        public static string PrivateQueries()
        {
            return DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetPrivateQueriesLabelId(), StringTable.GetString6());
        }
    }

    public class AeDesignerLabelFactory
    {
        public string CriteriaGridHeader()
        {
            return StringTable.GetCriteriaGridHeaderText();
        }

        public string EntityTreeHeaderLabel()
        {
            return StringTable.GetEntityTreeHeaderText();
        }

        public string FieldTreeHeaderLabel()
        {
            return StringTable.GetFieldTreeHeaderText();
        }

        public string CriteriaGridSymbolLable()
        {
            // This and the four column labels below share one pattern: a per-column label ID from
            // StringTable is resolved through the current DataHandle instance. The text is
            // whatever GetLanguageLabelbyID returns for that ID at call time.
            return DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetCriteriaGridSymbolLabelId(), StringTable.GetString6());
        }

        public string CriteriaGridFormLable()
        {
            return DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetCriteriaGridFormLabelId(), StringTable.GetString6());
        }

        public string CriteriaGridFieldLable()
        {
            return DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetCriteriaGridFieldLabelId(), StringTable.GetString6());
        }

        public string CriteriaGridOperatorLable()
        {
            return DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetCriteriaGridOperatorLabelId(), StringTable.GetString6());
        }

        public string CriteriaGridValueLable()
        {
            return DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetCriteriaGridValueLabelId(), StringTable.GetString6());
        }
       
        public string[] CriteriaGridStaticColumnLables()
        {
            // A new array is built on each call, so a caller can change it without affecting later
            // calls. The three entries always come in this fixed order.
            return new string[] {StringTable.GetStaticColumnText1(), StringTable.GetStaticColumnText2(), StringTable.GetString346()};
        }

        public string[] TvSelectionLables()
        {
            // The five selection texts are returned by position, so callers that index into this
            // array depend on this order.
            return new string[] { StringTable.GetSelectionText1(), StringTable.GetSelectionText2(), StringTable.GetSelectionText3(), StringTable.GetSelectionText4(), StringTable.GetSelectionText5() };
        }
    }

    public class AeTreesMessage
    {
        public static string EntityTreeNotInitialized()
        {
            return StringTable.GetEntityTreeNotInitializedText();
        }
    }
}
