using System.Windows;
using Zalterel.Data;
using Zalterel.WpfControls.Maps.Common;
using Zalterel.WpfControls.Maps.Data;
using Zalterel.WpfControls.Maps.ViewModels;

namespace Zalterel.WpfControls.Maps.Views
{
    /// <summary>
    /// The map window that the main window's Maps tool opens: the pins of incidents, activities and
    /// dispatches on the dispatch map layer, with a switch and a status filter for each set. The
    /// shared map dictionaries (pins, colours) are loaded before the window is built.
    /// </summary>
    public partial class AllMapsView : Window
    {
        public AllMapsView()
        {
            ModuleInformation.EnsureApplicationResources();
            InitializeComponent();
            Title = DataHandle.Instance.GetLanguageLabelbyID("Zalterel_Maps_Title", "Maps");
            var model = new AllMapsViewModel();
            DataContext = model;
            model.Load(GeoDataTypes.Incident, GeoDataTypes.Activity, GeoDataTypes.Dispatch);
        }
    }
}
