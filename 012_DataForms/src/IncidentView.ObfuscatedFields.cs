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
        private DataRow cqj;
        private List<KeyValuePair<string, string>> cqK;
        private List<KeyValuePair<string, string>> cqk;
        private List<KeyValuePair<string, string>> cqL;
        private bool cql;
        private bool cqM;
        private dynamic cqp;
        private dynamic cqU;
        private dynamic cqu;
        private dynamic cqV;
        private dynamic cqv;
        private dynamic cqW;
        private UltraTabControl cqw;
        private InvolvedPerson cqY => tcInvolved;
        private InvolvedOrganization cqZ => ucInvolvedOrganization;
        private InvolvedVehicle cRA => ucInvolvedVehicle;
        private InvolvedItem cRB => ucInvolvedItem;
        private dynamic cRb;
        private dynamic crB;
        private EntityViewAttachments cRc => ucAttachments;
        private dynamic crC;
        private dynamic crd;
        private dynamic cRe;
        private UCFlagList cRG => ufcCodes;
        private dynamic cRJ;
        private dynamic cRj;
        private dynamic cRK;
        private dynamic cRk;
        private IncidentViewLosses crk => ucLosses2;
        private dynamic cRL;
        private UltraTabControl cRl;
        private ListView crL => incidentSummaryListView;
        private dynamic crN;
        private dynamic crn;
        private dynamic cRO;
        private dynamic crO;
        private UltraTabControl cro;
        private dynamic cRp;
        private dynamic crQ;
        private dynamic crR;
        private dynamic cRS;
        private dynamic crS;
        private Zalterel.WpfControls.ImageBrowser.ImageBrowser cru => extendedImageBrowser1;
        private dynamic cRV;
        private dynamic cRW;
        private dynamic cRX;
        private dynamic cRY;
        private dynamic cRz;
    }
}
