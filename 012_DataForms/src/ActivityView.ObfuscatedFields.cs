using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Zalterel.Common;
using Zalterel.UI.Controls;

namespace DataForms
{
    // The fields of the obfuscated build's partials (ActivityView.RecordActions.cs), which no file declares. Their types are read
    // from how those partials use them; where the members they use belong to no type of this project, dynamic.
    // A field whose type the designer body holds exactly one control of is that control (the read-only
    // properties); no other is mapped to a designer control.
    public partial class ActivityView
    {
        private string aNk;
        private string aNl;
        private string aOB;
        private string aOC;
        private string aOD;
        private string aOE;
        private string aOF;
        private string emailDisabledLabelId;
        private string originatingAgencyLabelId;
        private string createdByLabelId;
        private string createdDateLabelId;
        private string accessLevelLabelId;
        private dynamic involvedItemsView;
        private dynamic coa;
        private dynamic coD;
        private bool cOe;
        private bool settingUpData;
        private DataRow activityRow;
        private Image cOg;
        private List<KeyValuePair<string, string>> cOH;
        private dynamic officersView;
        private dynamic involvedPersonsView;
        private dynamic involvedOrganizationsView;
        private EntityViewAttachments attachmentsView => _Attachments;
        private Zalterel.WpfControls.ImageBrowser.ImageBrowser attachmentBrowser => pcImageBrowser;
        private dynamic linkedIncidentsView;
        private dynamic linksView;
        private dynamic jurisdictionsView;
        private ActivityViewAssignments assignmentsView => activityViewAssignments;
        private dynamic cOy;
        private dynamic orgDepartmentsView;
        private dynamic involvedVehiclesView;
    }
}
