// Constant holders that the files of this part read names from: missing code. Each value is its own
// name (a distinct number where the code wants a number), unless plain code shows the value.

namespace DataForms.Person
{
    /// <summary>Read by PersonViewAddress.cs.</summary>
    internal static class AppGlobal
    {
        internal const string LANG_ELEMENT_COUNT_TEXT = "LANG_ELEMENT_COUNT_TEXT";
    }

    /// <summary>Read by PersonViewAddress.cs.</summary>
    internal static class AppMessages
    {
        internal const string COL_COUNTRY = "COL_COUNTRY";
    }

    /// <summary>Read by PersonViewPhoneNo.cs, PersonViewTrespasses.cs.</summary>
    internal static class CADData
    {
        internal const string ColumnGUID = "ColumnGUID";
        internal const string ColumnLabel = "ColumnLabel";
        internal const string ColumnLabelCaption = "ColumnLabelCaption";
        internal const string ColumnPhoneID = "ColumnPhoneID";
        internal const string ColumnPhoneNbr = "ColumnPhoneNbr";
        internal const string ColumnPhoneType = "ColumnPhoneType";
        internal const string ColumnPrimaryPhone = "ColumnPrimaryPhone";
        internal const string ColumnReasonCode = "ColumnReasonCode";
        internal const string ColumnTrespassStatus = "ColumnTrespassStatus";
        internal const string ExternalSystemEntityIDColumn = "ExternalSystemEntityIDColumn";
        internal const string LanguageIDEng = "LanguageIDEng";
        internal const string Left = "Left";
        internal const string PhoneNumberText = "PhoneNumberText";
        internal const string PhoneNumberViewContextMenu = "PhoneNumberViewContextMenu";
        internal const string RecordDescription = "RecordDescription";
        internal const string TrespassLabelID = "TrespassLabelID";
        internal const string TrespassText = "TrespassText";
        internal const string TrespassViewContextMenu = "TrespassViewContextMenu";
    }

    /// <summary>Read by PersonViewDetailedHistory.cs.</summary>
    internal static class Constants
    {
        internal const string Calendars = "Calendars";
        internal const string Center = "Center";
        internal const string ConvertfromUTCInteger = "ConvertfromUTCInteger";
        internal const string CreatedPkgName = "CreatedPkgName";
        internal const string Crlf = "Crlf";
        internal const string DefaultFontName = "DefaultFontName";
        internal const string DockAreaBottomName = "DockAreaBottomName";
        internal const string DockAreaLeftName = "DockAreaLeftName";
        internal const string DockAreaRightName = "DockAreaRightName";
        internal const string DockAreaTopName = "DockAreaTopName";
        internal const string EntityID = "EntityID";
        internal const string EntityType = "EntityType";
        internal const string GetPersonDetailedHistory = "GetPersonDetailedHistory";
        internal const string GridBandKey = "GridBandKey";
        internal const string JumpLayout = "JumpLayout";
        internal const string ListData = "ListData";
        internal const string Login = "Login";
        internal const string Middle = "Middle";
        internal const string ModifiedDate = "ModifiedDate";
        internal const string OfPageFormat = "OfPageFormat";
        internal const string PageCategory = "PageCategory";
        internal const string PersonDetailedHistoryTable = "PersonDetailedHistoryTable";
        internal const string PersonViewDetailedHistoryName = "PersonViewDetailedHistoryName";
        internal const string PrevPageCaption = "PrevPageCaption";
        internal const string RecCount = "RecCount";
        internal const string RecordCount = "RecordCount";
        internal const string Right = "Right";
        internal const string RowEnd = "RowEnd";
        internal const string RowStart = "RowStart";
        internal const string SearchCurrent = "SearchCurrent";
        internal const string Table = "Table";
        internal const string WebAccess = "WebAccess";
        internal const string ZeroPage = "ZeroPage";
        internal const string daGridCtrlName = "daGridCtrlName";
        internal const string lblTitleName = "lblTitleName";
        internal const string lblTitleText = "lblTitleText";
        internal const string mincharacter = "mincharacter";
        internal const string progBarName = "progBarName";
        internal const string sCreatedDate = "sCreatedDate";
        internal const string sCurrentPage = "sCurrentPage";
        internal const string sFirstPage = "sFirstPage";
        internal const string sImpersonatedPkgName = "sImpersonatedPkgName";
        internal const string sLastPage = "sLastPage";
        internal const string sNextPage = "sNextPage";
        internal const string sOf = "sOf";
        internal const string sOperationLabel = "sOperationLabel";
        internal const string sPageCodePkgname = "sPageCodePkgname";
        internal const string sPageGroup = "sPageGroup";
        internal const string sPrevPage = "sPrevPage";
        internal const string sSortDate = "sSortDate";
        internal const string sSortDateID = "sSortDateID";
        internal const string strFrmula = "strFrmula";
        internal const string txBtnFirstPage = "txBtnFirstPage";
        internal const string txBtnLastPage = "txBtnLastPage";
        internal const string txBtnNextPage = "txBtnNextPage";
        internal const string txBtnPrevPage = "txBtnPrevPage";
        internal const string txLblSpacer = "txLblSpacer";
        internal const string txTxtCurrentPage = "txTxtCurrentPage";
        /// <summary>The name of the calling method, for the log.</summary>
        internal static string MethodName([System.Runtime.CompilerServices.CallerMemberName] string name = "") { return name; }
    }

