// Stand-in for the smaller parts of Infragistics NetAdvantage for Windows Forms: UltraWinToolTip (on a ToolTip),
// UltraWinProgressBar (on a ProgressBar), UltraWinScrollBar (settings), UltraWinDataSource (a DataTable's columns),
// UltraWinCalcManager and CalcEngine (plain: formulas are not evaluated), UltraWinSpellChecker (plain: no dictionary
// is shipped, so no word is marked) and SupportDialogs.FilterUIProvider (settings).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinToolTip
{
    /// <summary>The tooltip of one control.</summary>
    public class UltraToolTipInfo
    {
        public UltraToolTipInfo()
        {
        }

        public UltraToolTipInfo(string toolTipText, ToolTipImage image, string toolTipTitle, DefaultableBoolean enabled)
        {
            ToolTipText = toolTipText;
            ToolTipImage = image;
            ToolTipTitle = toolTipTitle;
            Enabled = enabled;
        }

        public string ToolTipText { get; set; }
        public string ToolTipTitle { get; set; }
        public ToolTipImage ToolTipImage { get; set; }
        public DefaultableBoolean Enabled { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance ToolTipTitleAppearance { get; set; } = new Appearance();
        public ToolTipDisplayStyle DisplayStyle { get; set; }
        public Image ToolTipImageCustom { get; set; }
    }

    /// <summary>Shows each control's tooltip through a Windows Forms ToolTip.</summary>
    public class UltraToolTipManager : Component, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private readonly ToolTip tip = new ToolTip();
        private readonly Dictionary<Control, UltraToolTipInfo> infos = new Dictionary<Control, UltraToolTipInfo>();

        public UltraToolTipManager()
        {
        }

        public UltraToolTipManager(IContainer container) : this()
        {
            container?.Add(this);
        }

        public Control ContainingControl { get; set; }
        public bool Enabled { get => tip.Active; set => tip.Active = value; }
        public int InitialDelay { get => tip.InitialDelay; set => tip.InitialDelay = value; }
        public int AutoPopDelay { get => tip.AutoPopDelay; set => tip.AutoPopDelay = value; }
        public ToolTipDisplayStyle DisplayStyle { get; set; }
        public bool UseAppStyling { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance ToolTipTitleAppearance { get; set; } = new Appearance();
        public string ToolTipTitle { get => tip.ToolTipTitle; set => tip.ToolTipTitle = value; }

        public void SetUltraToolTip(Control control, UltraToolTipInfo info)
        {
            if (control == null)
                return;
            infos[control] = info;
            // Unlike Infragistics, a tip with Enabled set to False is shown here as no tooltip at
            // all. Every title goes to the one shared ToolTip, so the last non-empty title set
            // shows on every control's tip.
            tip.SetToolTip(control, info == null || info.Enabled == DefaultableBoolean.False ? null : info.ToolTipText);
            if (info != null && !string.IsNullOrEmpty(info.ToolTipTitle))
                tip.ToolTipTitle = info.ToolTipTitle;
        }

        public UltraToolTipInfo GetUltraToolTip(Control control)
        {
            if (!infos.TryGetValue(control, out var info))
                infos[control] = info = new UltraToolTipInfo();
            return info;
        }

        public void ShowToolTip(Control control)
        {
            var info = GetUltraToolTip(control);
            if (!string.IsNullOrEmpty(info.ToolTipText))
                tip.Show(info.ToolTipText, control, 0, control.Height, tip.AutoPopDelay > 0 ? tip.AutoPopDelay : 5000);
        }

        /// <summary>
        /// The location argument is ignored, so the tip always appears under the control's left
        /// edge. In Infragistics this overload shows the tip at the given point.
        /// </summary>
        public void ShowToolTip(Control control, Point location) => ShowToolTip(control);

        /// <summary>
        /// The autoHide flag is ignored, so the tip always hides after AutoPopDelay, or after 5000
        /// ms when that delay is zero or less.
        /// </summary>
        public void ShowToolTip(Control control, bool autoHide) => ShowToolTip(control);

        public void ShowToolTip(Control control, bool autoHide, Point location) => ShowToolTip(control);

        /// <summary>
        /// Only direct children of ContainingControl are hidden, and nothing is hidden when
        /// ContainingControl is null. In Infragistics this call hides whatever tooltip is currently
        /// shown.
        /// </summary>
        public void HideToolTip() => ContainingControl?.Controls.Cast<Control>().ToList().ForEach(c => tip.Hide(c));

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                tip.Dispose();
            base.Dispose(disposing);
        }
    }
}

