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
using DataForms.Incident;

namespace DataForms
{
    // The fields of the obfuscated build's partials (IncidentView.RecordActions.cs and .RecordLoading), which no file declares. Their types are read
    // from how those partials use them; where the members they use belong to no type of this project, dynamic.
    // A field whose type the designer body holds exactly one control of is that control (the read-only
    // properties); no other is mapped to a designer control.
    public sealed partial class IncidentView
    {
        private UltraTabPageControl cEm;
        private Bitmap cqI;
        private Bitmap cqi;
        private Bitmap cqJ;
        private DataRow incidentRow;
        private List<KeyValuePair<string, string>> cqK;
        private List<KeyValuePair<string, string>> cqk;
        private List<KeyValuePair<string, string>> cqL;
        private bool cql;
        private bool copyMode;
        private dynamic recordLockField;
        private dynamic statusList;
        private dynamic cqu;
        private dynamic cqV;
        private dynamic diamondTabView;
        private dynamic caseReviewsView;
        private UltraTabControl cqw;
        private InvolvedPerson involvedPersons => tcInvolved;
        private InvolvedOrganization involvedOrganizations => ucInvolvedOrganization;
        private InvolvedVehicle involvedVehicles => ucInvolvedVehicle;
        private InvolvedItem involvedItems => ucInvolvedItem;
        private dynamic cRb;
        private dynamic crB;
        private EntityViewAttachments attachmentsView => ucAttachments;
        private dynamic toDateField;
        private dynamic fromDateField;
        private dynamic cRe;
        private UCFlagList flagList => ufcCodes;
        private dynamic cRJ;
        private dynamic cRj;
        private dynamic cRK;
        private dynamic cRk;
        private IncidentViewLosses lossesView => ucLosses2;
        private dynamic cRL;
        private UltraTabControl cRl;
        private ListView summaryListView => incidentSummaryListView;
        private dynamic crN;
        private dynamic crn;
        private dynamic udfClone;
        private dynamic crO;
        private UltraTabControl cro;
        private dynamic investigatorsView;
        private dynamic callsView;
        private dynamic complaintsView;
        private dynamic cRS;
        private dynamic offensesView;
        private Zalterel.WpfControls.ImageBrowser.ImageBrowser attachmentBrowser => extendedImageBrowser1;
        private dynamic logView;
        private dynamic summaryView;
        private dynamic interviewsView;
        private dynamic evidenceView;
        private dynamic cRz;
    }
}
