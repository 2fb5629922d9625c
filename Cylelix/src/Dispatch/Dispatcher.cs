using System;
using System.Threading;

namespace Cylelix.Dispatch
{
    public class ExceptionEventArgs
    {
        public readonly IDispatchQueue queue;
        public readonly Exception exception;

        public ExceptionEventArgs(IDispatchQueue queue, Exception ex)
        {
            this.queue = queue;
            this.exception = ex;
        }
    }

    public delegate void ExceptionEventHandler(object sender, ExceptionEventArgs args);

    public static class Dispatcher
    {
        public static event ExceptionEventHandler unhandledException;

        /// <summary>
        /// The queue is both sender and payload. With no subscribers nothing is raised; the queues
        /// shown still rethrow after this call.
        /// </summary>
        public static void trackUnhandledException(IDispatchQueue queue, Exception ex) => unhandledException?.Invoke(queue, new ExceptionEventArgs(queue, ex));

        /// <summary>
        /// Must be assigned before any queue, timer or parallelFor call, because each member
        /// dereferences it.
        /// </summary>
        public static IDispatchSystem system { get; set; }

        /// <summary>
        /// Null when the current thread is not executing inside a queue's synchronisation context.
        /// </summary>
        public static IDispatchQueue currentQueue => (SynchronizationContext.Current as IDispatchQueueSynchronisationContext)?.queue;
        public static IDispatchQueue mainQueue => system.mainQueue;
        public static IDispatchQueue backgroundQueue => system.backgroundQueue;

        public static IDispatchQueue createQueue(string name) => system.createQueue(name);

        public static IDispatchTimer createTimer(IDispatchQueue queue, Action callback) => system.createTimer(queue, callback);

        public static void parallelFor(int count, Action<int> action) => system.parallelFor(count, action);
    }
}
