/*
 * Shows who created and who last modified a record: it passes a DataRow to the embedded audit
 * control, then copies that control's short texts into two labels.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace Zalterel.Common
{
  [DesignTimeVisible(true)]
  public partial class AuditBanner : UserControl
  {
    public AuditBanner()
    {
      InitializeComponent();
    }

    public void PopulateAuditInfo(DataRow dr)
    {
      auditInfoBanner.SetAuditInfo(dr, Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.Language);
      UserCreatedLabel.Text = auditInfoBanner.GetCreatedByShort();
      UserModifiedLabel.Text = auditInfoBanner.GetModifiedByShort();
    }

    public void Reset()
    {
      // Only the labels are cleared; the audit control keeps the last row it was given.
      UserCreatedLabel.Text = UserModifiedLabel.Text = string.Empty;
    }

  }
}
