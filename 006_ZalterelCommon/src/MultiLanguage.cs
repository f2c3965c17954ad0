/*
 * Walks a control tree depth first and replaces captions with localized labels looked up by ID
 * through DataHandle. A control implementing IDoMyOwnMultiLanguage handles itself, and its subtree
 * is not visited here. A label ID comes either from a toggle button's up and down IDs or from a
 * control's Tag. It is used only when its runtime type name equals
 * FormConstants.LanguageLabelDataType and its text differs from FormConstants.LanguageEnglish.
 * Simple controls end the walk, while containers, tab pages and expandable group boxes pass it on
 * to their children.
 */
using System;
using System.Windows.Forms;
using Zalterel.UI.Controls;

namespace Zalterel.Common
{
    public static class MultiLanguage
    {
        /// <summary>
        /// Apply Multi-languages on UI Form.
        /// It will go recursively down into the parent - child collection.
        /// Only UI object with non-language label-ID in control's property of "Tag"
        /// will be apply new language label.
        /// </summary>
        /// <param name="ctrlRoot"> UI control </param>
        public static void ApplyMultiLanguage(Control ctrlRoot, bool isRootDoItsOwnMultiLanInterface)
        {
            // Passing true skips delegation, so an implementation that calls back here with itself
            // as root does not loop back into its own ApplyMultiLanguage; recursive calls always
            // pass false.
            if (!isRootDoItsOwnMultiLanInterface)
            {
                IDoMyOwnMultiLanguage rootDomslanIntfc = ctrlRoot as IDoMyOwnMultiLanguage;
                if (rootDomslanIntfc != null) //let the control apply the multi-language by itself.
                { rootDomslanIntfc.ApplyMultiLanguage(); return; }
            }

            // Toggle buttons carry two separate label IDs, one for each state, and each is checked
            // on its own; their Tag is not read, and their children are still visited.
            if (ctrlRoot is UCToggleButton)
            {//for toggle buttons
                if (((UCToggleButton)ctrlRoot).UpTextLabelID.GetType().ToString() == FormConstants.LanguageLabelDataType
                    && ((UCToggleButton)ctrlRoot).UpTextLabelID.ToString() != FormConstants.LanguageEnglish)
                {
                    ((UCToggleButton)ctrlRoot).UpText =
                        Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(((UCToggleButton)ctrlRoot).UpTextLabelID.ToString(), 
                        FormConstants.LanguageEnglish);
                }
                if (((UCToggleButton)ctrlRoot).DownTextLabelID.GetType().ToString() == FormConstants.LanguageLabelDataType
                    && ((UCToggleButton)ctrlRoot).DownTextLabelID.ToString() != FormConstants.LanguageEnglish)
                {
                    ((UCToggleButton)ctrlRoot).DownText =
                        Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(((UCToggleButton)ctrlRoot).DownTextLabelID.ToString(), 
                        FormConstants.LanguageEnglish);
                }
            }
            else if ((ctrlRoot.Tag != null) && (ctrlRoot.Tag.GetType().ToString() == FormConstants.LanguageLabelDataType)
                    && ((ctrlRoot.Tag.ToString()) != FormConstants.LanguageEnglish))
            {
                // Reached only for a non-null Tag whose type name matches and whose text is not
                // FormConstants.LanguageEnglish; the label is fetched once and then applied below
                // according to the kind of control.
                String label = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ctrlRoot.Tag.ToString(), FormConstants.LanguageEnglish);
                if (ctrlRoot is CheckBox || ctrlRoot is Button    //for standard .NET "control.Label" controls
                    || ctrlRoot is Label || ctrlRoot is RadioButton || ctrlRoot is TabPage || ctrlRoot is Infragistics.Win.Misc.UltraExpandableGroupBox)
                {
                    ctrlRoot.Text = label;
                    // Tab pages and expandable group boxes hold child controls, so after their own
                    // text is set the walk goes on into them; the other standard controls stop
                    // here.
                    if (!(ctrlRoot is TabPage || ctrlRoot is Infragistics.Win.Misc.UltraExpandableGroupBox)) return;
                }
                else if (ctrlRoot is pcCheckBox || ctrlRoot is pcDateTime || ctrlRoot is pcTextBox     //for Zalterel.Control "Label" conrols
                         || ctrlRoot is pcComboBox || ctrlRoot is pcMultiLineTextBox)
                {
                    // These controls receive the label through IZalterelControl.FieldLabel instead
                    // of Text; the method returns even when the cast fails, so their children are
                    // never visited.
                    IZalterelControl pCtrl = ctrlRoot as IZalterelControl;
                    if (pCtrl != null)
                    {
                        pCtrl.FieldLabel = label;
                    }
                    return;
                }
            }

            // Reached by toggle buttons, tab pages, group boxes, and controls whose Tag is absent
            // or is not a usable label ID.
            foreach (Control ctrlChild in ctrlRoot.Controls)
            {
                ApplyMultiLanguage(ctrlChild, false);
            }
        }
    }
    /// <summary>
    /// Carries which of the fixed buttons raised an event; it is a plain class that does not derive
    /// from EventArgs.
    /// </summary>
    public class ButtonEventArgs
    {
        public ButtonEventArgs(ButtonNames buttonName)
        {
            this.ButtonName = buttonName;
        }
        public ButtonNames ButtonName;
        public enum ButtonNames
        {
            Add, Delete, Cancel, Save, Clone, Select, Close
        }
    }
}
