using System;
using System.ComponentModel;
using System.Security.Principal;
using System.Windows;
using System.Windows.Forms;
#if !DEBUG
using Zalterel.Common.Sentry;
#endif
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using static Zalterel.UI.App;
using Zalterel.Utilities;
using Application = System.Windows.Forms.Application;
using Form = System.Windows.Forms.Form;
using Zalterel.UI;
using DispatchLog;
using Dashboard;
using DataForms;
using ReportSystem;
using Gateway;
using SystemSettings;
using Analyze_and_Report;
using Zalterel.Common.DataControl.Common;
using Control = System.Windows.Forms.Control;
using DataGrid = System.Windows.Controls.DataGrid;

namespace Zalterel
{
    public partial class MainForm : MainFormEx
    {
    }

    public class MainFormEx : Form
    {
        protected bool IsAppClosing;
        bool _isAdmin;

        #region Methods

        public virtual void LoadCompleted()
        {

        }

        protected override void OnLoad(EventArgs e)
        {
            if (MiscUtils.IsInDesignMode)
                return;

            Size = Host.FormSize;
            Location = Host.FormLocation;

            if (Host.FormState.Length == 0)
                Host.FormState = FormWindowState.Normal.ToString();

            WindowState = (FormWindowState) Enum.Parse(typeof (FormWindowState), Host.FormState);

            base.OnLoad(e);
            LoadCompleted();
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            WindowsPrincipal principal = new WindowsPrincipal(WindowsIdentity.GetCurrent());
            _isAdmin = principal.IsInRole(WindowsBuiltInRole.Administrator);

            AppSettings settings = new AppSettings();
            settings.FirstBoot = "false";
            settings.FormState = WindowState.ToString();

            if (WindowState == FormWindowState.Normal)
            {
                settings.FormSz = Size;
                settings.FormLocation = Location;
            }
            else
            {
                settings.FormSz = RestoreBounds.Size;
                settings.FormLocation = RestoreBounds.Location;
            }

            settings.ServiceUrl = Host.ServiceUrl.ToString();
            settings.DefaultBusiness = string.IsNullOrEmpty(Host.DefaultBusiness) ? "Default" : Host.DefaultBusiness;
            settings.DefaultDatabase = Host.DefaultDatabase;
            settings.DefaultLanguage = int.Parse(Host.DefaultLanguage);
            settings.LastLoginUserID = Host.LastLoginUserID;
            settings.LastWorkgroup = Host.LastWorkgroup;
            settings.OutlookProfile = Host.OutlookProfile;
            settings.DashboardHiddenPaneIndex = Host.DashboardHiddenPaneIndex;
            settings.AppType = DataHandle.Instance.SetupInfo.LicenseEdition.ToString();
            settings.CSRAddress = Host.CSRAddress;
            settings.DashboardRefreshRate = Host.DashboardRefreshRate;

            ObjectXMLSerializer<AppSettings>.Save(settings, Application.UserAppDataPath + "\\AppSettings.xml");
            ObjectXMLSerializer<AppSettings>.Save(settings, Application.LocalUserAppDataPath + "\\AppSettings.xml");
            if (_isAdmin)
            {
                ObjectXMLSerializer<AppSettings>.Save(settings, Application.CommonAppDataPath + "\\AppSettings.xml");
            }

            IsAppClosing = true;

            base.OnClosing(e);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // MainFormEx
            // 
            this.ClientSize = new System.Drawing.Size(284, 264);
            this.Name = "MainFormEx";
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

    }
}