namespace Infragistics.Win.UltraWinProgressBar
{
    /// <summary>A fill appearance from a percentage on.</summary>
    public class PercentSetting
    {
        public decimal Percent { get; set; }
        public Appearance FillAppearance { get; set; } = new Appearance();
    }

    public enum PercentFormat { Default, Standard }
    public enum ProgressBarStyle { Default, Continuous, Segmented }

    /// <summary>A progress bar over Minimum..Maximum.</summary>
    public class UltraProgressBar : ProgressBar, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance FillAppearance { get; set; } = new Appearance();
        public System.Collections.Generic.List<PercentSetting> PercentSettings { get; } = new System.Collections.Generic.List<PercentSetting>();
        public DefaultableBoolean UseOsThemes { get; set; }
        public bool UseAppStyling { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public int Percent => Maximum > Minimum ? (Value - Minimum) * 100 / (Maximum - Minimum) : 0;
        public new ProgressBarStyle Style { get => style; set { style = value; base.Style = value == ProgressBarStyle.Segmented ? System.Windows.Forms.ProgressBarStyle.Blocks : System.Windows.Forms.ProgressBarStyle.Continuous; } }
        private ProgressBarStyle style;
    }
}

namespace Infragistics.Win.UltraWinScrollBar
{
    public enum ScrollBarViewStyle { Default, Standard, Office2007, Office2010, Office2013, VisualStudio2005, VisualStudio2010, WindowsVista, XP }
    public enum ScrollBarDisplayStyle { Default, Never, Always, Automatic, None }

    /// <summary>How scroll bars look; Windows Forms draws its own.</summary>
    public class ScrollBarLook
    {
        public ScrollBarViewStyle ViewStyle { get; set; }
        public ScrollBarDisplayStyle MinMaxButtons { get; set; }
        public DefaultableBoolean ShowMinMaxButtons { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance ButtonAppearance { get; set; } = new Appearance();
        public Appearance ThumbAppearance { get; set; } = new Appearance();
        public Appearance TrackAppearance { get; set; } = new Appearance();
        public Appearance ButtonHotTrackAppearance { get; set; } = new Appearance();
        public Appearance ThumbHotTrackAppearance { get; set; } = new Appearance();
        public Appearance TrackHotTrackAppearance { get; set; } = new Appearance();
        public Appearance ButtonPressedAppearance { get; set; } = new Appearance();
        public Appearance ThumbPressedAppearance { get; set; } = new Appearance();
        public Appearance ButtonDisabledAppearance { get; set; } = new Appearance();
        public UIElementButtonStyle ButtonStyle { get; set; }
        public int ScrollBarArrowStyle { get; set; }
    }
}

namespace Infragistics.Win.UltraWinDataSource
{
    public class UltraDataColumn
    {
        public UltraDataColumn(string key)
        {
            Key = key;
        }

        public string Key { get; set; }
        public Type DataType { get; set; } = typeof(string);
        public object DefaultValue { get; set; }
        public DefaultableBoolean ReadOnly { get; set; }
        public DefaultableBoolean AllowDBNull { get; set; }
    }

    public class UltraDataColumnsCollection : KeyedSubObjectsCollection<UltraDataColumn>
    {
        public UltraDataColumnsCollection() : base(c => c.Key)
        {
        }

        public void AddRange(object[] columns)
        {
            foreach (UltraDataColumn column in columns)
                Add(column);
        }

