/*
 * Turns the records held by one map pin into tooltip rows. Assigning ListOfPins maps each IGeoData
 * through GetToolTipInfo into a new ToolTips list, then raises the change notice for ToolTips and
 * after it the one for ListOfPins. ToolTips is rebuilt only when ListOfPins is assigned. Adding to
 * or removing from that same collection later leaves ToolTips as it was.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using Zalterel.WpfControls.Maps.Data;
using Zalterel.WpfControls.Maps.Helpers;

namespace Zalterel.WpfControls.Maps.ViewModels
{
    /// <summary>
    /// The tooltip of a pin: one ToolTipInfo per record the pin holds, for the tooltip converters.
    /// </summary>
    public class PinToolTipViewModel : NotificationObject
    {
        private ObservableCollection<IGeoData> _listOfPins;
        /// <summary>
        /// Starts empty so ToolTips is never null, even before ListOfPins is first set.
        /// </summary>
        private List<ToolTipInfo> _toolTips = new List<ToolTipInfo>();

        public ObservableCollection<IGeoData> ListOfPins
        {
            get { return _listOfPins; }
            set
            {
                _listOfPins = value;
                // Null gives an empty list; ToList copies the mapped rows in the collection's
                // order.
                ToolTips = value == null ? new List<ToolTipInfo>() : value.Select(GetToolTipInfo).ToList();
                RaisePropertyChanged(() => ListOfPins);
            }
        }

        public List<ToolTipInfo> ToolTips
        {
            get { return _toolTips; }
            private set
            {
                _toolTips = value;
                RaisePropertyChanged(() => ToolTips);
            }
        }

        /// <summary>
        /// Incidents carry no priority. The start time is shown in the local short date and time.
        /// </summary>
        private static ToolTipInfo GetToolTipInfo(IGeoData geoData)
        {
            var info = new ToolTipInfo
            {
                Identifier = geoData.Identifier,
                Type = geoData.Type,
                ClassificationGuid = geoData.ClassificationGuid,
                SiteRollupGuid = geoData.SiteRollupGuid ?? System.Guid.Empty,
                StatusID = geoData.StatusId
            };
            if (geoData is ActivityGeoData)
            {
                info.PriorityGuid = ((ActivityGeoData)geoData).PriorityId;
            }
            else if (geoData is DispatchInfo)
            {
                info.PriorityGuid = ((DispatchInfo)geoData).PriorityId;
            }
            // Both parts use the current culture at the moment ListOfPins is set. Under en-US the
            // patterns M/d/yyyy and h:mm tt give the date, a space, then a time such as 9:05 PM.
            // With no start time, StartTime keeps its default.
            if (geoData.StartTime.HasValue)
            {
                info.StartTime = geoData.StartTime.Value.ToString(CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern)
                    + " " + geoData.StartTime.Value.ToString(CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern);
            }
            return info;
        }
    }
}
