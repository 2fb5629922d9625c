using System;
using System.Threading;
using System.Threading.Tasks;

namespace Cylelix.Dispatch
{
    /* this dispatch queue is executed in sequence (like a serial task context or OS thread). each newly queued task becomes a
     * continuation on the previously queued task (all these tasks run with the queue's synccontext), and where possible a task
     * is run inline instead */

    public class TaskSerialDispatchQueue : IDispatchQueue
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
            private readonly TaskSerialDispatchQueue _queue;

            #endregion

            #region Public Functions

            //---------------------------------------------------------------
            
            public SynchronizationContext(TaskSerialDispatchQueue dispatchQueue)
            {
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
            /// Asks for inline execution. It runs at once on the calling thread only when nothing
            /// is pending and no context is current; otherwise it is chained after the last task.
            /// </summary>
            public override void Post(SendOrPostCallback d, object state) => _queue.queueFunc(() => { d(state); return true; }, true);
            /// <summary>
            /// Blocks the caller until the callback has run in queue order.
            /// </summary>
            public override void Send(SendOrPostCallback d, object state) => _queue.wait(() => d(state));
            #endregion
        }

        #region Public Properties

        //---------------------------------------------------------------

        public string name { get; }
        /// <summary>
        /// Items run one after another in the order their tasks were linked into the chain.
        /// </summary>
        public bool isSerial => true;

        #endregion

        #region Private Variables

        //---------------------------------------------------------------

        private readonly object _lock = new object();
        private readonly SynchronizationContext _syncContext;

        /// <summary>
        /// Tail of the chain. It starts as a completed task so the first item has something to
        /// follow or can run inline.
        /// </summary>
        private Task _lastTask = Task.FromResult(true);

        #endregion

        #region IDispatchQueue Properties

        //---------------------------------------------------------------

        public bool logUnhandledExceptions { get; set; } = true;

        #endregion

        #region IDispatchQueue Functions

        //---------------------------------------------------------------

        public void Dispose()
        {
        }

        /// <summary>
        /// The task is dropped. Failures show only through logging and
        /// Dispatcher.unhandledException.
        /// </summary>
        public void post(Action action) => queueFunc(() => { action(); return true; }, false);

        public void wait(Action action) => wait(() => { action(); return true; });
        public Task waitAsync(Action action) => queueFunc(() => { action(); return true; }, false);

        /// <summary>
        /// Claims the tail under the lock so later items chain after this call. It then blocks
        /// until the previous tail finishes and runs func on the caller's own thread. The task is
        /// created unstarted, so continuations chained on it wait until RunSynchronously completes
        /// it.
        /// </summary>
        public T wait<T>(Func<T> func)
        {
            var task = new Task<T>(() => execute(func));

            Task lastTask;
            lock (_lock)
            {
                lastTask = _lastTask;
                _lastTask = task;
            }

            // even though we make this task run synccontext on execution (so it will run like a usual queue task) the lastTask might have be the previous call to wait so be waiting on this calling thread
            if (!lastTask.IsCompleted)
            {
                try
                {
                    // A fault in the previous item was already reported by execute. Only its
                    // completion matters here.
                    lastTask.Wait();
                }
                catch (Exception) { } // ignore exceptions from a different synchronous operations, just ensure that we wait for the previous op to complete
            }

            // execute ourselves synchronously
            task.RunSynchronously();
            // GetResult rethrows the original exception rather than an AggregateException.
            return task.GetAwaiter().GetResult();
        }

        public Task<T> waitAsync<T>(Func<T> func) => queueFunc(func, false);

        #endregion

        #region Public Functions

        //---------------------------------------------------------------

        public TaskSerialDispatchQueue(string name)
        {
            this.name = name;
            _syncContext = new SynchronizationContext(this);
        }
        #endregion

        #region Private Functions

        //---------------------------------------------------------------
        
        // common function to handle the queuing mechanism
        internal Task<T> queueFunc<T>(Func<T> func, bool executeInlineIfPossible)
        {
            Task<T> task;
            // One lock guards both reading and replacing the tail, so two enqueuers cannot both
            // chain onto the same task.
            lock (_lock)
            {
                // if the last task is completed and there is no current sync context then execute inline for higher performance and a reduced context switch
                if (executeInlineIfPossible && _lastTask.IsCompleted && SynchronizationContext.Current == null)
                {
                    task = new Task<T>(() => execute(func));
                    _lastTask = task;
                    // The task becomes the tail before it runs, and it runs while the lock is
                    // held. Other threads queueing meanwhile block until it finishes. A throw
                    // leaves the returned task faulted rather than throwing here.
                    task.RunSynchronously();
                }
                else
                {
                    // run an ordered sequence of tasks by registering continuations
                    task = _lastTask.ContinueWith((t) => execute(func));
                    // The continuation runs whether the previous task succeeded or faulted, so one
                    // failing item does not stall the queue.
                    _lastTask = task;
                }
            }

            return task;
        }

        // common execution function wrapping pre and post execution 
        private T execute<T>(Func<T> func)
        {
            // Installs this queue's context while func runs, so nested posts see a current context
            // and are chained rather than run inline.
            var previousContext = SynchronizationContext.Current;
            if (!ReferenceEquals(previousContext, _syncContext))
                SynchronizationContext.SetSynchronizationContext(_syncContext);

            try
            {
                return func();
            }
            catch (Exception ex)
            {
                if (logUnhandledExceptions)
                    Log.e(this, name, "Unhandled exception", ex);

                // Always reported, even with logging turned off, then rethrown so the task or the
                // wait caller sees the fault.
                Dispatcher.trackUnhandledException(this, ex);
                throw;
            }
            finally
            {
                // Puts back the caller's context on success and on throw alike.
                if (!ReferenceEquals(previousContext, _syncContext))
                    SynchronizationContext.SetSynchronizationContext(previousContext);
            }
        }
        #endregion
    }
}
