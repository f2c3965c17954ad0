/*
 * A borderless popup form holding one month calendar, with no taskbar entry. When shown with
 * ShowDialog, picking a date closes it with OK, and a right-click on the calendar closes it with
 * Cancel. The caller then reads SelectedDateTime.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Localization;

namespace Zalterel.UI.Controls
{
  public class CalendarDialog : Form
  {
    private IContainer components;
    private MonthCalendar monthCalendar1;

    public CalendarDialog()
    {
      this.InitializeComponent();
    }

    public System.DateTime SelectedDateTime
    {
      get
      {
        // Returns the first day of the calendar's selection range, so only one date comes back
        // even if a range was selected.
        return this.monthCalendar1.SelectionRange.Start;
      }
    }

    private void monthCalendar1_DateSelected(object sender, DateRangeEventArgs e)
    {
      this.DialogResult = DialogResult.OK;
    }

    private void CalendarDialog_MouseUp(object sender, MouseEventArgs e)
    {
      if (e.Button != MouseButtons.Right)
        return;
      this.DialogResult = DialogResult.Cancel;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof (CalendarDialog));
      this.monthCalendar1 = new MonthCalendar();
      this.SuspendLayout();
      this.monthCalendar1.BackColor = System.Drawing.SystemColors.Window;
      componentResourceManager.ApplyResources(this.monthCalendar1, UiStrings.dx());
      this.monthCalendar1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.monthCalendar1.Name = UiStrings.dx();
      this.monthCalendar1.ShowToday = false;
      this.monthCalendar1.TitleBackColor = System.Drawing.SystemColors.Window;
      this.monthCalendar1.TitleForeColor = System.Drawing.SystemColors.WindowText;
      this.monthCalendar1.DateSelected += new DateRangeEventHandler(this.monthCalendar1_DateSelected);
      this.monthCalendar1.MouseUp += new MouseEventHandler(this.CalendarDialog_MouseUp);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
      this.BackColor = System.Drawing.SystemColors.Window;
      componentResourceManager.ApplyResources(this, UiStrings.dY());
      this.Controls.Add(this.monthCalendar1);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = UiStrings.dy();
      this.ShowInTaskbar = false;
      this.ResumeLayout(false);
    }
  }
}
