using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalterel.Data;
using Zalterel.Utilities;
using Language = Zalterel.Data.Language;

namespace Zalterel.Common
{
    public partial class ucKeyBindings : UserControl
    {
        /// <summary>
        /// True only when every saved command is still present among the controls and at least one
        /// binding differs. If a saved command has no control, for example because it is hidden by
        /// licensing, the panel never reports changes.
        /// </summary>
        public bool IsDirty
        {
            get
            {
                var isDirty = false;
                if (ShortcutLibrary.CommandDictionary != null)
                {
                    var newShortcutDictionary = CreateNewShortcutDictionary();

                    if (ShortcutLibrary.CommandDictionary.Where(c => !newShortcutDictionary.ContainsKey(c.Key)).Count() == 0
                        && newShortcutDictionary.Where(d => ShortcutLibrary.CommandDictionary[d.Key] != d.Value).Any())
                        isDirty = true;
                }

                return isDirty;
            }
        }

        private LanguageModule _languageModule = ExtensionMethods._languageModule;
        private string _restoreMessage = ExtensionMethods._languageModule.DefaultRestoreMessage;
        /// <summary>
        /// Default Constructor
        /// </summary>
        public ucKeyBindings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handles a finished rebind. The checks run in a fixed order: first the global hot key,
        /// then the four Views event and step keys that are mirrored into the List Pane, then any
        /// other key. Every path ends by re-enabling the controls that were disabled while
        /// listening.
        /// </summary>
        private void BindingControl_KeyBoundEvent(ucKeyBinding sender, UpdateKeyBindingArgs e)
        {
            // handle overwriting keys
            if (AreGlobalHotKeysBeingSet(e))
            {
                // Binding the global hot key must be unique across every section, not only its
                // own, so all other holders of that binding are collected.
                if (e.Key.Equals(LearningInjector.GlobalHotKeyString))
                {
                    var boundKeys = FindKeys(e);

                    if (boundKeys.Any())
                    {
                        if (ShowOverwriteMessage(boundKeys.Select(k => k.FieldLabel)) == DialogResult.Yes)
                        {
                            // On Yes, every conflicting control is blanked, not just the first,
                            // because the global hot key may collide with keys in several sections
                            // at once.
                            boundKeys.ToList().ForEach(k => k.BindingKey = LearningInjector.blankKeyString);
                        }
                        else
                        {
                            RevertShortcutChange(e);
                        }
                    }
                }
                else if (e.Key.Equals(NavigationSections.Views + LearningInjector.PreviousEventKeyString) || e.Key.Equals(NavigationSections.Views + LearningInjector.NextEventKeyString) || e.Key.Equals(NavigationSections.Views + LearningInjector.PreviousStepKeyString) || e.Key.Equals(NavigationSections.Views + LearningInjector.NextStepKeyString))
                {
                    // Views navigation keys are first checked against the performance coach
                    // sections. A clash there cannot be overwritten, so the change is reverted
                    // with a warning.
                    if (!CheckViewSectionLocalOverwrite(e))
                        ShowRestoreMessage(_restoreMessage, e);
                    else
                    {
                        // The List Pane twin of this Views key has the same command name with the
                        // section swapped. It follows the Views binding, since the List Pane
                        // copies are locked in CreateControl.
                        var correspondingKeyArgs = new UpdateKeyBindingArgs()
                        {
                            Key = e.Key.Replace(NavigationSections.Views, NavigationSections.ListPane),
                            Value = e.Value,
                            Section = NavigationSections.ListPane,
                            OldValue = e.OldValue,
                            ControlModifier = e.ControlModifier
                        };

                        // The twin is located by its previous binding: the old key name, with the
                        // Control suffix when the twin carries that modifier. If it no longer holds
                        // the old value, it is left alone and only the Views side changes.
                        var correspondingKey = GetFlatSubControls().Where(k => k.Section == correspondingKeyArgs.Section && k.BindingKey == correspondingKeyArgs.OldValue + (k.ControlModifier ? ucKeyBinding.CONTROL : LearningInjector.blankKeyString) && k.Key == correspondingKeyArgs.Key).FirstOrDefault();
                        if (correspondingKey != null)
                            correspondingKey.BindingKey = e.Value;

                        // Each side is tested for a clash inside its own section. The four cases
                        // decide whether the user is asked about one list of conflicts, two lists
                        // combined, or none.
                        var isFromValid = true;
                        var isToValid = true;

                        if (!CheckValidBinding(e))
                            isFromValid = false;
                        if (!CheckValidBinding(correspondingKeyArgs))
                            isToValid = false;

                        // Both sides clash, so one prompt lists the conflicts from both sections.
                        // Yes clears one holder in each section, and No reverts both controls.
                        if (!isFromValid && !isToValid)
                        {
                            if (ShowOverwriteMessage(FindLocalOverwriteKeys(e).Select(k => k.FieldLabel).Concat(FindLocalOverwriteKeys(correspondingKeyArgs).Select(k => k.FieldLabel))) == DialogResult.Yes)
                            {
                                ClearKeyboundKey(e);
                                ClearKeyboundKey(correspondingKeyArgs);
                            }
                            else
                            {
                                // revert
                                RevertShortcutChange(e);
                                RevertShortcutChange(correspondingKeyArgs);
                            }
                        }

                        else if (!isFromValid && isToValid)
                        {
                            if (ShowOverwriteMessage(FindLocalOverwriteKeys(e).Select(k => k.FieldLabel)) == DialogResult.Yes)
                            {
                                ClearKeyboundKey(e);
                            }
                            else
                            {
                                // revert
                                RevertShortcutChange(e);
                                // Declining reverts the twin as well, even though only the Views
                                // side clashed, so that the pair stays in step.
                                RevertShortcutChange(correspondingKeyArgs);
                            }
                        }

                        else if (isFromValid && !isToValid)
                        {
                            if (ShowOverwriteMessage(FindLocalOverwriteKeys(correspondingKeyArgs).Select(k => k.FieldLabel)) == DialogResult.Yes)
                            {
                                ClearKeyboundKey(correspondingKeyArgs);
                            }
                            else
                            {
                                // revert
                                RevertShortcutChange(e);
                                RevertShortcutChange(correspondingKeyArgs);
                            }
                        }
                    }
                }
                else
                {
                    // These are keys outside the global and mirrored sets. Cross-section clashes
                    // between Views and the performance coach boxes are refused outright, before
                    // the local overwrite prompt.
                    var isRefused = false;
                    if (e.Section.Equals(NavigationSections.Views))
                    {
                        if (!CheckViewSectionLocalOverwrite(e))
                        {
                            ShowRestoreMessage(_restoreMessage, e);
                            isRefused = true;
                        }
                    }
                    else if (e.Section.Equals(NavigationSections.PcTextbox) || e.Section.Equals(NavigationSections.PcBrowserbox) || e.Section.Equals(NavigationSections.PcUrlBrowserBox))
                    {
                        if (!CheckPcSectionLocalOverwrite(e))
                        {
                            ShowRestoreMessage(DataHandle.Instance.GetLanguageLabelbyID(_languageModule.PerformanceCoachLabelID, LearningInjector.blankKeyString), e);
                            isRefused = true;
                        }
                    }

                    // This check is skipped after a refused cross-section clash, since the
                    // control has already been reverted to its old value.
                    if (!isRefused && !CheckValidBinding(e))
                    {
                        if (ShowOverwriteMessage(FindLocalOverwriteKeys(e).Select(k => k.FieldLabel)) == DialogResult.Yes)
                        {
                            ClearKeyboundKey(e);
                        }
                        else
                        {
                            RevertShortcutChange(e);
                        }
                    }
                }
            }
            // key was not valid to bind, notify user
            else
            {
                // AreGlobalHotKeysBeingSet returned false: the requested binding equals the global
                // hot key in a section where that is not allowed.
                ShowRestoreMessage(DataHandle.Instance.GetLanguageLabelbyID(_languageModule.ShortcutLabelID, LearningInjector.blankKeyString), e);
            }
            EnableBindingControls();
        }

