// Stand-in for combit List & Label 19 (namespaces combit.ListLabel19 and .DataProviders; no registry serves it), a
// report designer and renderer, so a plain one: the designer opens no window and saves a project that names the
// tables and columns of its data source; an export writes that data to its target in a plain form (a tab-separated
// text, one block a table); the preview control shows a file's text.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using combit.ListLabel19.DataProviders;

namespace combit.ListLabel19
{
    /// <summary>The export targets; the parts use their numbers, and the preview file is 21.</summary>
    public enum LlExportTarget { PreviewFile = 21 }
    public enum LlProject { List }
    public enum LlBoxType { BridgeMeter }
    public enum LlDialogMode { }
    public enum LlDesignerAction { }
    public enum LlButtonState { Enabled, Disabled }
    public enum LlLanguage { Default, Chinese, Czech, Danish, Dutch, English, French, German, Italian, Japanese, Polish, Portuguese, Russian, Spanish }

    public class ListLabel : Component
    {
        public event EventHandler<SaveFilenameEventArgs> SaveFilename;

        public string LicensingInfo { get; set; }
        public string AutoProjectFile { get; set; }
        public LlProject AutoProjectType { get; set; }
        public bool AutoFileAlsoNew { get; set; }
        public bool AutoShowSelectFile { get; set; }
        public LlBoxType AutoBoxType { get; set; }
        public LlDialogMode DialogMode { get; set; }
        public string AutoDialogTitle { get; set; }
        public LlLanguage Language { get; set; }
        public object DataSource { get; set; }
        public DesignerWorkspace DesignerWorkspace { get; } = new DesignerWorkspace();

        /// <summary>Saves the project file (the tables and columns of the data source), in a new folder if need be, and reports its name.</summary>
        public void Design()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(AutoProjectFile)));
            using (var writer = new StreamWriter(AutoProjectFile, false, Encoding.UTF8))
                Write(writer, false);
            SaveFilename?.Invoke(this, new SaveFilenameEventArgs(AutoProjectFile));
        }

        /// <summary>Writes the data of the data source to the export's stream.</summary>
        public void Export(ExportConfiguration configuration)
        {
            var writer = new StreamWriter(configuration.Stream, Encoding.UTF8);
            Write(writer, true);
            writer.Flush();
        }

        private IEnumerable<DataTable> Tables()
        {
            var providers = DataSource as IEnumerable<IDataProvider> ?? new[] { DataSource as IDataProvider };
            return providers.OfType<AdoDataProvider>().Where(p => p.Data != null).SelectMany(p => p.Data.Tables.Cast<DataTable>());
        }

        private void Write(TextWriter writer, bool rows)
        {
            foreach (var table in Tables())
            {
                writer.WriteLine(table.TableName);
                writer.WriteLine(string.Join("\t", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                if (rows)
                {
                    foreach (DataRow row in table.Rows)
                        writer.WriteLine(string.Join("\t", row.ItemArray));
                }
                writer.WriteLine();
            }
        }
    }

    public class DesignerWorkspace
    {
        public List<LlDesignerAction> ProhibitedActions { get; } = new List<LlDesignerAction>();
    }

    public class ExportConfiguration
    {
        public ExportConfiguration(LlExportTarget target, Stream stream, string projectFile)
        {
            Target = target;
            Stream = stream;
            ProjectFile = projectFile;
        }

        public LlExportTarget Target { get; }
        public Stream Stream { get; }
        public string ProjectFile { get; }
    }

    public class SaveFilenameEventArgs : EventArgs
    {
        public SaveFilenameEventArgs(string saveFilename)
        {
            SaveFilename = saveFilename;
        }

        public string SaveFilename { get; }
    }

    /// <summary>Thrown by the engine when a project holds no objects; the plain engine has none to miss.</summary>
    public class LL_No_Object_Exception : Exception { }

    /// <summary>Shows the text of a preview file.</summary>
    public class ListLabelPreviewControl : TextBox
    {
        private string fileName;

        public ListLabelPreviewControl(IContainer container)
        {
            container?.Add(this);
            Multiline = true;
            ReadOnly = true;
            ScrollBars = ScrollBars.Both;
        }

        public string FileName
        {
            get { return fileName; }
            set
            {
                fileName = value;
                if (File.Exists(value))
                    Text = File.ReadAllText(value);
            }
        }

        public bool AllowRbuttonUsage { get; set; }
        public int CurrentPage { get; set; }
        public bool ForceReadOnly { get; set; }
        public bool SlideshowMode { get; set; }
        public PreviewToolbarButtons ToolbarButtons { get; } = new PreviewToolbarButtons();
    }

    /// <summary>The states of the preview's toolbar buttons; the plain preview has no toolbar.</summary>
    public class PreviewToolbarButtons
    {
        public LlButtonState Exit { get; set; }
        public LlButtonState GotoFirst { get; set; }
        public LlButtonState GotoLast { get; set; }
        public LlButtonState GotoNext { get; set; }
        public LlButtonState GotoPrev { get; set; }
        public LlButtonState NextFile { get; set; }
        public LlButtonState PageRange { get; set; }
        public LlButtonState PreviousFile { get; set; }
        public LlButtonState PrintAllPages { get; set; }
        public LlButtonState PrintCurrentPage { get; set; }
        public LlButtonState PrintToFax { get; set; }
        public LlButtonState SaveAs { get; set; }
        public LlButtonState SearchNext { get; set; }
        public LlButtonState SearchOptions { get; set; }
        public LlButtonState SearchStart { get; set; }
        public LlButtonState SearchText { get; set; }
        public LlButtonState SendTo { get; set; }
        public LlButtonState SlideshowMode { get; set; }
        public LlButtonState ZoomCombo { get; set; }
        public LlButtonState ZoomReset { get; set; }
        public LlButtonState ZoomRevert { get; set; }
        public LlButtonState ZoomTimes2 { get; set; }
    }
}

namespace combit.ListLabel19.DataProviders
{
    public interface IDataProvider { }

    /// <summary>The tables of a DataSet as a report's data.</summary>
    public class AdoDataProvider : IDataProvider
    {
        public AdoDataProvider(DataSet data)
        {
            Data = data;
        }

        internal DataSet Data { get; }
    }

    public class DataProviderCollection : Collection<IDataProvider> { }
}
