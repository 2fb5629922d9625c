using System;
using System.Threading;
using System.Threading.Tasks;

namespace Cylelix.Dispatch
{
    /* timer class which calls callbacks on the queue specified */
    public class TaskDispatchTimer : IDispatchTimer
    {
        #region Public Functions

        //---------------------------------------------------------------

        public TaskDispatchTimer(IDispatchQueue queue, System.Action callback)
        {
            // Only serial task queues are accepted, because firing goes through their queueFunc.
            // Any other queue throws.
            var tq = queue as TaskSerialDispatchQueue;
            if (tq != null)
            {
                _queue = tq;
                _callback = callback;
            }
            else throw new InvalidOperationException("Task dispatch timers can only be created on serial task dispatch queues");
        }

        #endregion

        #region IDisposable Functions

        //---------------------------------------------------------------

        public void Dispose()
        {
            stop();
        }

        #endregion

        #region IDispatchTimer Functions / Properties

        //---------------------------------------------------------------

        public bool isRunning
        {
            get { return _running; }
        }

        public void start(TimeSpan interval, bool repeat = false)
        {
            if (_running)
                stop();

            // Fresh token per start. timerFired compares it, so a firing already queued from a
            // stopped or restarted timer does nothing.
            _state = new object();

            // Created unarmed so the state below is set before any firing can be seen.
            var timer = new Timer(timerFired, _state, Timeout.InfiniteTimeSpan, Timeout.InfiniteTimeSpan);
            _timer = timer;
            _repeating = repeat;
            _running = true;

            // An infinite period makes the timer one-shot.
            timer.Change(interval, repeat ? interval : Timeout.InfiniteTimeSpan);
        }

        public void stop()
        {
            _state = null;
            _running = false;
            _repeating = false;
            _timer?.Dispose();
            _timer = null;
        }
        #endregion

        #region Private Variables / Timer Callback

        //---------------------------------------------------------------

        private readonly TaskSerialDispatchQueue _queue;
        private readonly System.Action _callback;

        private Timer _timer;
        private object _state;
        private bool _running;
        private bool _repeating;
        private void timerFired(object state)
        {
            // Inline execution is allowed, so the callback may run on the timer thread itself when
            // the queue is idle and no context is current.
            _queue.queueFunc(() =>{

                // Checked on the queue, so stop and start made on the same queue are ordered
                // against the firing.
                if (_state == state && _running)
                {
                    // A one-shot timer is stopped before the callback, so isRunning is false
                    // inside it and the callback may call start again.
                    if (!_repeating)
                        stop();

                    _callback();
                }
                return true;
            }, true);
        }
        #endregion
    }
}
