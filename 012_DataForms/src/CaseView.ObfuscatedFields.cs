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
        private dynamic cpE;
        private dynamic cPf;
        private dynamic cpF;
        private dynamic cpf;
        private dynamic cPg;
        private UltraGrid cpG;
        private UltraGrid cpg;
        private dynamic cpn;
        private dynamic cpO;
        private dynamic cpo;
        private dynamic cpP;
        private dynamic cpq;
        private dynamic cpR;
        private dynamic cpV;
        private Control cpw;
        private dynamic cpX;
        private dynamic cpx;
        private dynamic cpZ;
        private dynamic cpz;
        private dynamic cQK;
        private dynamic cQM;
        private dynamic cQm;
        private dynamic cQq;
        private dynamic cQT;
        private dynamic cQU;
        private dynamic cQW;
        private dynamic cQX;
        private DataFormHelper cQx;
        private bool cQY;
    }
}
