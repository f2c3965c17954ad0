/*
 * Base for map view models that owns one DataRepository, mirrors its query progress into Working
 * and Complete, and replaces the Data list whenever the repository reports incident, activity or
 * dispatch data. The constructor wires the repository events, and each data event goes to the
 * virtual UpdateData, which derived classes can override. A task factory bound to the constructing
 * thread lets code on other threads run work on that thread through BeginInvoke or Invoke. The
 * _sync object serializes UpdateData and the Working updates.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalterel.Data;
using Zalterel.IntegrationService.IntegrationService;
using Zalterel.UI.Maps;
using Zalterel.WpfControls.Maps.Common;
using Zalterel.WpfControls.Maps.Data;
using Zalterel.WpfControls.Maps.Helpers;
using Zalterel.WpfControls.Maps.Repository;

namespace Zalterel.WpfControls.Maps.ViewModels
{
    internal abstract class BaseMapsViewModel : BaseViewModel
    {
        #region Prop

        /// <summary>
        /// Lock shared with derived classes, held while Data is replaced and while Working changes,
        /// so updates from repository events do not interleave.
        /// </summary>
        protected object _sync;
        private DataRepository _repo;

        private bool _working;

        /// <summary>
        /// Setting Working also raises a change for Complete, because Complete is computed from the
        /// same field and has no setter of its own.
        /// </summary>
        public bool Working
        {
            get { return _working; }
            set
            {
                _working = value;
                RaisePropertyChanged(() => Working);
                RaisePropertyChanged(() => Complete);
            }
        }

        public bool Complete
        {
            get { return !_working; }
        }

        protected DataRepository Repo
        {
            get { return _repo; }
        }

        private List<IGeoData> _data;

        protected List<IGeoData> Data
        {
            get { return _data; }
            set
            {
                _data = value;
                RaisePropertyChanged(() => Data);
            }
        }

        private TaskFactory _dispatcher;

        #endregion

        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        public BaseMapsViewModel()
        {
            _sync = new object();

            Data = new List<IGeoData>();

            _repo = new DataRepository();

            // TaskScheduler.FromCurrentSynchronizationContext throws InvalidOperationException
            // when the current thread has no synchronization context, so the instance must be
            // created on the UI thread for BeginInvoke and Invoke to target it.
            _dispatcher = new TaskFactory(TaskScheduler.FromCurrentSynchronizationContext());

            _repo.QueryWorking += _repo_QueryWorking;

            _repo.QueryComplete += _repo_QueryComplete;

            Repo.IncidentDataRecieved += _repo_IncidentDataRecieved;

            Repo.ActivityDataRecieved += _repo_ActivityDataRecieved;

            Repo.DispatchDataRecieved += _repo_DispatchDataRecieved;
        }


        /// <summary>
        /// Executes code on the UI Thread (asynchonous)
        /// </summary>
        /// <param name="action"></param>
        public void BeginInvoke(Action action)
        {
            _dispatcher.StartNew(action);
        }

        /// <summary>
        /// Executes code on the UI Thread (synchronous)
        /// </summary>
        /// <param name="action"></param>
        public void Invoke(Action action)
        {
            // Blocks the caller until the action has run on the captured scheduler; an exception
            // thrown by the action comes out of Wait as an AggregateException.
            _dispatcher.StartNew(action).Wait();
        }


        /// <summary>
        /// Data Updated event.
        /// </summary>
        /// <param name="geoData"></param>
        public virtual void UpdateData(IEnumerable<IGeoData> geoData)
        {
            // Takes the repository's current Data list as the new value; assigning through the
            // property raises the Data change notification.
            lock (_sync)
            {
                Data.Clear();

                Data = Repo.Data;
            }
        }

        #region Events

        private void _repo_DispatchDataRecieved(object sender, IEnumerable<IGeoData> geoData)
        {
            UpdateData(geoData);
        }

        private void _repo_ActivityDataRecieved(object sender, IEnumerable<IGeoData> geoData)
        {
            UpdateData(geoData);
        }

        private void _repo_IncidentDataRecieved(object sender, IEnumerable<IGeoData> geoData)
        {
            UpdateData(geoData);
        }

        private void _repo_QueryWorking(object sender, EventArgs args)
        {
            lock (_sync)
            {
                Working = true;
            }
        }

        private void _repo_QueryComplete(object sender, EventArgs args)
        {
            lock (_sync)
            {
                Working = false;
            }
        }

        #endregion

    }
}