        public UltraDataColumn Add(string key)
        {
            var column = new UltraDataColumn(key);
            Add(column);
            return column;
        }
    }

    public class UltraDataBand
    {
        public UltraDataBand(string key)
        {
            Key = key;
        }

        public string Key { get; set; }
        public UltraDataColumnsCollection Columns { get; } = new UltraDataColumnsCollection();
    }

    /// <summary>A data source of rows with the designed columns, as a DataView over a DataTable.</summary>
    public class UltraDataSource : Component, IListSource, ISupportInitialize
    {
        private readonly DataTable table = new DataTable();

        public UltraDataSource()
        {
            Band = new UltraDataBand("Band 0");
        }

        public UltraDataSource(IContainer container) : this()
        {
            container?.Add(this);
        }

        public UltraDataBand Band { get; }
        public DataRowCollection Rows => Sync().Rows;

        public void SetCount(int count)
        {
            var t = Sync();
            while (t.Rows.Count < count)
                t.Rows.Add(t.NewRow());
            while (t.Rows.Count > count)
                t.Rows.RemoveAt(t.Rows.Count - 1);
        }

        private DataTable Sync()
        {
            foreach (var column in Band.Columns.Where(c => !table.Columns.Contains(c.Key)))
                table.Columns.Add(new DataColumn(column.Key, column.DataType) { DefaultValue = column.DefaultValue ?? DBNull.Value, ReadOnly = column.ReadOnly == DefaultableBoolean.True, AllowDBNull = column.AllowDBNull != DefaultableBoolean.False });
            return table;
        }

        public bool ContainsListCollection => false;

        public System.Collections.IList GetList() => Sync().DefaultView;

        public void BeginInit()
        {
        }

        public void EndInit() => Sync();
    }
}

namespace Infragistics.Win.CalcEngine
{
    public interface IUltraCalcReference
    {
        string AbsoluteName { get; }
    }

    public class UltraCalcValue
    {
        public UltraCalcValue(object value)
        {
            Value = value;
        }

        public object Value { get; }
        /// <summary>
        /// The value is always false here. In Infragistics it is true when the value holds a
        /// calculation error.
        /// </summary>
        public bool IsError => false;

        public override string ToString() => Value?.ToString() ?? string.Empty;
    }

    public class UltraCalcFunction
    {
    }
}

namespace Infragistics.Win.UltraWinCalcManager
{
    public enum CalcFrequency { Synchronous, Asynchronous, Manual }

    /// <summary>The formula calculator of the grids; the stand-in keeps the settings and evaluates no formula.</summary>
    public class UltraCalcManager : Component, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public UltraCalcManager()
        {
        }

        public UltraCalcManager(IContainer container) : this()
        {
            container?.Add(this);
        }

        public CalcFrequency CalcFrequency { get; set; }
        public Control ContainingControl { get; set; }

        public void ReCalc()
        {
        }

        public void ReCalc(int ticks)
        {
        }

        public void DirtyAllFormulas()
        {
        }
    }
}

namespace Infragistics.Win.UltraWinSpellChecker
{
    public enum SpellCheckingMode { Manual, AutoInteractive, AsYouType }

    public class SpellOptions
    {
        public bool AllowCaseInsensitiveSuggestions { get; set; }
        public bool AllowMixedCase { get; set; }
        public bool AllowWordsWithDigits { get; set; }
        public bool AllowXML { get; set; }
        public bool IncludeUserDictionaryInSuggestions { get; set; }
        public bool CheckHyphenatedText { get; set; }
        public string LanguageParser { get; set; }
    }

    public class Error
    {
        public Error(string checkedWord, int startIndex)
        {
            CheckedWord = checkedWord;
            StartIndex = startIndex;
        }

        public string CheckedWord { get; }
        public int StartIndex { get; }
        public int EndIndex => StartIndex + CheckedWord.Length;
        public List<string> Suggestions { get; } = new List<string>();
    }

    /// <summary>The spell checker: no dictionary comes with the program, so it finds no errors and shows no dialog.</summary>
    public class UltraSpellChecker : Component, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public UltraSpellChecker()
        {
        }

