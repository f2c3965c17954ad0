using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Analyze_and_Report.AE;
using Analyze_and_Report.Controls;
using Analyze_and_Report.Core;
using Analyze_and_Report.CustomReports;
using ReportSystem;
using Zalterel.Data;
using Zalterel.UI;
using Zalterel.Utilities;

namespace Analyze_and_Report
{
    /// <summary>
    /// The Analysis and Reporting module: the navigation pane in its navigation region, and in its body the
    /// sub-module that the pane chose (the query list, the standard reports or the custom report list), each made
    /// when it is first chosen. The chosen list's toolbar is taken out of the list and stands beside it in the body,
    /// where the host takes it for its ribbon when the module tells it that the sub-module changed.
    /// </summary>
    [ModuleEntry(App.SystemModule.AnalysisReport)]
    [DesignTimeVisible(false)]
    public class ARMain : AppBase
    {
        private readonly ctrl_NavigationPain navigationPane;
        private readonly Panel body;
        private readonly Dictionary<Control, ToolStrip> toolbars = new Dictionary<Control, ToolStrip>();
        private ctrl_QueriesList queriesList;
        private ReportSystemMain standardReports;
        private ctrl_CustomReportsList customReportsList;
        private Control shown;

        public ARMain()
        {
            navigationPane = new ctrl_NavigationPain { Dock = DockStyle.Fill };
            navigationPane.QueriesClicked += (sender, e) => ShowQueries();
            navigationPane.StandardReportingClicked += (sender, e) => ShowStandardReports();
            navigationPane.CustomReportingClicked += (sender, e) => ShowCustomReports();
            body = new Panel { Dock = DockStyle.Fill };

            NavRegionPanel.Visible = false;
            BodyRegionPanel.Visible = false;
            SetNavigationViewRegion(navigationPane);
            SetDetailViewRegion(body);
        }

        /// <summary>
        /// Raised when another sub-module is shown
        /// </summary>
        public event SubModuleFocusChangedHandler SubModuleFocusChanged;

        /// <summary>
        /// Shows the first sub-module that the user may see, in the navigation pane's order.
        /// </summary>
        public void StartDefaultSubModule()
        {
            if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs[fa.gg.A()].Visible)
            {
                ShowQueries();
            }
            else if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs[fa.gg.a()].Visible)
            {
                ShowStandardReports();
            }
            else if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs[fa.gg.B()].Visible)
            {
                ShowCustomReports();
            }
        }

        public override void AppGotFocus()
        {
            if (shown != null && shown == standardReports)
            {
                standardReports.AppGotFocus();
            }
        }

        public override void AppLostFocus()
        {
            if (shown != null && shown == standardReports)
            {
                standardReports.AppLostFocus();
            }
        }

        /// <summary>
        /// Reloads the shown sub-module.
        /// </summary>
        public override void ReloadData()
        {
            if (shown == queriesList && queriesList != null)
            {
                queriesList.RefreshQueries();
            }
            else if (shown == customReportsList && customReportsList != null)
            {
                customReportsList.RefreshReports();
            }
            else if (shown == standardReports && standardReports != null)
            {
                standardReports.ReLoadData();
            }
        }

        private void ShowQueries()
        {
            if (queriesList == null)
            {
                queriesList = new ctrl_QueriesList { Dock = DockStyle.Fill };
                queriesList.ShortcutClicked += SubModuleShortcutClicked;
            }

            Show(queriesList, ButtonTypes.AnalysisExpert);
        }

        private void ShowStandardReports()
        {
            if (standardReports == null)
            {
                standardReports = new ReportSystemMain { Dock = DockStyle.Fill };
                standardReports.ShortcutClicked += SubModuleShortcutClicked;
                standardReports.OnLogin(DataHandle.Instance.CurrentLoginInfo);
            }

            Show(standardReports, ButtonTypes.StandardReports);
            standardReports.AppGotFocus();
        }

        private void ShowCustomReports()
        {
            if (customReportsList == null)
            {
                customReportsList = new ctrl_CustomReportsList { Dock = DockStyle.Fill };
                customReportsList.ShortcutClicked += SubModuleShortcutClicked;
            }

            Show(customReportsList, ButtonTypes.CustomReports);
        }

        /// <summary>
        /// Puts the sub-module in the body, with its toolbar beside it, and tells the host.
        /// </summary>
        private void Show(Control subModule, ButtonTypes button)
        {
            if (shown != subModule)
            {
                if (shown == standardReports && standardReports != null)
                {
                    standardReports.AppLostFocus();
                }

                body.Controls.Clear();
                body.Controls.Add(subModule);
                ToolStrip toolbar;
                if (!toolbars.TryGetValue(subModule, out toolbar))
                {
                    toolbar = subModule.Controls.OfType<ToolStrip>().FirstOrDefault();
                    toolbars[subModule] = toolbar;
                }

                if (toolbar != null)
                {
                    toolbar.Dock = DockStyle.Top;
                    body.Controls.Add(toolbar);
                }

                shown = subModule;
            }

            SubModuleFocusChanged?.Invoke(this, new NavigationClickEventArgs(button));
        }

        private void SubModuleShortcutClicked(object sender, HandleShortcutKeyEventArgs args)
        {
            navigationPane.HandleShortcut(ShortcutLibrary.GetCommandActionValue(args.KeyData, NavigationSections.AESubModule));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (Control control in toolbars.Values.Concat(new Control[] { queriesList, standardReports, customReportsList, navigationPane, body }))
                {
                    control?.Dispose();
                }
            }

            base.Dispose(disposing);
        }
    }
}