    /// <summary>Read by PersonViewEmailAddress.cs, PersonViewIdentification.cs.</summary>
    internal static class CrmConstants
    {
        internal const string _cboSubEntityRelationTypesModule = "_cboSubEntityRelationTypesModule";
        internal const string _emailAddrType = "_emailAddrType";
        internal const string _gridColGridTotal = "_gridColGridTotal";
        internal const string _gridColIdentificationTypeName = "_gridColIdentificationTypeName";
        internal const string _gridColIsPrimaryAddress = "_gridColIsPrimaryAddress";
        internal const string _gridColRecEntityID = "_gridColRecEntityID";
        internal const string _gridColRecID = "_gridColRecID";
        internal const string _gridColRecStatus = "_gridColRecStatus";
        internal const string _gridColRecUniqueID = "_gridColRecUniqueID";
        internal const string _gridStringGridTotal = "_gridStringGridTotal";
        internal const string _horizontalAlignmentLeft = "_horizontalAlignmentLeft";
        internal const string _labelTotalRelationships = "_labelTotalRelationships";
        internal const string _personEmailAddressModule = "_personEmailAddressModule";
        internal const string _personIdentificationModule = "_personIdentificationModule";
        internal const string _totalSubGridsFormat = "_totalSubGridsFormat";
    }

    /// <summary>Read by PersonViewAddress.cs.</summary>
    internal static class FieldKeys
    {
        internal static class Person
        {
            internal const string Address2 = "Address2";
        }
    }

    /// <summary>Read by PersonViewAddress.cs.</summary>
    internal static class LanguageKeys
    {
        internal const string Addresses = "Addresses";
    }

    /// <summary>Read by PersonViewUniqueFeatures.cs.</summary>
    internal static class PersonMetaFields
    {
        internal const string BestContactAlpha = "BestContactAlpha";
        internal const string F_PersonID = "F_PersonID";
        internal const string LID = "LID";
        internal const string MetaFile = "MetaFile";
    }

    /// <summary>Read by PersonViewAddress.cs.</summary>
    internal static class TextKeys
    {
        internal const string ALIGN_CENTER = "ALIGN_CENTER";
        internal const string COL_ADDRESS = "COL_ADDRESS";
        internal const string COL_ADDRESS2 = "COL_ADDRESS2";
        internal const string COL_ADDRESSDES = "COL_ADDRESSDES";
        internal const string COL_ADDRESSFK = "COL_ADDRESSFK";
        internal const string COL_COUNTRYDES = "COL_COUNTRYDES";
        internal const string COL_KEY = "COL_KEY";
        internal const string COL_POBOX = "COL_POBOX";
        internal const string COL_PRIMARYADDR = "COL_PRIMARYADDR";
    }
}