        private void BindingControl_KeyListeningEvent(ucKeyBinding sender, EventArgs e)
        {
            // While one control waits for a key press, all the others are disabled so that the
            // press cannot reach them.
            DisableParentKeys(sender);
        }
        /// <summary>
        /// Load Languages
        /// </summary>
        private void LoadLanguages()
        {
            _restoreMessage = DataHandle.Instance.GetLanguageLabelbyID(_languageModule.RestoreMessageLabelID, LearningInjector.blankKeyString);
            ultraLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(_languageModule.KeyBindingsLabelID, LearningInjector.blankKeyString);
            grpGlobalNavigation.Text = DataHandle.Instance.GetLanguageLabelbyID(_languageModule.GlobalNavigationLabelID, LearningInjector.blankKeyString);
            grpNavigation.Text = DataHandle.Instance.GetLanguageLabelbyID(_languageModule.NavigationLabelID, LearningInjector.blankKeyString);
            grpViews.Text = DataHandle.Instance.GetLanguageLabelbyID(_languageModule.ViewsLabelID, LearningInjector.blankKeyString);
            grpListpane.Text = DataHandle.Instance.GetLanguageLabelbyID(_languageModule.ListPaneLabelID, LearningInjector.blankKeyString);
            grpAEInformation.Text = DataHandle.Instance.GetLanguageLabelbyID(_languageModule.AEInformationLabelID, LearningInjector.blankKeyString);
            // The Others group uses a different second argument from the other groups.
            grpOthers.Text = DataHandle.Instance.GetLanguageLabelbyID(_languageModule.OthersLabelID, _languageModule.PerformanceCoachSectionLabelID);
        }

