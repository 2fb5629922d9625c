using System;
using System.Threading.Tasks;

namespace Cylelix.Dispatch
{
    /* lightweight, cross-platform dispatch queue system which implementes a 'DispatchQueues' pattern
     * so task closures can be queued up to be executed sequentially in in thread-safe manner.
     *
     * The mechanism supports task execution via Posting onto a queue (fire and forget), or via Waiting on a queue
     * (which blocks the caller thread until the task is executed (so returning a value), or returning a Task object
     * to await via another mechanism)
     *
     * Dispatch queues can be wrapped as SynchronizationContexts to provide auto-posting of closures to specific queues,
     * which helps integration with async syntax.
     *
     * This mechanism also relies on the IDispatchSystem being injected into the Dispatcher static object, since this
     * doesn't know the structure of the background queues or main queues the server is tied to.
     *
     * There is also the concept / (limitation) that this queue should ideally be used as if each queue is a single
     * dedicated thread, since an effort to distribute tasks to separate threads is not always taken */

    public interface IDispatchQueue : IDisposable
    {
        /// <summary>
        /// Used as the log tag when the queue reports an unhandled exception.
        /// </summary>
        string name { get; }


        // if true task execution will be synchronised, so functions within the queue aren't likely
        // to have to worry about synchronising their calls
        bool isSerial { get; }

        /// <summary>
        /// When true this will print unhandled exceptions out to Log (and also tracks them on the Dispatch class object).
        /// Marking this false then catching inside the queue execution means the Dispatcher will not try and print out the exception.
        /// </summary>
        bool logUnhandledExceptions { get; set; }

        // non-blocking posting
        void post(Action action);

        // synchronous posting
        void wait(Action action);
        /// <summary>
        /// The returned task faults if the action throws.
        /// </summary>
        Task waitAsync(Action action);

        // synchronous execution
        T wait<T>(Func<T> func);
        Task<T> waitAsync<T>(Func<T> func);
    }

    public interface IDispatchQueueSynchronisationContext
    {
        /// <summary>
        /// Implemented by each queue's context. Dispatcher.currentQueue reads it from
        /// SynchronizationContext.Current.
        /// </summary>
        IDispatchQueue queue { get; }
    }
}
