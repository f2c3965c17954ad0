/*
 * Holds the role editor's controls, its shared state and string constants, and the round trips to
 * the settings service. LoadData fetches one page of roles into the list pane and the system-role
 * check list, BindData fetches one role's details into roleDetails and the editing controls, and
 * SaveData writes the edited fields and the rights XML back into that same data set before sending
 * only its changes. BindData and SaveData both work on roleDetails: BindData replaces it with the
 * server's copy and accepts its changes, so SaveData's HasChanges check sees only what the screen
 * wrote into it since then. transactionMode and newRoleId decide whether a save creates a role
 * under the new id or edits the selected role, and a successful save resets both. A role row whose
 * rights column is null gets the empty template from CreateRoleRightsXML before its rights are
 * applied.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

namespace SystemSettings
{
    /// <summary>How SetRoleRightControlProperty moves a right: from the rights XML into its check box (tabsequence) or back (auditlogtabseqno).</summary>
    public enum ucTabSeqDisplayType
    {
        tabsequence,
        auditlogtabseqno,
    }

    /// <summary>
    /// The role editor as its obfuscated designer (ucRoles.Controls.Designer.cs, method InitializeComponent) builds it, with the code that uses the
    /// same control names (ucRoles.RoleRights.cs, ucRoles.RoleEditing.cs, ucRoles.ListAndCheckBoxEvents.cs): the controls InitializeComponent creates, the state those files share,
    /// their constants (each its own name; the filters and paths shaped as the code uses them), the load handler that InitializeComponent
    /// wires, and what no file of this version holds: the constructor, the list and
    /// detail loads, the save, and the rights template.
    /// </summary>
    [DesignTimeVisible(false)]
    public partial class ucRoles
    {
        #region Controls that InitializeComponent creates

        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl DuF;
        private System.Windows.Forms.Panel Dvw;
        /// <summary>
        /// BindData fills this from the role row's title column, or with an empty string when the
        /// reply holds no role row; SaveData copies its FieldText back into that column and into
        /// the list pane row.
        /// </summary>
        private Zalterel.UI.Controls.pcTextBox txtRoleDescription;
        private Infragistics.Win.Misc.UltraLabel Dvv;
        private System.Windows.Forms.Label DVD;
        /// <summary>
        /// BindData fills this from the role row's name column, or with an empty string when there
        /// is no role row; SaveData writes it back to the row and to the list pane, whether the
        /// role is new or edited.
        /// </summary>
        private Zalterel.UI.Controls.pcTextBox txtRoleName;
        private Zalterel.UI.Controls.pcCheckBox DVd;
        private System.Windows.Forms.GroupBox Duq;
        private Zalterel.UI.Controls.pcCheckBox DvH;
        private Zalterel.UI.Controls.pcCheckBox Dvg;
        private Zalterel.UI.Controls.pcCheckBox Dvh;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl DVe;
        private Zalterel.UI.Controls.pcComboBox Dvf;
        private Zalterel.UI.Controls.pcCheckBox DvG;
        private Zalterel.UI.Controls.pcCheckBox Dvc;
        private Zalterel.UI.Controls.pcCheckBox DvD;
        private Zalterel.UI.Controls.pcCheckBox Dvd;
        private Zalterel.UI.Controls.pcCheckBox DvE;
        private Zalterel.UI.Controls.pcCheckBox DVQ;
        private Zalterel.Common.UCCommonRollupList DVF;
        /// <summary>
        /// SaveData saves its SelectedValue as the role type after Convert.ToInt16, so a value
        /// outside the Int16 range throws OverflowException, and no selection (null) stores DBNull.
        /// </summary>
        private Zalterel.UI.Controls.pcComboBox cmbAccessLevel;
        /// <summary>
        /// Every successful LoadData clears this and adds the name of each role on the fetched
        /// page, in row order, so it only ever lists the page currently shown.
        /// </summary>
        private System.Windows.Forms.CheckedListBox ChkListBxSystemRole;
        /// <summary>
        /// Saved like cmbAccessLevel: SelectedValue converted to Int16 into the page-level column,
        /// DBNull when nothing is selected.
        /// </summary>
        private Zalterel.UI.Controls.pcComboBox cmbPageLevel;
        /// <summary>
        /// Unlike the two level combos above, SaveData stores this SelectedValue as it is, with no
        /// Int16 conversion; null still becomes DBNull.
        /// </summary>
        private Zalterel.UI.Controls.pcComboBox cmbRolesLevel;
        private Zalterel.UI.Controls.pcComboBox cmbSystemRole;
        private System.Windows.Forms.Label DVI;
        private System.Windows.Forms.Label DVi;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl DVE;
        private System.Windows.Forms.Panel DVJ;
        private Zalterel.UI.Controls.pcCheckBox DvX;
        private Zalterel.UI.Controls.pcCheckBox Dvx;
        private System.Windows.Forms.Label Dvs;
        private System.Windows.Forms.Label DvT;
        private System.Windows.Forms.Label Dvt;
        private System.Windows.Forms.Label DvU;
        private Zalterel.UI.Controls.pcCheckBox DvO;
        private Zalterel.UI.Controls.pcCheckBox Dvm;
        private Zalterel.UI.Controls.pcCheckBox DvM;
        private Zalterel.UI.Controls.pcCheckBox DvL;
        private Zalterel.UI.Controls.pcCheckBox pcChkAllReInvoices;
        private Zalterel.UI.Controls.pcCheckBox Dve;
        private Zalterel.UI.Controls.pcCheckBox DvI;
        private Zalterel.UI.Controls.pcCheckBox DVX;
        private Zalterel.UI.Controls.pcCheckBox DVv;
        private Zalterel.UI.Controls.pcCheckBox DVW;
        private Zalterel.UI.Controls.pcCheckBox DVw;
        private Zalterel.UI.Controls.pcCheckBox DVt;
        private Zalterel.UI.Controls.pcCheckBox DVU;
        private Zalterel.UI.Controls.pcCheckBox DVu;
        private Zalterel.UI.Controls.pcCheckBox DVV;
        private System.Windows.Forms.Label DvS;
        private Zalterel.UI.Controls.pcCheckBox Dvn;
        private Zalterel.UI.Controls.pcCheckBox DvN;
        private Zalterel.UI.Controls.pcCheckBox Dvl;
        private Zalterel.UI.Controls.pcCheckBox Dvk;
        private Zalterel.UI.Controls.pcCheckBox DVY;
        private Zalterel.UI.Controls.pcCheckBox DVy;
        private Zalterel.UI.Controls.pcCheckBox pcChkAllFunctions;
        private Zalterel.UI.Controls.pcCheckBox DVR;
        private Zalterel.UI.Controls.pcCheckBox DVr;
        private Zalterel.UI.Controls.pcCheckBox DVS;
        private Zalterel.UI.Controls.pcCheckBox DVT;
        private Zalterel.UI.Controls.pcCheckBox DVq;
        private Zalterel.UI.Controls.pcCheckBox DVs;
        private Zalterel.UI.Controls.pcCheckBox DVK;
        private Zalterel.UI.Controls.pcCheckBox DVL;
        private Zalterel.UI.Controls.pcCheckBox DVk;
        private Zalterel.UI.Controls.pcCheckBox DVM;
        private Zalterel.UI.Controls.pcCheckBox pcIsDataPublic;
        private Zalterel.UI.Controls.pcCheckBox pcIsDataPersonal;
        private Zalterel.UI.Controls.pcCheckBox Dvi;
        private Zalterel.UI.Controls.pcCheckBox DvF;
        private System.Windows.Forms.GroupBox DVZ;
        private System.Windows.Forms.Label Dvu;
        private System.Windows.Forms.Label DvV;
        private Zalterel.UI.Controls.pcCheckBox Dvb;
        private Zalterel.UI.Controls.pcCheckBox DvC;
        private Zalterel.UI.Controls.pcCheckBox DvB;
        private Zalterel.UI.Controls.pcCheckBox DVz;
        private Zalterel.UI.Controls.pcCheckBox DvA;
        private Zalterel.UI.Controls.pcCheckBox Dva;
        private Zalterel.UI.Controls.pcCheckBox DVx;
        private Zalterel.UI.Controls.pcCheckBox DVj;
        private Zalterel.UI.Controls.pcCheckBox DVl;
        private Zalterel.UI.Controls.pcCheckBox DVm;
        private Zalterel.UI.Controls.pcCheckBox DVn;
        private Zalterel.UI.Controls.pcCheckBox DVO;
        private Zalterel.UI.Controls.pcCheckBox DVo;
        private Zalterel.UI.Controls.pcCheckBox pcIsAllContactData;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl Duf;
        private System.Windows.Forms.SplitContainer Dur;
        private System.Windows.Forms.SplitContainer DuR;
        private System.Windows.Forms.GroupBox DuG;
        private System.Windows.Forms.TreeView SysRolesTreeview;
        private System.Windows.Forms.Label DuH;
        private System.Windows.Forms.GroupBox Dus;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor DvY;
        private Infragistics.Win.Misc.UltraLabel Dvr;
        private System.Windows.Forms.CheckBox chkAccessRemoval;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Dvy;
        private System.Windows.Forms.CheckBox chkAllowFormsAccess;
        private System.Windows.Forms.Panel pnlRights;
        private System.Windows.Forms.CheckBox Duv;
        private System.Windows.Forms.CheckBox DuW;
        private System.Windows.Forms.CheckBox Duw;
        private System.Windows.Forms.RadioButton rbCustomRights;
        private System.Windows.Forms.RadioButton rbDefaultRights;
        private System.Windows.Forms.RadioButton rbPresetRights;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor DvZ;
        private System.Windows.Forms.GroupBox Dui;
        private System.Windows.Forms.CheckBox DuZ;
        private System.Windows.Forms.CheckBox Duz;
        private System.Windows.Forms.CheckBox chkAccessRemovalSecond;
        private System.Windows.Forms.CheckBox chkAllowUserSettings;
        private System.Windows.Forms.CheckBox chkWriteUserSettings;
        private System.Windows.Forms.CheckBox chkLockUserSettings;
        private Infragistics.Win.Misc.UltraLabel lblSystemRoleNotice;
        private System.Windows.Forms.GroupBox DuI;
        private Infragistics.Win.UltraWinGrid.UltraGrid UltraGridContactProfile;
        private System.Windows.Forms.Label DuK;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl Duh;
        private System.Windows.Forms.SplitContainer DVa;
        private System.Windows.Forms.GroupBox DVB;
        /// <summary>
        /// BindData binds this grid to the operations table of roleDetails and takes its
        /// CurrencyManager from the control's BindingContext, so a reload rebinds it to the new
        /// table.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid dgRoles;
        private System.Windows.Forms.GroupBox DVb;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgRolesDetails;
        private System.Windows.Forms.ToolStrip Duk;
        /// <summary>
        /// After a successful save this and btnCancelEdit are disabled while btnCreateNew,
        /// btnExportToExcel, btnEdit and btnDelete are enabled, which puts the toolbar back into
        /// its viewing state.
        /// </summary>
        private System.Windows.Forms.ToolStripButton btnSave;
        private System.Windows.Forms.ToolStripButton btnCreateNew;
        private System.Windows.Forms.ToolStripButton btnExportToExcel;
        private System.Windows.Forms.ToolStripButton btnEdit;
        private System.Windows.Forms.ToolStripButton DvP;
        private System.Windows.Forms.ToolStripButton Dvp;
        private System.Windows.Forms.ToolStripButton DvQ;
        private System.Windows.Forms.ToolStripButton Dvq;
        private System.Windows.Forms.ToolStripButton DvR;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripButton btnCancelEdit;
        private System.Windows.Forms.ToolStripButton DuL;
        private System.Windows.Forms.ToolStripSeparator Dul;
        private System.Windows.Forms.ToolStripButton DuD;
        private System.Windows.Forms.ToolStripButton Dud;
        /// <summary>
        /// Shows the current page of roles; LoadData fills it, SaveData adds or updates its row,
        /// and FindRecord and GetNewSelectedRow read or move its selection by role id.
        /// </summary>
        private Zalterel.UI.Controls.ListPane rolesListPane;
        private Infragistics.Win.Misc.UltraLabel Dvo;
        /// <summary>
        /// SaveData switches this back to View mode once the server accepts a save.
        /// </summary>
        private Zalterel.UI.Controls.SmartPanel smartPanel;
        /// <summary>
        /// SelectTabIndex reads and sets the selected tab of this control by the tab's position.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabRoles;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage Due;
        private Zalterel.UI.Controls.pcCheckBox DuJ;
        private Infragistics.Win.Misc.UltraSplitter DvW;
        private Zalterel.UI.Controls.pcCheckBox Dvz;
        private Zalterel.UI.Controls.pcCheckBox DWA;

        #endregion

        #region State

        /// <summary>The selected role's details: its row, template frames, categories and operations.</summary>
        private DataSet roleDetails = new DataSet();
        /// <summary>The role list.</summary>
        private DataSet roleList = new DataSet();
        /// <summary>
        /// After BindData this holds the same CurrencyManager as operationsManager, the one for the
        /// operations table bound to dgRoles.
        /// </summary>
        private CurrencyManager DUU;
        private CurrencyManager operationsManager;
        private bool systemRoleLocked;
        private bool adminRoleLocked;
        /// <summary>
        /// BindData sets this to false before filling the controls and to true only after the
        /// rights are applied, so code reading it during the fill sees false; a failed load leaves
        /// it as it was.
        /// </summary>
        private bool roleDetailsLoaded;
        /// <summary>The list page, counted from zero.</summary>
        private int pageNumber;
        /// <summary>
        /// While null, LoadData sends neither Query nor IsAscending; once set, an empty Query is
        /// still left out but the sort order is always sent.
        /// </summary>
        private MiddlePaneQuery pageQuery;
        /// <summary>
        /// Starts in View; SaveData treats only New as a new role, taking newRoleId instead of
        /// selectedRoleId, and sets it back to View after a successful save.
        /// </summary>
        private SmartPanel.Mode transactionMode = SmartPanel.Mode.View;
        /// <summary>The id of a role being created.</summary>
        private string newRoleId = string.Empty;
        /// <summary>The node row selected in the rights tree.</summary>
        private DataRow selectedNodeRow;
        /// <summary>The id of the selected role.</summary>
        private string selectedRoleId = string.Empty;
        private IContainer components = null;

        /// <summary>The role row's column that holds its rights XML.</summary>
        private const string RoleRightsColumn = "RoleRights";

        /// <summary>
        /// These constants hold their own names as values, so the string sent as a table, column,
        /// parameter or resource key is the identifier's spelling; renaming one changes the key it
        /// stands for.
        /// </summary>
        private const string ContactCategory = "ContactCategory";
        private const string ContactInfoID = "ContactInfoID";
        private const string CustomerName = "CustomerName";
        private const string lblcategory = "lblcategory";
        private const string lblcompany = "lblcompany";
        private const string lblContactInstitution = "lblContactInstitution";
        private const string lblContactType = "lblContactType";
        private const string lblEnabled = "lblEnabled";
        private const string lblFirstName = "lblFirstName";
        private const string lblFirstNameAlt = "lblFirstNameAlt";
        private const string lblfullname = "lblfullname";
        private const string lblLangISOCD = "lblLangISOCD";
        private const string lblLastName = "lblLastName";
        private const string lblLastNameAlt = "lblLastNameAlt";
        private const string lblMiddleName = "lblMiddleName";
        private const string lblMiddleNameAlt = "lblMiddleNameAlt";
        private const string lblreceiveinvitation = "lblreceiveinvitation";
        private const string lblscope = "lblscope";
        private const string pcCONST_DOCMULTICASTINGROUPS = "pcCONST_DOCMULTICASTINGROUPS";
        private const string pCONST_Auditlog = "pCONST_Auditlog";
        private const string pCONST_auditLogDefault = "pCONST_auditLogDefault";
        private const string pCONST_auditLogRoleRight = "pCONST_auditLogRoleRight";
        private const string pCONST_ChkBoxAllowView = "pCONST_ChkBoxAllowView";
        private const string pCONST_invalidRoleRight = "pCONST_invalidRoleRight";
        private const string pCONST_invalidXMLformat = "pCONST_invalidXMLformat";
        private const string pCONST_invJunktag = "pCONST_invJunktag";
        private const string pCONST_isAdminRole = "pCONST_isAdminRole";
        private const string pCONST_isLegacy = "pCONST_isLegacy";
        private const string pCONST_isLegacyName = "pCONST_isLegacyName";
        private const string pCONST_isSystemRole = "pCONST_isSystemRole";
        private const string pCONST_MalaysiaPage = "pCONST_MalaysiaPage";
        private const string pCONST_MODULE_DOCUMENTS = "pCONST_MODULE_DOCUMENTS";
        private const string pCONST_NONE = "pCONST_NONE";
        /// <summary>Shaped: the value column of the access levels that cmbAccessLevel lists (DataHandle.GetAccessLevels).</summary>
        private const string pCONST_None = Zalterel.Data.Data.BusinessConstants.ID;
        private const string pCONST_Pagelevel = "pCONST_Pagelevel";
        private const string pCONST_PageTemplateFrameParameterName = "pCONST_PageTemplateFrameParameterName";
        private const string pCONST_PageTemplateLevel = "pCONST_PageTemplateLevel";
        private const string pCONST_PCChkBoxRoleRights = "pCONST_PCChkBoxRoleRights";
        private const string pCONST_Pcopy = "pCONST_Pcopy";
        private const string pCONST_Pcusec_allow_auditlog = "pCONST_Pcusec_allow_auditlog";
        private const string pCONST_Pcusec_allow_view = "pCONST_Pcusec_allow_view";
        private const string pCONST_Pcxwebmodify = "pCONST_Pcxwebmodify";
        private const string pCONST_Pfilter = "pCONST_Pfilter";
        private const string pCONST_Pfiltermodify = "pCONST_Pfiltermodify";
        private const string pCONST_Pinstant = "pCONST_Pinstant";
        private const string pCONST_Plist = "pCONST_Plist";
        private const string pCONST_Ponpage = "pCONST_Ponpage";
        private const string pCONST_Prson = "pCONST_Prson";
        private const string pCONST_Pstationery = "pCONST_Pstationery";
        private const string pCONST_pUcorrelation_history = "pCONST_pUcorrelation_history";
        private const string pCONST_PuDailyLog = "pCONST_PuDailyLog";
        private const string pCONST_PuDLGView = "pCONST_PuDLGView";
        private const string pCONST_Pxwebmodify = "pCONST_Pxwebmodify";
        private const string pCONST_RCAADMINISTRATOR = "pCONST_RCAADMINISTRATOR";
        private const string pCONST_RCAADMINTOOLS = "pCONST_RCAADMINTOOLS";
        private const string pCONST_RCAAUDITLOGROOT = "pCONST_RCAAUDITLOGROOT";
        private const string pCONST_RCAAUDITLOGTABS = "pCONST_RCAAUDITLOGTABS";
        private const string pCONST_RCABATCHOPS = "pCONST_RCABATCHOPS";
        private const string pCONST_RCABUSINESSACT = "pCONST_RCABUSINESSACT";
        private const string pCONST_RCACIRCULATION = "pCONST_RCACIRCULATION";
        private const string pCONST_RCACOMPLAIANCEROOT = "pCONST_RCACOMPLAIANCEROOT";
        private const string pCONST_RCAEDITOR = "pCONST_RCAEDITOR";
        private const string pCONST_RCAEMAILCONTENTMAP = "pCONST_RCAEMAILCONTENTMAP";
        private const string pCONST_RCAGLOBROLES = "pCONST_RCAGLOBROLES";
        private const string pCONST_RCAMAILMERGE = "pCONST_RCAMAILMERGE";
        private const string pCONST_RCAMALAYSIATOOLS = "pCONST_RCAMALAYSIATOOLS";
        private const string pCONST_RCANEWS = "pCONST_RCANEWS";
        private const string pCONST_RCANEWSARCHIVE = "pCONST_RCANEWSARCHIVE";
        private const string pCONST_RCAROLES = "pCONST_RCAROLES";
        private const string pCONST_RCASPELLTYPES = "pCONST_RCASPELLTYPES";
        private const string pCONST_RCASSI = "pCONST_RCASSI";
        private const string pCONST_RCASSICORES = "pCONST_RCASSICORES";
        private const string pCONST_RCASYSTEMTOOLS = "pCONST_RCASYSTEMTOOLS";
        private const string pCONST_RCAUSERGROUPS = "pCONST_RCAUSERGROUPS";
        private const string pCONST_RCAUSERMANAGEMENT = "pCONST_RCAUSERMANAGEMENT";
        private const string pCONST_RCAUSERSETTINGS = "pCONST_RCAUSERSETTINGS";
        private const string pCONST_Revert = "pCONST_Revert";
        private const string pCONST_revertAccess = "pCONST_revertAccess";
        private const string pCONST_revertDefault = "pCONST_revertDefault";
        private const string pCONST_Role_Guid = "pCONST_Role_Guid";
        private const string pCONST_Role_Name = "pCONST_Role_Name";
        private const string pCONST_Role_node = "pCONST_Role_node";
        private const string pCONST_Role_Pagelevel = "pCONST_Role_Pagelevel";
        private const string pCONST_Role_Roleslevel = "pCONST_Role_Roleslevel";
        private const string pCONST_Role_RolesType = "pCONST_Role_RolesType";
        /// <summary>Shaped: the role's description, also the text column of the access levels that cmbAccessLevel lists.</summary>
        private const string pCONST_Role_Title = Zalterel.Data.Data.LookupsConstants.ModelDescriptionGlobalFieldName;
        private const string pCONST_roleCategoryParentID = "pCONST_roleCategoryParentID";
        private const string pCONST_roleGridHeading = "pCONST_roleGridHeading";
        private const string pCONST_ROLEID = "pCONST_ROLEID";
        private const string pCONST_RoleListTable = "pCONST_RoleListTable";
        private const string pCONST_roleRightsRootNode = "pCONST_roleRightsRootNode";
        /// <summary>Shaped: the path of a right under the rights root node, the right's name appended.</summary>
        private const string pCONST_roleRightsXMLnode = pCONST_roleRightsRootNode + "/";
        private const string pCONST_Roleslevel = "pCONST_Roleslevel";
        private const string pCONST_RolesTable = "pCONST_RolesTable";
        private const string pCONST_roleTableName = "pCONST_roleTableName";
        private const string pCONST_strRoleName = "pCONST_strRoleName";
        private const string pCONST_tag = "pCONST_tag";
        private const string pCONST_templateFrameGridHeading = "pCONST_templateFrameGridHeading";
        private const string pCONST_TemplateFrameListID = "pCONST_TemplateFrameListID";
        /// <summary>Shaped: a filter on the template frame list id, the id and a closing quote appended.</summary>
        private const string pCONST_TemplateFrameListIDFilter = pCONST_TemplateFrameListID + " = '";
        private const string pCONST_TemplateFrameListIDParam = "pCONST_TemplateFrameListIDParam";
        private const string pCONST_TemplateFrameListTable = "pCONST_TemplateFrameListTable";
        /// <summary>Shaped: a filter on the parent category, the id and a closing quote appended.</summary>
        private const string pCONST_TemplateFrameroleCategoryParentIDHdr = pCONST_roleCategoryParentID + " = '";
        private const string pCONST_TemplateFrameTable = "pCONST_TemplateFrameTable";
        private const string pCONST_TemplateFrameTableName = "pCONST_TemplateFrameTableName";
        private const string pCONST_TemplateFrameUsersTable = "pCONST_TemplateFrameUsersTable";
        private const string Receiveinvitation = "Receiveinvitation";
        private const string Scope = "Scope";
        private const string strActive = "strActive";
        private const string strContactInstitution = "strContactInstitution";
        private const string strContactType = "strContactType";
        private const string strControlExtntion = "strControlExtntion";
        /// <summary>Empty: the text a built-in role's description is cleared to.</summary>
        private const string strEmptyString = "";
        private const string strEnabled = "strEnabled";
        private const string strFirstName = "strFirstName";
        private const string strFirstNameAlt = "strFirstNameAlt";
        private const string strLangISOCD = "strLangISOCD";
        private const string strLastName = "strLastName";
        private const string strLastNameAlt = "strLastNameAlt";
        private const string strMiddleName = "strMiddleName";
        private const string strMiddleNameAlt = "strMiddleNameAlt";
        private const string strOperationscodesResult = "strOperationscodesResult";
        private const string strOperationsCodesResultSetTable = "strOperationsCodesResultSetTable";
        /// <summary>Empty: a selected role is no new role (DisplayRoleGrid and SaveData take newRoleId only when it is set).</summary>
        private const string strPrimaryKeyName = "";
        private const string strReadOnlyExtension = "strReadOnlyExtension";
        private const string strRoleIDColumnName = "strRoleIDColumnName";
        /// <summary>Shaped: a filter on the role id column, the id and strRowCollectionClosingBracket appended.</summary>
        private const string strRolesID = strRoleIDColumnName + " = '";
        private const string strRolesResultSetTable = "strRolesResultSetTable";
        private const string strRolesResultSetTables = "strRolesResultSetTables";
        private const string strRolesTable = "strRolesTable";
        /// <summary>Shaped: closes the quoted id of strRolesID.</summary>
        private const string strRowCollectionClosingBracket = "'";
        private const string strString1 = "strString1";
        private const string strString2 = "strString2";
        private const int intLanguageID = 1;
        private const int intEnabledLanguageID = 2;
        private const int LanguageDefaultID = 3;
        private const int ContactTypeLanguageID = 4;

        #endregion

        /// <summary>
        /// InitializeComponent has to run first, since it creates rolesListPane; the setup calls
        /// after it would otherwise act on a null field.
        /// </summary>
        public ucRoles()
        {
            InitializeComponent();
            rolesListPane.SetupPaneForViews(null, false);
            rolesListPane.ShowPageNavControls();
            // Each navigation event of the list pane is routed to one of the page handlers, which
            // run on every raise of that event for as long as the pane lives.
            rolesListPane.OnNextClicked += new EventHandler(tsbPageNext_Click);
            rolesListPane.OnPreviousClicked += new EventHandler(tsbPageFirst_Click);
            rolesListPane.OnPageNavigation += new EventHandler(tsbPagePrevious_Click);
            rolesListPane.IsAscending(false);
        }

        #region ICommon

        /// <summary>The role list, a page at a time, with the query and sort order of the list pane.</summary>
        public void LoadData()
        {
            // Every request carries the service's encryption key from DataHandle and names the
            // role list result set as its target method; the reply is expected to hold a table of
            // that same name.
            DataTransfer request = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey, TargetMethod = strRolesResultSetTable };
            if (pageQuery != null)
            {
                if (!string.IsNullOrEmpty(pageQuery.Query))
                    request.Parameters.Add("Query", pageQuery.Query);
                // The sort order is sent as the text of pageQuery.SortOrder whenever a query
                // object exists, even when its query text is empty.
                request.Parameters.Add("IsAscending", pageQuery.SortOrder.ToString());
            }
            // The page size comes from DataHandle's MaxListPaneRecords, so with pageNumber 2 and a
            // page size of 50 the service is asked for the third page of 50 rows.
            request.Parameters.Add("iMaxRecords", DataHandle.Instance.MaxListPaneRecords.ToString());
            request.Parameters.Add("CurrentPage", pageNumber.ToString());
            DataTransfer reply = DataHandle.Instance.GetSystemSettings(request);
            // A failed status returns before roleList is replaced, so the list pane and the check
            // list keep showing the previous page.
            if (!CommonUtils.DataTransferStatusCheck(reply, CommonUtils.DataTransferTask.Loading))
                return;
            roleList = reply.GetDataSet();
            // Accepting the fetched rows marks them Unchanged, so the list data set reports no
            // pending changes right after a load.
            roleList.AcceptChanges();
            DataTable roles = roleList.Tables[strRolesResultSetTable];
            ChkListBxSystemRole.Items.Clear();
            foreach (DataRow role in roles.Rows)
                ChkListBxSystemRole.Items.Add(role[pCONST_Role_Name].ToString());
            // The pane keys its rows by the role id column and shows the role's name and title;
            // the two empty strings fill the remaining text arguments.
            rolesListPane.PopulateList(roles, strRoleIDColumnName, Properties.Resources.SortIconUp, pCONST_Role_Name, pCONST_Role_Title, string.Empty, string.Empty);
            rolesListPane.UpdateCurrentPageNumber = pageNumber;
            // Reselects the role that was selected before the reload, by its id, so that a page
            // refresh keeps the current role; with no selected id nothing is selected.
            if (!string.IsNullOrEmpty(selectedRoleId))
                rolesListPane.SelectRowByGuid(selectedRoleId, true);
        }

        /// <summary>
        /// Writes the screen into the role's row (name, description, levels, the rights XML) and sends the changed rows;
        /// a new role is then added to the list, an edited one updated.
        /// </summary>
        public void SaveData()
        {
            // Runs before the role row is filled, so whatever it converts is already in place when
            // GetRoleRightsXML builds the rights for the rights column.
            ConvertToXml();
            bool isNew = transactionMode == SmartPanel.Mode.New;
            // In New mode newRoleId is used, otherwise selectedRoleId; either way the id goes both
            // into a new row's key and into the request's role id parameter.
            string roleId = isNew ? newRoleId : selectedRoleId;
            DataTable roleTable = roleDetails.Tables[strRolesResultSetTables];
            DataRow role;
            // An empty role table means the loaded id had no role row, so a row is created; new
            // Guid throws FormatException when roleId is not in a GUID format.
            if (roleTable.Rows.Count == 0)
            {
                role = roleTable.NewRow();
                role[pCONST_Role_Guid] = new Guid(roleId);
                roleTable.Rows.Add(role);
            }
            else
            {
                // Only the first row of the role table is edited; BindData also reads only this
                // row, so both sides agree on which row is the role.
                role = roleTable.Rows[0];
            }
            role[pCONST_Role_Name] = txtRoleName.FieldText;
            role[pCONST_Role_Title] = txtRoleDescription.FieldText;
            role[pCONST_Role_RolesType] = cmbAccessLevel.SelectedValue == null ? (object)DBNull.Value : Convert.ToInt16(cmbAccessLevel.SelectedValue);
            role[pCONST_Role_Pagelevel] = cmbPageLevel.SelectedValue == null ? (object)DBNull.Value : Convert.ToInt16(cmbPageLevel.SelectedValue);
            role[pCONST_Role_Roleslevel] = cmbRolesLevel.SelectedValue ?? DBNull.Value;
            role[RoleRightsColumn] = GetRoleRightsXML();
            // HasChanges looks at every table of roleDetails, so a new role row, an edited field
            // or a change made elsewhere in the data set all count; with none, the save stops here
            // and nothing is sent.
            if (!roleDetails.HasChanges())
            {
                StatusBoxView.SetStatusMessage(StatusMessages.NOTHINGTOSAVE);
                return;
            }
            // Only the changed rows from GetChanges are sent, together with the role id, to the
            // same target method that BindData loads from.
            DataTransfer request = new DataTransfer(roleDetails.GetChanges()) { EncryptionKey = DataHandle.Instance.EncryptionKey, TargetMethod = strRolesResultSetTables };
            request.Parameters.Add(pCONST_ROLEID, roleId);
            DataTransfer reply = DataHandle.Instance.SaveSystemSettings(request);
            // When the service rejects the save, the method returns before AcceptChanges, so the
            // edits stay pending in roleDetails and a later save sends them again.
            if (!CommonUtils.DataTransferStatusCheck(reply, CommonUtils.DataTransferTask.Saving))
                return;
            // Accepting after a successful save resets the row states, so the next HasChanges only
            // reports edits made after this save.
            roleDetails.AcceptChanges();
            if (isNew)
                rolesListPane.AddNewRow(Properties.Resources.SortIconUp, roleId, txtRoleName.FieldText, txtRoleDescription.FieldText, string.Empty);
            else
                rolesListPane.UpdateSeletedRow(txtRoleName.FieldText, txtRoleDescription.FieldText, string.Empty);
            // The saved id becomes the selected role and newRoleId is cleared, so a further save
            // of the same role edits it instead of adding it again.
            selectedRoleId = roleId;
            newRoleId = string.Empty;
            transactionMode = SmartPanel.Mode.View;
            smartPanel.ChangeMode(transactionMode);
            btnCreateNew.Enabled = btnExportToExcel.Enabled = btnEdit.Enabled = btnDelete.Enabled = true;
            btnSave.Enabled = btnCancelEdit.Enabled = false;
            StatusBoxView.SetStatusMessage(StatusMessages.SAVED);
        }

        /// <summary>
        /// The getter returns the position of the selected tab in tabRoles; the setter selects the
        /// tab at the given position, and a value outside the tab collection throws.
        /// </summary>
        public int SelectTabIndex
        {
            get { return tabRoles.SelectedTab.Index; }
            set { tabRoles.Tabs[value].Selected = true; }
        }

        #endregion

        #region The role's details

        /// <summary>Loads a role's details; for an id that has no role the reply holds no role row.</summary>
        private void BindData(string roleId)
        {
            // Same target method as the save, with the role id as its only parameter; the reply's
            // data set replaces roleDetails entirely, which discards any unsaved edits held there.
            DataTransfer request = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey, TargetMethod = strRolesResultSetTables };
            request.Parameters.Add(pCONST_ROLEID, roleId);
            DataTransfer reply = DataHandle.Instance.GetSystemSettings(request);
            // On a failed status roleDetails, the controls and roleDetailsLoaded all keep their
            // previous values.
            if (!CommonUtils.DataTransferStatusCheck(reply, CommonUtils.DataTransferTask.Loading))
                return;
            roleDetails = reply.GetDataSet();
            // Accepting straight after the load makes every row Unchanged, which is what lets
            // SaveData's HasChanges tell the screen's edits apart from the loaded data.
            roleDetails.AcceptChanges();
            roleDetailsLoaded = false;
            DataTable roleTable = roleDetails.Tables[strRolesResultSetTables];
            // Only the first row is used; an id without a role gives null here, which empties the
            // name and description fields and skips the rights step.
            DataRow role = roleTable.Rows.Count > 0 ? roleTable.Rows[0] : null;
            txtRoleName.FieldText = role == null ? string.Empty : role[pCONST_Role_Name].ToString();
            txtRoleDescription.FieldText = role == null ? string.Empty : role[pCONST_Role_Title].ToString();
            // The template frame table and the template frame list table are passed as their
            // default views, which carry no filter of their own.
            DisplayListView(roleDetails.Tables[pCONST_TemplateFrameTable].DefaultView, roleDetails.Tables[pCONST_TemplateFrameListTable].DefaultView);
            dgRoles.DataSource = roleDetails.Tables[strOperationsCodesResultSetTable];
            // The CurrencyManager comes from this control's BindingContext for the grid's data
            // source, so it tracks the current row of the same operations table the grid shows.
            operationsManager = (CurrencyManager)BindingContext[dgRoles.DataSource];
            DUU = operationsManager;
            if (role != null)
                SetRoleRights(role.IsNull(RoleRightsColumn) ? CreateRoleRightsXML() : role[RoleRightsColumn].ToString(), role);
            roleDetailsLoaded = true;
        }

        /// <summary>
        /// Loads the role with the given id into the editor exactly as BindData does, with nothing
        /// done before or after.
        /// </summary>
        private void GetSysteamSettingsUseFromGridRow(string roleId)
        {
            BindData(roleId);
        }

        /// <summary>Shows the selected role again as it was saved.</summary>
        private void RefreshRoleDetails(string roleId)
        {
            FindRecord(roleId);
        }

        private void ShowRoleDetails()
        {
            // Reloads the selected role from the service, so the controls show the stored role and
            // any unsaved edits in roleDetails are discarded.
            BindData(selectedRoleId);
        }

        /// <summary>The id of the role that the list selects after a removal.</summary>
        private string GetNewSelectedRow(string removedRoleId)
        {
            // The id comes from the pane's current selection, read from the role id column; with
            // no row selected the result is an empty string.
            return rolesListPane.SelectedRow == null ? string.Empty : rolesListPane.SelectedRow[strRoleIDColumnName].ToString();
        }

        /// <summary>Selects the role in the list, which loads its details.</summary>
        private void FindRecord(string roleId)
        {
            rolesListPane.SelectRowByGuid(roleId, true);
        }

        /// <summary>Brings the check boxes that depend on others in step after the rights are loaded.</summary>
        private void RefreshRoleRights()
        {
            // Runs only SetFunctionCheckBoxModes; it reads no role data itself.
            SetFunctionCheckBoxModes();
        }

        /// <summary>
        /// The rights template of a role with no stored rights: the rights root node with an empty node for the levels and
        /// for each right that SetRoleRights loads and GetRoleRightsXML saves (a right and its tag node).
        /// </summary>
        private static string CreateRoleRightsXML()
        {
            // The element names are the constants' and literals' values, so each must be a valid
            // XML name or CreateElement throws.
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement(pCONST_roleRightsRootNode);
            doc.AppendChild(root);
            // Four level nodes come first, in this order, as direct children of the root.
            foreach (string level in new[] { pCONST_Role_node, pCONST_Pagelevel, pCONST_Roleslevel, pCONST_PageTemplateLevel })
                root.AppendChild(doc.CreateElement(level));
            // Six single rights follow, each as one empty element without a tag node.
            foreach (string right in new[] { pCONST_Auditlog, pCONST_Revert, pCONST_ChkBoxAllowView, "webview", "filter", "onpage" })
                root.AppendChild(doc.CreateElement(right));
            foreach (string right in new[] { "copy", "WORKFLOW", "RCRND", "RCRNDA", "RCRPMD", "RCRPST", "RCRPGT", "RCRPQT", "RCRPNU", "RCRRPT", "RCRRPTM",
                "RCRRPTMA", "RCRIMT", "RCRMAL", "RCRMALA", "RCRMAN", "RCRMANA", pCONST_auditLogRoleRight, "RCRPLNA", "RCRPGR", "RCRPGRA", "RCRPPT", "RCRPPTA",
                "RCRPTT", "RCRPTTA", "RCRROT", "RCRROTA", "RCRRDN" })
            {
                // Each of the 27 rights in the list gets two empty siblings, the right and the
                // right followed by pCONST_tag; for copy these are copy and copypCONST_tag. With
                // the ten nodes above, the root ends up with 64 children.
                root.AppendChild(doc.CreateElement(right));
                root.AppendChild(doc.CreateElement(right + pCONST_tag));
            }
            // OuterXml serializes the document without an XML declaration, since none was added,
            // so the string starts at the root element.
            return doc.OuterXml;
        }

        #endregion

        #region The load handler that InitializeComponent wires

        /// <summary>
        /// The first load sends CurrentPage 0 and, while pageQuery is still null, no query or sort
        /// parameters.
        /// </summary>
        private void ucRoles_Load(object sender, EventArgs e) { LoadData(); }

        #endregion
    }
}
