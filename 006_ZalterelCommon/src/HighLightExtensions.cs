/*
 * Shows a focus highlight on a fixed set of WinForms and Infragistics controls by changing a
 * border or background color. SetHighlightEvent subscribes a control's GotFocus and LostFocus
 * events to private handlers, which call SetHighLight with true or false. For grids and trees, the
 * highlight color shows only while the control has no rows or nodes. A non-empty UltraGrid is the
 * exception when its parent ListPane reports a negative SelectedRowIndex. Otherwise the background
 * is reset to the window color. Objects of any other type are left unchanged, and a CheckBox is
 * painted only when its Text is null or empty.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Drawing;
using Infragistics.Win.Misc;
using Zalterel.UI.Controls;

namespace Zalterel.Common
{
    public static class HighLightExtensions
    {
        /// <summary>
        /// Only the first branch whose type test matches runs; if none matches, no property is
        /// written and the call has no effect.
        /// </summary>
        public static void SetHighLight(this object objectToHighLight, bool highlight)
        {
            Color color;
            if (objectToHighLight is UltraExpandableGroupBox)
            {
                if (highlight)
                    color = HighLightUtil.HighLightColor;
                else
                    color = SystemColors.ControlDark;

                (objectToHighLight as UltraExpandableGroupBox).HeaderAppearance.BorderColor = color;
            }
            else if (objectToHighLight is UltraGrid)
            {
                // For an empty grid the color follows the focus state; with rows present it is
                // Window unless the ListPane condition below holds.
                if ((objectToHighLight as UltraGrid).Rows.Count == 0)
                {
                    if (highlight)
                        color = HighLightUtil.HighLightColor;
                    else
                        color = SystemColors.Window;
                }
                else
                {
                    color = SystemColors.Window;
                    // Example: a grid with rows inside a ListPane whose SelectedRowIndex is -1
                    // turns HighLightColor on focus and Window on leaving; with index 0 it stays
                    // Window either way.
                    if ((objectToHighLight as UltraGrid).Parent is ListPane 
                        && ((objectToHighLight as UltraGrid).Parent as ListPane).SelectedRowIndex < 0)
                    {
                        if (highlight)
                            color = HighLightUtil.HighLightColor;
                        else
                            color = SystemColors.Window;
                    }
                }
                    
                (objectToHighLight as UltraGrid).DisplayLayout.Appearance.BackColor = color;
            }
            else if (objectToHighLight is DataGridView)
            {
                if ((objectToHighLight as DataGridView).Rows.Count == 0)
                {
                    if (highlight)
                        color = HighLightUtil.HighLightColor;
                    else
                        color = SystemColors.Window;
                }
                else
                {
                    color = SystemColors.Window;
                }

                (objectToHighLight as DataGridView).BackgroundColor = color;
            }
            else if (objectToHighLight is TreeView)
            {
                // Same rule as DataGridView: a tree with any node never shows the highlight.
                if ((objectToHighLight as TreeView).Nodes.Count == 0)
                {
                    if (highlight)
                        color = HighLightUtil.HighLightColor;
                    else
                        color = SystemColors.Window;
                }
                else
                {
                    color = SystemColors.Window;
                }

                (objectToHighLight as TreeView).BackColor = color;

            }
            else if (objectToHighLight is CheckBox &&
                string.IsNullOrEmpty((objectToHighLight as CheckBox).Text))
            {
                // Unfocused color is ControlLight here, not Window, so the box returns to a
                // control-style background.
                if (highlight)
                    color = HighLightUtil.HighLightColor;
                else
                    color = SystemColors.ControlLight;

                (objectToHighLight as CheckBox).BackColor = color;
            }
        }

        /// <summary>
        /// Removing each handler before adding it keeps exactly one subscription per event, so
        /// calling this twice on a control still raises one highlight per focus change.
        /// </summary>
        public static void SetHighlightEvent(this object objectToSet)
        {
            // Unsupported objects are ignored, so any object can be passed safely from a
            // control-tree walk.
            if (HighLightUtil.IsSupportedControl(objectToSet))
            {
                (objectToSet as Control).LostFocus -= new EventHandler(LostFocus);
                (objectToSet as Control).LostFocus += new EventHandler(LostFocus);
                (objectToSet as Control).GotFocus -= new EventHandler(GotFocus);
                (objectToSet as Control).GotFocus += new EventHandler(GotFocus);
            }
        }

        static void GotFocus(object sender, EventArgs e)
        {
            SetHighLight(sender, true);
        }

        static void LostFocus(object sender, EventArgs e)
        {
            SetHighLight(sender, false);
        }
    }

}
