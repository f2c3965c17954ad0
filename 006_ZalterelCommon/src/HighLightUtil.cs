/*
 * Decides which controls take part in focus highlighting and wires them up across a control tree.
 * It also supplies the shared highlight color and gives an UltraGrid a selected active row.
 * SetZalterelHighLights filters the controls returned by MiscUtils.GetAllControls through
 * IsSupportedControl and calls SetHighlightEvent on each one.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Zalterel.Utilities;


namespace Zalterel.Common
{
    public class HighLightUtil
    {
        /// <summary>
        /// Accepts five control types; any CheckBox counts here, though SetHighLight only paints
        /// one with empty text.
        /// </summary>
        public static bool IsSupportedControl(object objectToSet)
        {
            bool supported = false;

            if (objectToSet is UltraExpandableGroupBox)
                supported = true;
            else if (objectToSet is UltraGrid)
                supported = true;
            else if (objectToSet is DataGridView)
                supported = true;
            else if (objectToSet is TreeView)
                supported = true;
            else if (objectToSet is CheckBox)
                supported = true;

            return supported;
        }

        public static void SetZalterelHighLights(Control control)
        {
            // The control tree is walked on the UI thread; when the control already has a handle the
            // walk is queued, so handlers may not be in place right after this returns.
            MethodInvoker setHighLights = () =>
            {
                // ToList materialises the filtered sequence so List.ForEach can subscribe each
                // control.
                MiscUtils.GetAllControls(control).Where(b => IsSupportedControl(b)).ToList().ForEach(b => b.SetHighlightEvent());
            };
            if (control.IsHandleCreated)
                control.BeginInvoke(setHighLights);
            else
                setHighLights();
        }

        /// <summary>
        /// Single source for the highlight color read by every highlighted branch of SetHighLight.
        /// </summary>
        public static Color HighLightColor
        {
            get
            {
                return Color.LightSteelBlue;
            }
        }

        /// <summary>
        /// Does nothing for a non-grid or an empty grid. Otherwise it focuses the grid and
        /// re-activates the current active row, or falls back to row 0 when none is active, and
        /// marks that row selected.
        /// </summary>
        public static void ActivateUltraGridRow(object objectToCheck)
        {
            if (objectToCheck is UltraGrid)
            {
                UltraGrid grid = objectToCheck as UltraGrid;
                if (grid.Rows.Count > 0)
                {
                    grid.Select();
                    if (grid.ActiveRow != null)
                    {
                        grid.ActiveRow.Activate();
                        grid.ActiveRow.Selected = true;
                    }
                    else
                    {
                        grid.Rows[0].Activate();
                        grid.Rows[0].Selected = true;
                    }
                }
            }
        }
    }
}