        /// <summary>
        /// Showing the restore message box
        /// </summary>
        private void ShowRestoreMessage(string caption, UpdateKeyBindingArgs e)
        {
            // The warning is modal, so the revert happens only after the user closes it.
            MessageBoxView.Show(caption, _languageModule.FatalErrorLabelID, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
            RevertShortcutChange(e);
        }

        /// <summary>
        /// Method to show a generic message saying that there will be a keys overwrite. Asks the user if it's ok.
        /// </summary>
        /// <param name="boundKeys"></param>
        /// <returns></returns>
        private DialogResult ShowOverwriteMessage(IEnumerable<string> boundKeys)
        {
            return ScrollableMessageBox.ShowByLabelId(_languageModule.OverwriteKeyLabelID, boundKeys, _languageModule.FatalErrorLabelID, MessageBoxButtons.YesNo, MessageBoxIcon.Question, true);
        }

        /// <summary>
        /// Method to find any key that is supposed to be overwritten by the current binding change.
        /// <param name="changeRequest">current binding change</param>
        /// </summary>
        private IEnumerable<ucKeyBinding> FindLocalOverwriteKeys(UpdateKeyBindingArgs changeRequest)
        {
            // A conflict means the same section, the same binding and a different command.
            // Matching commands in other sections are never reported here.
            return GetFlatSubControls().Where(k => k.Section == changeRequest.Section && k.BindingKey == changeRequest.Value && k.Key != changeRequest.Key);
        }

        /// <summary>
        /// Method to find any key, other than the global hot key, that is already bound to the requested value.
        /// </summary>
        /// <param name="changeRequest">current binding change</param>
        private IEnumerable<ucKeyBinding> FindKeys(UpdateKeyBindingArgs changeRequest)
        {
            // This search spans all sections and only excludes the global hot key control itself.
            return GetFlatSubControls().Where(k => k.Key != LearningInjector.GlobalHotKeyString && k.BindingKey == changeRequest.Value);
        }

        /// <summary>
        /// Method to check that the requested binding change overwrites no other key of its section.
        /// </summary>
        /// <param name="changeRequest">current binding change</param>
        /// <returns>true if there are no overwrites, false if there is at least one overwrite</returns>
        private bool CheckValidBinding(UpdateKeyBindingArgs changeRequest)
        {
            var valid = true;

            // A request with a null or empty command key is always treated as valid.
            if (!string.IsNullOrEmpty(changeRequest.Key) && FindLocalOverwriteKeys(changeRequest).Any())
            {
                valid = false;
            }

            return valid;
        }

        /// <summary>
        /// Method check whether or not to overwrite global navigation
        /// </summary>
        /// <param name="changeRequest"></param>
        /// <returns></returns>
        private bool AreGlobalHotKeysBeingSet(UpdateKeyBindingArgs changeRequest)
        {
            var valid = true;
            // Bindings in the Global section are always allowed. In Navigation, reusing the global
            // hot key's binding is also allowed.
            if (changeRequest.Section != NavigationSections.Global)
            {
                var keyControl = GetFlatSubControls().Where(x => x.Key == LearningInjector.GlobalHotKeyString).FirstOrDefault();
                // If no global hot key control exists, for example because it is filtered out,
                // every request passes.
                if (keyControl != null && (changeRequest.Section != NavigationSections.Navigation && changeRequest.Value.Equals(keyControl.BindingKey)))
                {
                    valid = false;
                }
            }
            return valid;
        }

        /// <summary>
        /// Method to check whether a key requested in the performance coach sections is already bound in the views section.
        /// </summary>
        /// <param name="changeRequest">current binding change</param>
        /// <returns>true if there is no such binding, false if there is at least one</returns>
        private bool CheckPcSectionLocalOverwrite(UpdateKeyBindingArgs changeRequest)
        {
            bool valid = true;
            if (changeRequest.Section.Equals(NavigationSections.PcBrowserbox) || changeRequest.Section.Equals(NavigationSections.PcUrlBrowserBox) || changeRequest.Section.Equals(NavigationSections.PcTextbox))
            {
                if (GetFlatSubControls().Where(c => c.Section.Equals(NavigationSections.Views)).Any(k => k.BindingKey.Equals(changeRequest.Value)))
                    valid = false;
            }
            return valid;
        }

        /// <summary>
        /// Method to check whether a key requested in the views section is already bound in the performance coach sections.
        /// </summary>
        /// <param name="changeRequest">current binding change</param>
        /// <returns>true if there is no such binding, false if there is at least one</returns>
        private bool CheckViewSectionLocalOverwrite(UpdateKeyBindingArgs changeRequest)
        {
            bool valid = true;
            if (changeRequest.Section.Equals(NavigationSections.Views))
            {
                if (GetFlatSubControls().Where(x => x.Section.Equals(NavigationSections.PcBrowserbox) || x.Section.Equals(NavigationSections.PcUrlBrowserBox) || x.Section.Equals(NavigationSections.PcTextbox)).Any(k => k.BindingKey.Equals(changeRequest.Value)))
                    valid = false;
            }
            return valid;
        }

        /// <summary>
        /// Method to clear the key that is overwritten by the binding change
        /// </summary>
        /// <param name="changeRequest"></param>
        private void ClearKeyboundKey(UpdateKeyBindingArgs changeRequest)
        {
            // Only the first conflicting control is blanked. When several controls in a section
            // share the binding, the others keep it.
            var controlToClear = FindLocalOverwriteKeys(changeRequest).FirstOrDefault();
            if (controlToClear != null)
                controlToClear.BindingKey = LearningInjector.blankKeyString;
        }

        /// <summary>
        /// Method to revert the whole key binding control back to the old value
        /// </summary>
        /// <param name="changeRequest"></param>
        private void RevertShortcutChange(UpdateKeyBindingArgs changeRequest)
        {
            // The control is matched on the requested new value. A control that no longer shows
            // that value is not reverted.
            var controlToRevert = GetFlatSubControls().Where(k => k.Section == changeRequest.Section && k.BindingKey == changeRequest.Value && k.Key == changeRequest.Key).FirstOrDefault();
            if (controlToRevert != null)
                controlToRevert.BindingKey = changeRequest.OldValue;
        }

        /// <summary>
        /// Method to fill every group with its key binding controls
        /// </summary>
        private void InitializeControl()
        {
            // The int is passed by value, so tab order restarts at 0 inside every group rather
            // than running across the whole panel.
            var tabIndex = 0;
            InitializeGroupControl(grpGlobalNavigation, flowGlobalNavigation, ShortcutLibrary.GetCommands(NavigationSections.Global), tabIndex);
            InitializeGroupControl(grpNavigation, flowNavigation, ShortcutLibrary.GetCommands(NavigationSections.Navigation), tabIndex);
            InitializeGroupControl(grpViews, flowViews, ShortcutLibrary.GetCommands(NavigationSections.Views), tabIndex);
            InitializeGroupControl(grpListpane, flowListpane, ShortcutLibrary.GetCommands(NavigationSections.ListPane), tabIndex);
            InitializeGroupControl(grpOthers, flowOthers, ShortcutLibrary.GetCommands(NavigationSections.AESubModule), tabIndex);
            // The AE Information group gathers four sections. Their commands appear in the order
            // concatenated here.
            InitializeGroupControl(grpAEInformation, flowAEInformation, ShortcutLibrary.GetCommands(NavigationSections.PcBrowserbox).Concat(ShortcutLibrary.GetCommands(NavigationSections.PcTextbox).Concat(ShortcutLibrary.GetCommands(NavigationSections.PcUrlBrowserBox).Concat(ShortcutLibrary.GetCommands(NavigationSections.NarrativeCtrl)))), tabIndex);
        }

        /// <summary>
        /// Method to initialize key binding controls from dictionary
        /// </summary>
        /// <param name="groupBox"></param>
        private void InitializeGroupControl(GroupBox groupBox, FlowLayoutPanel flowControl, IEnumerable<KeyValuePair<string, string>> keys, int tabIndex)
        {
            // render the groupcontrol as suspended 
            flowControl.SuspendDrawing();
            // Old controls are disposed before the new ones are added, so GetFlatSubControls never
            // sees stale bindings from an earlier load.
            flowControl.SuspendLayout();

            // Get rid of old controls
            MiscUtils.DisposeControlCollectionControls(flowControl.Controls);

            // filter out hidden
            if (!DataHandle.Instance.LicensedModules.ContainsKey(_languageModule.AdminSetupID))
            {
                // Licence filtering is a substring test on the command name. Any command whose
                // name contains the section text is hidden, wherever that text occurs.
                var adminDisabledCommands = keys.Where(k => k.Key.Contains(NavigationSections.Admin));
                keys = keys.Except(adminDisabledCommands);
            }

            if (!DataHandle.Instance.LicensedModules.ContainsKey(_languageModule.LearningAssistantID))
            {
                var learningDisabledCommands = keys.Where(k => k.Key.Contains(NavigationSections.AESubModule));
                keys = keys.Except(learningDisabledCommands);
            }

            if (!DataHandle.Instance.LicensedModules.ContainsKey(_languageModule.PerformanceCoachID))
            {
                var pcDisabledCommands = keys.Where(k => k.Key.Contains(NavigationSections.PcSectionLabelID));
                keys = keys.Except(pcDisabledCommands);
            }

            // create a control for each key
            keys.ToList().ForEach(key => flowControl.Controls.Add(CreateControl(key, tabIndex++)));

            flowControl.ResumeLayout();
            flowControl.ResumeDrawing();
        }

        /// <summary>
        /// Method to initialize the key binding control
        /// </summary>
        /// <param name="key"></param>
        /// <param name="tabIndex"></param>
        private ucKeyBinding CreateControl(KeyValuePair<string, string> key, int tabIndex)
        {
            var sectionValue = GetKeyValue(key);
            var newControl = new ucKeyBinding()
            {
                FieldLabel = GetControlLabel(key.Key),
                Key = key.Key,
                BindingKey = sectionValue.Item1,
                Section = sectionValue.Item2,
                TabIndex = tabIndex,
                TabStop = true
            };

            // The List Pane twins of the Views event and step keys, plus the navigating entry, are
            // shown with a marker and locked. This list must match the one in
            // EnableBindingControls, or the locked controls get re-enabled.
            if (key.Key.Equals(NavigationSections.ListPane + LearningInjector.NextEventKeyString) || key.Key.Equals(NavigationSections.ListPane + LearningInjector.PreviousEventKeyString) || key.Key.Equals(NavigationSections.ListPane + LearningInjector.PreviousStepKeyString) || key.Key.Equals(NavigationSections.ListPane + LearningInjector.NextStepKeyString) || key.Key.Equals(LearningInjector.NavigatingLabelID))
            {
                newControl.FieldLabel = newControl.FieldLabel + LearningInjector.GlobalIdentifierString;
                newControl.Enabled = false;
            }

            // attach the events
            newControl.KeyListeningEvent += new ucKeyBinding.KeyListeningEventHandler(BindingControl_KeyListeningEvent);
            newControl.KeyBoundEvent += new ucKeyBinding.KeyBoundEventHandler(BindingControl_KeyBoundEvent);

            return newControl;
        }

        /// <summary>
        /// Method to get Key Value Display from a pair
        /// </summary>
        /// <param name="collectionPair"></param>
        /// <returns></returns>
        private Tuple<string, string> GetKeyValue(KeyValuePair<string, string> collectionPair)
        {
            var section = LearningInjector.blankKeyString;
            var binding = LearningInjector.blankKeyString;
            // The stored value is the section name followed by the binding. The first
            // NavigationSections property whose name occurs anywhere in the value is taken as the
            // section. For example, a value of Views followed by a key text gives section Views,
            // and the key text is used as the binding.
            var property = typeof(NavigationSections).GetProperties().Where(n => collectionPair.Value.Contains(n.Name)).FirstOrDefault();
            // If no section name is found, both the binding and the section stay blank.
            if (property != default(System.Reflection.PropertyInfo))
            {
                binding = collectionPair.Value.Replace(property.Name, LearningInjector.blankKeyString);
                section = property.Name;
            }
            return new Tuple<string, string>(binding, section);
        }

        /// <summary>
        /// Method to get label
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        private string GetControlLabel(string key)
        {
            return DataHandle.Instance.GetLanguageLabelbyID(key + LearningInjector.NoWordBreakKeyString, LearningInjector.NoWordBreakOption);
        }

        /// <summary>
        /// Method to get flat collections
        /// </summary>
        /// <returns></returns>
        private IEnumerable<ucKeyBinding> GetFlatSubControls()
        {
            return MiscUtils.GetAllControls<ucKeyBinding>(this);
        }

        /// <summary>
        /// Method to enable again every key binding control that is not locked
        /// </summary>
        private void EnableBindingControls()
        {
            // This re-enables everything except the controls locked in CreateControl.
            GetFlatSubControls().Where(k => k.Key != NavigationSections.ListPane + LearningInjector.PreviousEventKeyString && k.Key != NavigationSections.ListPane + LearningInjector.PreviousStepKeyString && k.Key != NavigationSections.ListPane + LearningInjector.NextEventKeyString && k.Key != NavigationSections.ListPane + LearningInjector.NextStepKeyString && k.Key != LearningInjector.NavigatingLabelID).ToList().ForEach(k => k.Enabled = true);
        }

        /// <summary>
        /// Method to deal with disabling keys (global navigation)
        /// </summary>
        /// <param name="controlPressed"></param>
        private void DisableParentKeys(ucKeyBinding controlPressed)
        {
            GetFlatSubControls().Where(c => !c.Equals(controlPressed)).ToList().ForEach(k => k.Enabled = false);
        }

        /// <summary>
        /// Method to create a new dictionary of for shortcuts
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, string> CreateNewShortcutDictionary()
        {
            var newShortcutDictionary = new Dictionary<string, string>();
            // Dictionary.Add throws on a duplicate command key, so each command must have exactly
            // one control on the panel.
            GetFlatSubControls().ToList().ForEach(k =>
            {
                // An empty binding is saved as blank without a section prefix. Otherwise the
                // section is prefixed again, which reverses GetKeyValue.
                if (string.IsNullOrEmpty(k.BindingKey))
                    newShortcutDictionary.Add(k.Key, LearningInjector.blankKeyString);
                else
                    newShortcutDictionary.Add(k.Key, k.Section + k.BindingKey);
            });
            return newShortcutDictionary;
        }

        /// <summary>
        /// Method to load the key bindings
        /// </summary>
        public void LoadKeyBindings()
        {
            // This skips data access when the control is hosted by the designer.
            if (MiscUtils.IsInDesignMode)
                return;
            InitializeControl();
            LoadLanguages();
        }

        /// <summary>
        /// Method to reset key bindings
        /// </summary>
        public void ResetKeys()
        {
            // The library is reset before the controls are rebuilt, so that the rebuilt controls
            // show the reset bindings.
            ShortcutLibrary.SetCommandLibrary();
            InitializeControl();
        }

        /// <summary>
        /// Method to save key bindings
        /// </summary>
        public void SaveKeyBindings()
        {
            // The in-memory library is replaced even when nothing is written out below.
            ShortcutLibrary.CommandDictionary = CreateNewShortcutDictionary();

            // only save if we didnt restore
            if (!ShortcutLibrary.CheckIsDefault(ShortcutLibrary.CommandDictionary))
            {
                // XML is written only when the bindings differ from the defaults.
                ShortcutLibrary.SaveXml();
            }
        }
    }
}
