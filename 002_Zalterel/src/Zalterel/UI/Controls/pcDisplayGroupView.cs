/*
 * Builds a cascading set of drop-down editors that let the user pick a path out of
 * underscore-separated values held in one column of a DataTable. PopulateView stores the table and
 * fills the first editor with each row's first segment. Picking an item that ComboValues can
 * extend adds an editor for the next segment, and changing or clearing an editor removes every
 * editor after it through ClearCombo(int). Each editor's Tag holds its 1-based level, which equals
 * its position in combo_layoutPanel, and ComboValues, ClearCombo and GetComboByTag all rely on
 * that match. FilterValue joins the current selections into a path, which is sent with
 * SelectedFilterValueEvent whenever the selection changes, unless suppressAllEvents is set while
 * SetupComboValuesByPath rebuilds the editors from a saved path.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;

namespace Zalterel.UI.Controls
{
    public class pcDisplayGroupView : System.Windows.Forms.UserControl
    {
        #region "events"
        /// <summary>
        /// Set only while SetupComboValuesByPath replays a path, so the intermediate steps raise no
        /// SelectedFilterValueEvent.
        /// </summary>
        private bool suppressAllEvents;
        /// <summary>
        /// Subscribers receive the current path from FilterValue as the sender argument, not this
        /// control.
        /// </summary>
        public event EventHandler<EventArgs> SelectedFilterValueEvent;
        int combo_Level = 1;
        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.FlowLayoutPanel combo_layoutPanel;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor combo_Value;

        public pcDisplayGroupView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rows whose UiStrings.hJ() column holds the paths; null until PopulateView gets a
        /// non-empty table, and ComboValues reads it directly, so PopulateView must run before any
        /// lookup.
        /// </summary>
        private System.Data.DataTable combo_values = null;

        public void PopulateView(System.Data.DataTable source)
        {
            // A null or empty table leaves the control untouched, with the first editor unbound
            // and its Tag unset.
            if (source == null || source.Rows.Count == 0)
            {
                return;
            }
            combo_values = source;
            // Level 1 marks the first editor; each editor added later takes its parent's Tag plus
            // one.
            combo_Value.Tag = 1;
            combo_Value.TabIndex = 0;

            combo_Value.DataSource = this.ComboValues(0);
            combo_Value.TextChanged += Combo_BaseChanged;
            combo_Value.Leave += Combo_Value_Leave;
            combo_Value.EditorButtonClick += Combo_Value_ButtonClick;
        }

        /// <summary>
        /// Shared handler for every level: it drops editors below the sender, asks ComboValues for
        /// the next segment under the current path, and either appends a new editor for it or, when
        /// there is nothing further or the sender is blank, only reports the path.
        /// SetupComboValuesByPath and the level editors' own handlers also call it directly.
        /// </summary>
        private void Combo_Value_EditorButtonClick(object sender1, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = sender1 as Infragistics.Win.UltraWinEditors.UltraComboEditor;
            // Clearing first makes FilterValue and ComboValues see only the levels up to the
            // sender, and keeps the new editor's panel position equal to its Tag.
            ClearCombo((int)combo.Tag);
            // On Click of the ultra combo, get all the data for the next level based on the selected
            // option for the current ddl.
            List<string> comboList = this.ComboValues((int)combo.Tag);
            // A leaf segment yields an empty list, so no further editor is added.
            if (comboList.Count == 0 || combo.Text.Length == 0)
            {
                if (SelectedFilterValueEvent != null && !suppressAllEvents)
                {
                    SelectedFilterValueEvent(FilterValue(), EventArgs.Empty);
                }
                return;

            }

            var levelCombo = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            levelCombo.TextChanged += (sender2, e2) =>
            {
                // Only an exact match at index 1 or above opens a deeper level; index 0 or unknown
                // text instead trims the editors after this one.
                if (levelCombo.FindStringExact(levelCombo.Text) >= 1)
                {
                    Combo_Value_EditorButtonClick(sender2, e2);
                    return;
                }
                ClearCombo(Convert.ToInt32(levelCombo.Tag.ToString()));
                if (SelectedFilterValueEvent != null && !suppressAllEvents)
                {
                    SelectedFilterValueEvent(FilterValue(), EventArgs.Empty);
                }
            };
            // Leaving a blank editor runs the shared handler, which clears deeper levels and
            // reports the shorter path.
            levelCombo.Leave += (sender2, e2) =>
            {
                if (levelCombo.Text.Trim().Length == 0)
                {
                    Combo_Value_EditorButtonClick(sender2, e2);
                }
            };
            levelCombo.DataSource = comboList;
            // Parent Tag plus one is also this editor's position once it is added, because
            // ClearCombo has already removed everything after the parent.
            levelCombo.Tag = ((int)combo.Tag) + 1;
            levelCombo.Width = 188;
            levelCombo.SortStyle = Infragistics.Win.ValueListSortStyle.Ascending;
            levelCombo.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            levelCombo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            var minusButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            minusButton.Key = Localization.UiStrings.aA();

            minusButton.Appearance.Image = global::Resources.ImageResources.LoadBitmap040();
            minusButton.Appearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            var plusButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            plusButton.Key = Localization.UiStrings.aa();

            plusButton.Appearance.Image = global::Resources.ImageResources.LoadBitmap060();
            plusButton.Appearance.ImageHAlign = Infragistics.Win.HAlign.Center;

            levelCombo.ButtonsRight.Add(plusButton);

            levelCombo.ButtonsRight.Add(minusButton);

            // The minus key (aA) resets the text first; both buttons then drop every editor after
            // this one and report the path.
            levelCombo.EditorButtonClick += (sender2, e2) =>
            {
                if (e2.Button.Key == Localization.UiStrings.aA())
                {
                    levelCombo.Text = Localization.UiStrings.V();
                }
                ClearCombo((int)levelCombo.Tag);
                combo_Level -= 1;
                if (SelectedFilterValueEvent != null && !suppressAllEvents)
                {
                    SelectedFilterValueEvent(FilterValue(), EventArgs.Empty);
                }
            };
            // The count taken before the Add is the new editor's index, so tab order follows panel
            // order.
            levelCombo.TabIndex = combo_layoutPanel.Controls.Count;
            combo_layoutPanel.Controls.Add(levelCombo);
            combo_Level += 1;


            if (SelectedFilterValueEvent != null && !suppressAllEvents)
            {
                SelectedFilterValueEvent(FilterValue(), EventArgs.Empty);
            }
        }

        /// <summary>
        /// Collects the distinct segment at index tag from every path under the current selection.
        /// With an empty filter every row matches; otherwise a row must start with the filter plus
        /// the aB() separator, both compared trimmed and lower-cased. For example, a matching row
        /// "North_East_A" at tag 1 contributes "East".
        /// </summary>
        private List<string> ComboValues(int tag)
        {
            var filter = FilterValue();
            var options = new List<string>();

            var ops = (from sortOptions in combo_values.Rows.Cast<DataRow>().Where(x => x[Localization.UiStrings.hJ()].ToString().Trim().ToLower().StartsWith(filter.Trim().ToLower()))
                       select sortOptions[Localization.UiStrings.hJ()].ToString());

            if (!string.IsNullOrEmpty(filter.Trim().ToLower()))
            {
                ops = (from sortOptions in combo_values.Rows.Cast<DataRow>().Where(x => x[Localization.UiStrings.hJ()].ToString().Trim().ToLower().StartsWith(filter.Trim().ToLower() + Localization.UiStrings.aB()))
                       select sortOptions[Localization.UiStrings.hJ()].ToString());
            }
            if (ops.Count() > 0)
            {
                ops.ToList().ForEach(x =>
                {
                    var valueOfOption = x.Split(new char[] { '_' }, StringSplitOptions.RemoveEmptyEntries);

                    // Paths with too few segments for this level are skipped; RemoveEmptyEntries
                    // means doubled underscores do not form an extra segment.
                    if (valueOfOption.Length != 0 && valueOfOption.Length > tag)
                    {
                        // unique value add
                        if (!options.Contains(valueOfOption[tag]))
                        {
                            options.Add(valueOfOption[tag]);
                        }
                    }
                });
            }
            // The V() entry is added only when at least one real option exists, so an empty list
            // still signals a leaf.
            if (options.Count > 0)
            {

                options.Add(Localization.UiStrings.V());
            }
            return options;
        }





        /// <summary>
        /// Joins the selected items from the first editor onward, each followed by the aB()
        /// separator, stopping at the first editor with no selected item so later editors are
        /// ignored; trailing underscores are then trimmed.
        /// </summary>
        private string FilterValue()
        {
            var strFilterValue = Localization.UiStrings.V();
            foreach (Infragistics.Win.UltraWinEditors.UltraComboEditor criteria in combo_layoutPanel.Controls)
            {
                if (criteria.SelectedItem == null)
                {
                    break;
                }
                strFilterValue += (criteria.SelectedItem)?.ToString() + Localization.UiStrings.aB();

            }

            strFilterValue = strFilterValue.TrimEnd(new char[] { '_' });
            return strFilterValue;
        }

        /// <summary>
        /// Removes every editor whose 1-based position is above tag, walking backwards so RemoveAt
        /// indices stay valid; with four editors and tag 2, positions 4 and 3 go and two remain.
        /// </summary>
        private void ClearCombo(int tag)
        {

            for (int i = combo_layoutPanel.Controls.Count; i > 0; i--)
            {
                if (i > tag)
                {
                    combo_layoutPanel.Controls.RemoveAt(i - 1);
                    combo_Level = -1;
                }
            }
        }

        /// <summary>
        /// For each segment of the saved path it finds the editor at that level, sets its text and
        /// runs the shared handler, which appends the editor the next iteration looks up. A segment
        /// with no editor at its level is skipped.
        /// </summary>
        public void SetupComboValuesByPath(string displayPath)
        {
            suppressAllEvents = true;
            ClearCombo(1);

            if (displayPath.Length > 0)
            {
                var displayText = displayPath.Split(new string[] { "_" }, StringSplitOptions.RemoveEmptyEntries);

                for (int i = 0; i <= displayText.Length - 1; i++)
                {
                    var combo = GetComboByTag(i);
                    if (combo != null)
                    {
                        combo.Text = displayText[i].ToString();
                        Combo_Value_EditorButtonClick(combo, EventArgs.Empty);
                    }

                }
            }
            else
            {
                combo_Value.Value = Localization.UiStrings.V();
            }
            suppressAllEvents = false;

        }

        /// <summary>
        /// Converts a 0-based segment index to the 1-based Tag; returns null when no editor has
        /// that level. The int cast needs every Tag set, so the first editor must have been through
        /// PopulateView.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor GetComboByTag(int tag)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor result = null;
            foreach (Infragistics.Win.UltraWinEditors.UltraComboEditor criteria in combo_layoutPanel.Controls)
            {
                if ((int)criteria.Tag == tag + 1)
                {
                    result = criteria;
                    break;

                }
            }

            return result;

        }

        /// <summary>
        /// Keeps only the first editor and raises SelectedFilterValueEvent on each loop pass,
        /// including the pass for the first editor.
        /// </summary>
        public void ClearCombo()
        {

            for (int i = combo_layoutPanel.Controls.Count; i > 0; i--)
            {
                if (i > 1)
                {
                    combo_layoutPanel.Controls.RemoveAt(i - 1);
                }
                if (SelectedFilterValueEvent != null && !suppressAllEvents)
                {

                    SelectedFilterValueEvent(FilterValue(), EventArgs.Empty);
                }
            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// editorButton2 gets key aA(), the minus key tested in Combo_Value_ButtonClick;
        /// editorButton1 serves as the plus button.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance(Localization.UiStrings.aa());
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton(Localization.UiStrings.aA());
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance(Localization.UiStrings.aA());
            this.combo_layoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.combo_Value = new Infragistics.Win.UltraWinEditors.UltraComboEditor();

            this.combo_layoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.combo_Value)).BeginInit();
            this.SuspendLayout();
            // 
            // combo_layoutPanel
            // 
            this.combo_layoutPanel.Controls.Add(this.combo_Value);
            this.combo_layoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.combo_layoutPanel.Location = new System.Drawing.Point(0, 0);
            this.combo_layoutPanel.Name = Localization.UiStrings.ab();
            this.combo_layoutPanel.Size = new System.Drawing.Size(195, 182);
            this.combo_layoutPanel.TabIndex = 18;
            // 
            // combo_Value
            // 
            this.combo_Value.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance1.Image = global::Resources.ImageResources.LoadBitmap060();
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance1;
            appearance2.Image = global::Resources.ImageResources.LoadBitmap040();
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance2;
            editorButton2.Key = Localization.UiStrings.aA();
            this.combo_Value.ButtonsRight.Add(editorButton1);
            this.combo_Value.ButtonsRight.Add(editorButton2);
            this.combo_Value.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.combo_Value.Location = new System.Drawing.Point(3, 3);
            this.combo_Value.Name = Localization.UiStrings.aC();
            this.combo_Value.Size = new System.Drawing.Size(188, 21);
            this.combo_Value.SortStyle = Infragistics.Win.ValueListSortStyle.Ascending;
            this.combo_Value.TabIndex = 1;
            // 
            // pcDisplayGroupView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.combo_layoutPanel);
            this.Name = Localization.UiStrings.ac();
            this.Size = new System.Drawing.Size(195, 182);
            this.combo_layoutPanel.ResumeLayout(false);
            this.combo_layoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.combo_Value)).EndInit();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Index 0 or unknown text collapses the view to the first editor and reports the path.
        /// </summary>
        private void Combo_BaseChanged(object sender, EventArgs e)
        {
            if (this.combo_Value.FindStringExact(this.combo_Value.Text) >= 1)
            {
                // this method is called to show the next level dropdown list.
                Combo_Value_EditorButtonClick(sender, e);
            }
            else
            {
                ClearCombo(1);

                if (SelectedFilterValueEvent != null && !suppressAllEvents)
                {
                    SelectedFilterValueEvent(FilterValue(), EventArgs.Empty);

                }
            }

        }

        private void Combo_Value_Leave(object sender, EventArgs e)
        {
            if (this.combo_Value.Text.Trim().Length == 0)
            {

                Combo_Value_EditorButtonClick(sender, e);
            }


        }

        /// <summary>
        /// The minus key selects index 0; either button then drops all editors after the first and
        /// reports the path.
        /// </summary>
        private void Combo_Value_ButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {

            if (e.Button.Key == Localization.UiStrings.aA())
            {
                // minus button
                this.combo_Value.SelectedIndex = 0;
            }

            ClearCombo(1);

            if (SelectedFilterValueEvent != null && !suppressAllEvents)
            {

                SelectedFilterValueEvent(FilterValue(), EventArgs.Empty);
            }

        }
    }
}
