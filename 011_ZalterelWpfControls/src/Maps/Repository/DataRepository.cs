using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Zalterel.WpfControls.Maps.Data;
using Zalterel.WpfControls.Maps.Helpers;

namespace Zalterel.WpfControls.Maps.Repository
{
    /// <summary>
    /// The map's data: a span of time is loaded month by month through one DataBlock per month, kept
    /// for later requests. Data holds the latest result of each data type; each type's result arrives
    /// through its event, block by block. A new request for a type cancels the one still running for
    /// it.
    /// </summary>
    internal class DataRepository
    {
        private readonly object _sync = new object();
        private readonly List<DataBlock> _blocks = new List<DataBlock>();
        private readonly Dictionary<GeoDataTypes, List<IGeoData>> _data = new Dictionary<GeoDataTypes, List<IGeoData>>();
        private readonly Dictionary<GeoDataTypes, CancellationTokenSource> _tokenSources = new Dictionary<GeoDataTypes, CancellationTokenSource>();

        public event EventHandler QueryWorking;

        public event EventHandler QueryComplete;

        public event DataBlock.DataRecievedHandler IncidentDataRecieved;

        public event DataBlock.DataRecievedHandler ActivityDataRecieved;

        public event DataBlock.DataRecievedHandler DispatchDataRecieved;

        public List<IGeoData> Data
        {
            get
            {
                lock (_sync)
                {
                    return _data.Values.SelectMany(x => x).ToList();
                }
            }
        }

        /// <summary>
        /// Loads the given types for the span in the background. QueryWorking is raised first and
        /// QueryComplete when every type has finished or was cancelled.
        /// </summary>
        public Task Query(IEnumerable<GeoDataTypes> dataTypes, BoundingBox boundingBox, DateTime fromDateTime, DateTime toDateTime)
        {
            var tasks = new List<Task>();
            if (QueryWorking != null)
            {
                QueryWorking(this, EventArgs.Empty);
            }
            foreach (var dataType in dataTypes.Distinct())
            {
                CancellationToken token;
                lock (_sync)
                {
                    CancellationTokenSource running;
                    if (_tokenSources.TryGetValue(dataType, out running))
                    {
                        running.Cancel();
                    }
                    _tokenSources[dataType] = new CancellationTokenSource();
                    token = _tokenSources[dataType].Token;
                    _data[dataType] = new List<IGeoData>();
                }
                var type = dataType;
                tasks.Add(Task.Factory.StartNew(() => Load(type, boundingBox, fromDateTime, toDateTime, token), token));
            }
            return Task.Factory.ContinueWhenAll(tasks.ToArray(), done =>
            {
                if (QueryComplete != null)
                {
                    QueryComplete(this, EventArgs.Empty);
                }
            });
        }

        /// <summary>
        /// Drops the cached months of the given types, so the next query asks the service again.
        /// </summary>
        public void ClearCache(List<GeoDataTypes> dataTypes)
        {
            lock (_sync)
            {
                _blocks.ForEach(b => b.ClearCache(dataTypes));
            }
        }

        private void Load(GeoDataTypes dataType, BoundingBox boundingBox, DateTime fromDateTime, DateTime toDateTime, CancellationToken token)
        {
            try
            {
                foreach (var block in GetBlocks(fromDateTime, toDateTime))
                {
                    switch (dataType)
                    {
                        case GeoDataTypes.Incident:
                            block.GetIncidents(boundingBox, fromDateTime, toDateTime, token);
                            break;
                        case GeoDataTypes.Activity:
                            block.GetActivities(boundingBox, fromDateTime, toDateTime, token);
                            break;
                        case GeoDataTypes.Dispatch:
                            block.GetDispatch(boundingBox, fromDateTime, toDateTime, token);
                            break;
                    }
                }
            }
            catch (OperationCanceledException)
            {
            }
        }

        /// <summary>
        /// The blocks of every month the span touches, made when first asked for.
        /// </summary>
        private List<DataBlock> GetBlocks(DateTime fromDateTime, DateTime toDateTime)
        {
            lock (_sync)
            {
                for (var month = fromDateTime.FirstDayOfMonth(); month <= toDateTime; month = month.AddMonths(1))
                {
                    if (!_blocks.Any(b => b.StartOfMonth == month))
                    {
                        _blocks.Add(NewBlock(month));
                    }
                }
                return _blocks.Where(b => b.IsBetween(fromDateTime, toDateTime)).ToList();
            }
        }

        private DataBlock NewBlock(DateTime startOfMonth)
        {
            var block = new DataBlock(startOfMonth, startOfMonth.Year);
            block.IncidentDataRecieved += (sender, args) => Received(GeoDataTypes.Incident, args, IncidentDataRecieved);
            block.ActivityDataRecieved += (sender, args) => Received(GeoDataTypes.Activity, args, ActivityDataRecieved);
            block.DispatchDataRecieved += (sender, args) => Received(GeoDataTypes.Dispatch, args, DispatchDataRecieved);
            return block;
        }

        private void Received(GeoDataTypes dataType, IEnumerable<IGeoData> geoData, DataBlock.DataRecievedHandler handler)
        {
            lock (_sync)
            {
                _data[dataType].AddRange(geoData);
            }
            if (handler != null)
            {
                handler(this, geoData);
            }
        }
    }
}
