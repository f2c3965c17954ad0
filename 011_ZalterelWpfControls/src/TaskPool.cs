using System;
using System.Threading;
using System.Threading.Tasks;

namespace Zalterel.WpfControls
{
    /// <summary>
    /// Runs the controls' background work (image downloads) on the thread pool. A task whose token
    /// is cancelled before it starts does not run.
    /// </summary>
    public class TaskPool
    {
        private static readonly TaskPool _default = new TaskPool();

        public static TaskPool Default
        {
            get { return _default; }
        }

        public Task AddTask(Action action)
        {
            return AddTask(action, CancellationToken.None);
        }

        public Task AddTask(Action action, CancellationToken token)
        {
            return Task.Factory.StartNew(action, token, TaskCreationOptions.None, TaskScheduler.Default);
        }
    }
}
