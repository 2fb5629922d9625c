using System;
using System.Threading.Tasks;

namespace Cylelix.Dispatch
{
    /* dispatch system using the system threadpool */

    public class TaskDispatchSystem : IDispatchSystem
    {
        /// <summary>
        /// Null when built with the parameterless constructor.
        /// </summary>
        private readonly IDispatchQueue _mainQueue;
        /// <summary>
        /// A single concurrent queue shared by all callers. parallelFor runs every iteration inside
        /// its context, so currentQueue reports it there. A count of zero or less runs nothing. An
        /// iteration's exception is logged and tracked, then surfaces from Parallel.For as
        /// AggregateException.
        /// </summary>
        private readonly TaskConcurrentDispatchQueue _backgroundQueue = new TaskConcurrentDispatchQueue("Background");

        #region IDispatchSystem Properties

        //---------------------------------------------------------------

        public IDispatchQueue mainQueue
        {
            get
            {
                // Throws instead of returning null, so callers fail at the point of access.
                if (_mainQueue == null) throw new NotImplementedException("This task system doesn't have a main queue");
                return _mainQueue;
            }
        }

        public IDispatchQueue backgroundQueue => _backgroundQueue;

        #endregion

        #region Public Functions

        //---------------------------------------------------------------

        public TaskDispatchSystem() { }
        /// <summary>
        /// The main queue is supplied from outside. Any IDispatchQueue is accepted, serial or not.
        /// </summary>
        public TaskDispatchSystem(IDispatchQueue mainQueue)
        {
            _mainQueue = mainQueue;
        }
        #endregion 
 
        #region IDispatchSystem Functions

        //---------------------------------------------------------------

        /* queues */

        public IDispatchQueue createQueue(string name) => new TaskSerialDispatchQueue(name);

        /* timers */

        public IDispatchTimer createTimer(IDispatchQueue queue, Action callback) => new TaskDispatchTimer(queue, callback);
			
        /* for */

        public void parallelFor(int count, Action<int> action) => Parallel.For(0, count, (i) => _backgroundQueue.exexcute(() => { action(i); return true; }));
        #endregion
    }
}
