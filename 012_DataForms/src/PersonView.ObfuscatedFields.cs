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
        private bool _isAddNew;
        private bool mergeOnSave;
        private DataRow personRow;
        private string mergeSourcePersonId;
        private System.ComponentModel.IContainer csn;
        private dynamic trespassesView;
        private dynamic cTB;
        private dynamic cTb;
        private dynamic personLinksView;
        private dynamic personHistoryView;
        private dynamic assignmentHistoryView;
        private dynamic activityLinksView;
        private UltraTabControl ctE;
        private dynamic caseLinksView;
        private UltraTabPageControl ctf;
        private EntityViewAttachments attachmentsView => entityViewAttachments;
        private Zalterel.WpfControls.ImageBrowser.ImageBrowser attachmentBrowser => imageBrowser;
        private dynamic cth;
        private dynamic addressesView;
        private dynamic phoneNumbersView;
        private dynamic emailAddressesView;
        private UCFlagList flagList => ucFlagListBox;
        private dynamic titleField;
        private dynamic firstNameField;
        private dynamic middleInitialField;
        private dynamic lastNameField;
        private dynamic dateOfBirthField;
        private dynamic cultureField;
        private dynamic uniqueFeaturesView;
        private dynamic identificationView;
    }
}
