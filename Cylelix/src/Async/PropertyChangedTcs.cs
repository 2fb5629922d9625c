using System;
using System.Threading;
using System.Threading.Tasks;
using System.ComponentModel;

namespace Cylelix.Async
{
    /// <summary>
    /// Completes with true once the condition holds after a PropertyChanged event, false on
    /// timeout, canceled on the token, or faulted if the condition throws. Only the first outcome
    /// counts.
    /// </summary>
    public class PropertyChangedTcs<T> where T : INotifyPropertyChanged
    {
        private T _notifier;
        private Func<T, bool> _condition;
        private CancellationTokenRegistration _cancelCtr;
        private Timer _timer;
        private TaskCompletionSource<bool> _tcs = new TaskCompletionSource<bool>();

        public PropertyChangedTcs(T notifier, Func<T, bool> condition, bool preCheck, int timeout = Timeout.Infinite, CancellationToken ct = default)
        {
            _condition = condition;
            _notifier = notifier;
            // Subscribed before setup's pre-check, so no change can slip in between.
            _notifier.PropertyChanged += PropertyChanged;

            setup(notifier, preCheck, timeout, ct);
        }

        public Task<bool> Task => _tcs.Task;

        // property changed callback / condition check
        public void checkCondition(T notifier)
        {
            bool result = false;
            Exception exception = null;
            // Serialises evaluation across event threads. Setting _condition to null marks it
            // finished, so later events skip evaluation.
            lock (_tcs)
            {
                if (_condition != null)
                {
                    try
                    {
                        result = _condition(notifier);

                        // condition met, stop checking
                        if (result)
                            _condition = null;
                    }
                    catch (Exception e)
                    {
                        exception = e;
                        _condition = null;
                    }
                }
            }

            // The result is set outside the lock, so continuations and cleanup do not run while it
            // is held.
            if (exception != null)
                trySetException(exception);
            else if (result)
                trySetResult(true);
        }

        private void setup(T notifier, bool preCheck, int timeout, CancellationToken cancel)
        {
            if (preCheck)
                checkCondition(notifier);

            // setup cancel and timeouts
            if (_condition != null)
            {
                // Cancellation and timeout are only armed while still waiting. If the token is
                // already cancelled, Register runs the callback at once.
                if (cancel.CanBeCanceled)
                    _cancelCtr = cancel.Register((o) => ((PropertyChangedTcs<T>)o).trySetCancelled(), this);

                // Timeout.Infinite means no timer, and an infinite period makes it one-shot. Other
                // negative values make Timer throw ArgumentOutOfRangeException.
                if (timeout != Timeout.Infinite)
                    _timer = new Timer((o) => ((PropertyChangedTcs<T>)o).trySetResult(false), this, timeout, Timeout.Infinite);
            }
        }

        private void cleanup()
        {
            _notifier.PropertyChanged -= PropertyChanged;
            // Disposing a default registration has no effect, so this is fine when no token was
            // registered.
            _cancelCtr.Dispose();

            if (_timer != null)
                _timer.Dispose();
        }

        private void PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            checkCondition(_notifier);
        }

        private void trySetResult(bool result)
        {
            // Only the first of result, cancel or exception wins, so cleanup runs once. A late
            // timer firing is ignored.
            if (_tcs.TrySetResult(result))
                cleanup();
        }

        private void trySetCancelled()
        {
            if (_tcs.TrySetCanceled())
                cleanup();
        }

        private void trySetException(Exception e)
        {
            if (_tcs.TrySetException(e))
                cleanup();
        }
    }
}
