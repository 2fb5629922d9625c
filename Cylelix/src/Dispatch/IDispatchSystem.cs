using System;

namespace Cylelix.Dispatch
{
    /* interface for a (singleton) object IDispatchSystem which IDispatchQueues interface over... calls to Dispatcher.mainQueue and
     * Dispatcher.backgroundQueue call the corresponding calls on the Dispatcher.system. Its useful to implement an alternate
     * IDispatchSystem which use a different threading mechanism for example or to customise the main queue */
    public interface IDispatchSystem
    {
        // main and background queues (i.e. the server implementation should designate queues as its 'main queue')
        IDispatchQueue mainQueue {get;}
        /// <summary>
        /// TaskDispatchSystem backs this with a concurrent queue, so items may run in parallel. Its
        /// mainQueue throws when none was supplied.
        /// </summary>
        IDispatchQueue backgroundQueue { get; }

        // custom queues
        IDispatchQueue createQueue(string name);

        // timers
        IDispatchTimer createTimer(IDispatchQueue queue, System.Action callback);

        // parallel for large loops
        void parallelFor(int count, Action<int> action);
    }
}
