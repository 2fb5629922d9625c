using System;
using System.Threading;
using System.Threading.Tasks;

namespace Cylelix.Dispatch
{
    /* this can be used to concurrently execute tasks by offloading them onto the task thread pool (i.e. as multiple parallel invocations of
     * post or wait vs executing them serially on one thread/task) */

    public class TaskConcurrentDispatchQueue : IDispatchQueue
    {
        /* synchronisation context for the dispatch queue. creates a new instance of itself on a call to CreateCopy, so
         * can only be set as SynchronizationContext.current on the queue thread, not on an arbitrary one */
        public sealed class SynchronizationContext : System.Threading.SynchronizationContext, IDispatchQueueSynchronisationContext
        {
            #region Private Variables

            //---------------------------------------------------------------

            /// <summary>
            ///  The queue to pass to anyone asking for the queue via IDispatchQueueSynchronisationContext
            /// </summary>
            private readonly TaskConcurrentDispatchQueue _queue;

            #endregion

            #region Public Functions

            //---------------------------------------------------------------

            public SynchronizationContext(TaskConcurrentDispatchQueue dispatchQueue)
            {
                // All copies share this one queue, so Dispatcher.currentQueue reports the same
                // queue from any copy.
                _queue = dispatchQueue;
            }

            #endregion

            #region IDispatchQueueSynchronisationContext Overrides

            //---------------------------------------------------------------

            public IDispatchQueue queue => _queue;

            #endregion

            #region SynchronizationContext Overrides

            //---------------------------------------------------------------

            public override System.Threading.SynchronizationContext CreateCopy() => new SynchronizationContext(_queue);

            /// <summary>
            /// With no current context, the callback runs inline on the calling thread. Otherwise
            /// it is offloaded to the thread pool and not awaited.
            /// </summary>
            public override void Post(SendOrPostCallback d, object state)
            {
                if (SynchronizationContext.Current == null)
                    _queue.wait(() => d(state));
                else _queue.waitAsync(() => d(state));
            }

            /// <summary>
            /// Always runs inline on the caller and propagates any exception.
            /// </summary>
            public override void Send(SendOrPostCallback d, object state) => _queue.wait(() => d(state));

            #endregion
        }

        // dispatch queue impl

        #region Public Properties

        //---------------------------------------------------------------

        public string name { get; }
        /// <summary>
        /// Actions may run at the same time on different pool threads, so code run here must
        /// synchronise its own shared state.
        /// </summary>
        public bool isSerial => false;

        #endregion

        #region Private Variables

        //---------------------------------------------------------------

        private readonly SynchronizationContext _syncContext;

        #endregion

        #region IDispatchQueue Properties

        //---------------------------------------------------------------

        /// <summary>
        /// When true this will print unhandled exceptions out to Log (and also tracks them on the Dispatch class object).
        /// Marking this false then catching inside the queue execution means the Dispatcher will not try and print out the exception.
        /// </summary>

        public bool logUnhandledExceptions { get; set; } = true;

        #endregion

        #region IDispatchQueue Functions

        //---------------------------------------------------------------

        public void Dispose()
        {
        }

        /// <summary>
        /// The returned task is dropped. A failure surfaces only through logging and
        /// Dispatcher.unhandledException.
        /// </summary>
        public void post(Action action) => waitAsync(action);

        // note: support for inline execution on the same thread is not great... don't call inline/blocking dispatch queue functions
        // synchronously inside an existing queued function call, if it throws the function will throw on the main caller thread too 
        public void wait(Action action) => exexcute(() => { action(); return true; });
        /// <summary>
        /// Delegates to the generic overload, so each call is a separate Task.Run with no ordering
        /// between calls.
        /// </summary>
        public Task waitAsync(Action action) => waitAsync(() => { action(); return true; });

        public T wait<T>(Func<T> func) => exexcute(func);
        public Task<T> waitAsync<T>(Func<T> func) => Task.Run(() => exexcute(func));

        #endregion

        #region Public Functions

        //---------------------------------------------------------------

        public TaskConcurrentDispatchQueue(string name)
        {
            this.name = name;
            // One context instance per queue. exexcute compares it by reference to avoid
            // reinstalling it when it is already current.
            _syncContext = new SynchronizationContext(this);
        }
        #endregion

        #region Private Functions

        //---------------------------------------------------------------

        // common execution function wrapping pre and post execution 
        internal T exexcute<T>(Func<T> func)
        {
            // Installs this queue's context for the duration of func, so awaits and
            // Dispatcher.currentQueue inside it see this queue.
            var previousContext = SynchronizationContext.Current;
            if (!ReferenceEquals(previousContext, _syncContext))
                SynchronizationContext.SetSynchronizationContext(_syncContext);

            try
            {
                return func();
            }
            catch (Exception ex)
            {
                // Logging is optional, but the exception is always reported to Dispatcher and then
                // rethrown to the caller or task.
                if (logUnhandledExceptions)
                    Log.e(this, name, "Unhandled exception", ex);

                Dispatcher.trackUnhandledException(this, ex);
                throw;
            }
            finally
            {
                // Restores only what was changed. This runs on success and on throw alike.
                if (!ReferenceEquals(previousContext, _syncContext))
                    SynchronizationContext.SetSynchronizationContext(previousContext);
            }
        }
        #endregion
    }
}