        public UltraSpellChecker(IContainer container) : this()
        {
            container?.Add(this);
        }

        public event EventHandler SpellCheckComplete;

        public SpellCheckingMode Mode { get; set; }
        public SpellOptions SpellOptions { get; } = new SpellOptions();
        public string Dictionary { get; set; }
        public string UserDictionary { get; set; }
        public string UserDictionaryFile { get; set; }
        public string DictionaryFile { get; set; }
        public Control ContainingControl { get; set; }
        public Color UnderlineSpellingErrorColor { get; set; }
        public bool ShowDialogOnCompletion { get; set; }
        public bool ShowDialogsModal { get; set; }
        private readonly List<string> ignored = new List<string>();

        public void IgnoreAll(string word) => ignored.Add(word);

        /// <summary>
        /// The word only goes into the same in-memory list as IgnoreAll, and no user dictionary is
        /// written. In Infragistics it is added to the user dictionary.
        /// </summary>
        public void AddWordToUserDictionary(string word) => ignored.Add(word);

        public Error GetErrorAtPoint(Control control, Point point) => null;

        public List<Error> Check(string text) => new List<Error>();

        public Error[] GetErrors(Control control) => new Error[0];

        public bool HasErrors(Control control) => false;

        public void ShowSpellCheckDialog(Control control) => SpellCheckComplete?.Invoke(this, EventArgs.Empty);

        public void SetSpellCheckerSettings(Control control, object settings)
        {
        }

        public void CheckSpelling(Control control) => SpellCheckComplete?.Invoke(this, EventArgs.Empty);
    }
}

namespace Infragistics.Win.SupportDialogs.FilterUIProvider
{
    public enum FilterUIProviderViewStyle { Default, Office2007, Office2010, Office2013 }

    /// <summary>The Excel-style filter menus of the grids' headers; the grid shows its own filtering.</summary>
    public class UltraGridFilterUIProvider : Component, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public UltraGridFilterUIProvider()
        {
        }

        public UltraGridFilterUIProvider(IContainer container) : this()
        {
            container?.Add(this);
        }

        public event AfterMenuPopulateEventHandler AfterMenuPopulate;
        public event BeforeMenuPopulateEventHandler BeforeMenuPopulate;

        public FilterUIProviderViewStyle ViewStyle { get; set; }
        public FilterUISettings TreeSettings { get; } = new FilterUISettings();
        public FilterUISettings ButtonSettings { get; } = new FilterUISettings();
        public Appearance Appearance { get; set; } = new Appearance();
    }

    public class FilterUISettings
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance HotTrackAppearance { get; set; } = new Appearance();
        public Appearance PressedAppearance { get; set; } = new Appearance();
        public bool DisplayCheckBoxes { get; set; } = true;
        public bool ShowRootLines { get; set; } = true;
        public bool ShowLines { get; set; } = true;
        public Appearance OkAppearance { get; set; } = new Appearance();
        public Appearance CancelAppearance { get; set; } = new Appearance();
        public string Style { get; set; }
    }

    /// <summary>An operator entry of a column's filter menu.</summary>
    public class FilterTool
    {
        public FilterTool(string id)
        {
            Id = id;
        }

        public string Id { get; }
    }

    public class AfterMenuPopulateEventArgs : EventArgs
    {
        public List<FilterTool> MenuItems { get; } = new List<FilterTool>();
        public object ColumnFilter { get; set; }
    }

    public class BeforeMenuPopulateEventArgs : CancelEventArgs
    {
        public object ColumnFilter { get; set; }
    }

    public delegate void AfterMenuPopulateEventHandler(object sender, AfterMenuPopulateEventArgs e);
    public delegate void BeforeMenuPopulateEventHandler(object sender, BeforeMenuPopulateEventArgs e);
}

namespace Infragistics.Win.SupportDialogs
{
    public static class Resources
    {
        public static ResourceCustomizer Customizer { get; } = new ResourceCustomizer();
    }
}
