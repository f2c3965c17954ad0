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
    // The fields of the obfuscated build's partials (CaseView.cs and .2), which no file declares. Their types are read
    // from how those partials use them; where the members they use belong to no type of this project, dynamic.
    // A field whose type the designer body holds exactly one control of is that control (the read-only
    // properties); no other is mapped to a designer control.
    public partial class CaseView
    {
        private dynamic cpd;
        private dynamic activitiesView;
        private dynamic closedDateField;
        private dynamic interviewsView;
        private dynamic evidenceView;
        private dynamic receivedDateField;
        private UltraGrid assignTimeGrid;
        private UltraGrid caseLinksGrid;
        private dynamic durationField;
        private dynamic cpO;
        private dynamic cpo;
        private dynamic cpP;
        private dynamic cpq;
        private dynamic activeTimeField;
        private dynamic cpV;
        private Control cpw;
        private dynamic assignmentsView;
        private dynamic reviewsView;
        private dynamic cpZ;
        private dynamic inactiveTimeField;
        private dynamic calcManager;
        private dynamic cQM;
        private dynamic cQm;
        private dynamic lossesView;
        private dynamic entityLinksView;
        private dynamic reviewLinksView;
        private dynamic attachmentsGrid;
        private dynamic attachmentsView;
        private DataFormHelper attachmentDataHelper;
        private bool cQY;
    }
}
