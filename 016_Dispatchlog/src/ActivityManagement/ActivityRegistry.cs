/*
 * Keeps one process-wide list of Activity objects behind a lazily created singleton; callers get
 * the live list itself, so edits through it are seen by every caller.
 */
using System.Collections.Generic;
using Dispatchlog;

namespace ActivityManagement
{
    internal class ActivityRegistry
    {
        private List<Activity> _activities;
        private static volatile ActivityRegistry _inst;
        private static object syncRoot = new object();

        public static ActivityRegistry Instance()
        {
            if (_inst == null)
            {
                lock (syncRoot)
                {
                    // Rechecking inside the lock stops two threads that both saw null from each
                    // creating an instance.
                    if (_inst == null)
                        _inst = new ActivityRegistry();
                }
            }

            return _inst;
        }

        private ActivityRegistry()
        {
            _activities = new List<Activity>();
        }
        public List<Activity> GetActivities()
        {
            return _activities;
        }

        /// <summary>
        /// Swaps the reference; lists handed out earlier stop tracking the registry, and passing
        /// null makes GetActivities return null.
        /// </summary>
        public void SetActivities(List<Activity> value)
        {
            _activities = value;
        }

    }
}
