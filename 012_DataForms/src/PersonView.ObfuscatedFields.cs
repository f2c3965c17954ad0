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
    // The fields of the obfuscated build's partials (PersonView.RecordActions.cs and .DetailBinding), which no file declares. Their types are read
    // from how those partials use them; where the members they use belong to no type of this project, dynamic.
    // A field whose type the designer body holds exactly one control of is that control (the read-only
    // properties); no other is mapped to a designer control.
    public partial class PersonView
    {
        private Image csL;
        private bool csl;
        private bool csM;
        private DataRow csm;
        private string csN;
        private System.ComponentModel.IContainer csn;
        private dynamic ctA;
        private dynamic cTB;
        private dynamic cTb;
        private dynamic cTd;
        private dynamic ctD;
        private dynamic ctd;
        private dynamic cTe;
        private UltraTabControl ctE;
        private dynamic cTf;
        private UltraTabPageControl ctf;
        private EntityViewAttachments ctG => entityViewAttachments;
        private Zalterel.WpfControls.ImageBrowser.ImageBrowser ctg => imageBrowser;
        private dynamic cth;
        private dynamic cTi;
        private dynamic cTJ;
        private dynamic cTj;
        private UCFlagList cTP => ucFlagListBox;
        private dynamic cTR;
        private dynamic cTr;
        private dynamic cTS;
        private dynamic cTs;
        private dynamic cTT;
        private dynamic cTW;
        private dynamic cTY;
        private dynamic cTZ;
    }
}
