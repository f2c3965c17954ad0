/*
 * Part of CaseView that shows an incident-link control in a modal host form and reloads the case
 * losses view from the entity details data set. The two methods share no state.
 */
using System.Data;
using System.Windows.Forms;
using DataForms.Case;
using DataForms.Incident;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI;
using Zalterel.UI.Controls;

namespace DataForms
{
    public partial class CaseView : DefaultView
    {
        #region CaseIncidents Methods

        /// <summary>
        /// Docks the given control in a new FormHost built for the given mode, binds it to the case
        /// incident row and shows it modally, returning the dialog result to the caller.
        /// </summary>
        private static DialogResult ShowLinkIncidentDialog(DataRow caseIncidentRow, ucLinkIncidentCtrl linkIncidentCtrl, SmartPanel.Mode mode)
        {
            var formHost = new FormHost(mode)
            {
                Controls =
                {
                    linkIncidentCtrl
                }
            };
            linkIncidentCtrl.Dock = DockStyle.Fill;
            linkIncidentCtrl.DataSource = caseIncidentRow;
            // Adds 62 pixels to whatever height the host has after construction.
            formHost.Height = formHost.Height + 62;
            formHost.StartPosition = FormStartPosition.CenterParent;
            return formHost.ShowDialog();
        }

        #endregion

        #region CaseLosses Methods

        private void RefreshCaseLosses()
        {
            // Clears cQY before the table check, so the flag is reset even when no losses table is
            // loaded.
            this.cQY = false;
            // With no losses table in the data set, lossesView is left untouched.
            if (this.EntityDetailsDataSet.Tables[DataFormResources.CaseLossesTable] == null)
            {
                return;
            }
            this.lossesView.EntityType = EntityTypes.LossInformation;
            this.lossesView.RefreshCaseValues(EntityDetailsDataSet.Tables[DataFormResources.CaseLossesTable], ContextRow, DataFormResources.CaseIdColumn);
        }
        #endregion
    }
}
