using System;
using System.Threading;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Linq.Expressions;

namespace Cylelix.Async
{
    #region Async property change mechanism

    //---------------------------------------------------------------

    public static class Extensions
    {
        /// <summary>
        /// Shared pre-finished tasks for the fast paths: met gives true, timed out gives false,
        /// cancelled gives a canceled task.
        /// </summary>
        static TaskCompletionSource<bool> completedTcs = new TaskCompletionSource<bool>();
        static TaskCompletionSource<bool> timedOutTcs = new TaskCompletionSource<bool>();
        static TaskCompletionSource<bool> cancelledTcs= new TaskCompletionSource<bool>();
        static Extensions()
        {
            completedTcs.SetResult(true);
            timedOutTcs.SetResult(false);
            cancelledTcs.SetCanceled();
        }

        /// <summary>
        /// With no condition, the first property change of any kind completes with true, and no
        /// pre-check is made.
        /// </summary>
        public static Task<bool> When(this INotifyPropertyChanged this_, CancellationToken ct)
            => When(this_, (n) => true, false, Timeout.Infinite, ct);

        public static Task<bool> When(this INotifyPropertyChanged this_, Func<INotifyPropertyChanged, bool> condition, CancellationToken ct)
            => When(this_, condition, true, Timeout.Infinite, ct);

        /// <summary>
        /// (int)TotalMilliseconds truncates, so 1.9 ms becomes 1. TimeSpan.Zero times out at once,
        /// and an infinite TimeSpan gives -1, which means no timeout.
        /// </summary>
        public static Task<bool> When(this INotifyPropertyChanged this_, TimeSpan timeout, CancellationToken ct)
            => When(this_, (n) => true, false, (int)timeout.TotalMilliseconds, ct);

        public static Task<bool> When(this INotifyPropertyChanged this_, Func<INotifyPropertyChanged, bool> condition, TimeSpan timeout, CancellationToken ct)
            => When(this_, condition, true, (int)timeout.TotalMilliseconds, ct);

        /// <summary>
        /// Order matters: a condition already met wins over a zero timeout and over prior
        /// cancellation.
        /// </summary>
        public static Task<bool> When(this INotifyPropertyChanged this_, Func<INotifyPropertyChanged, bool> condition, bool preCheck, int timeout, CancellationToken ct)
        {
            if (preCheck)
            {
                try {
                    if (condition(this_))
                        return completedTcs.Task;
                }
                catch (Exception e)
                {
                    // A throwing condition gives a faulted task rather than throwing from When.
                    var tcs = new TaskCompletionSource<bool>();
                    tcs.SetException(e);
                    return tcs.Task;
                }
            }

            if (timeout == 0)
                return timedOutTcs.Task;

			if (ct.CanBeCanceled && ct.IsCancellationRequested)
				return cancelledTcs.Task;

            // preCheck is passed on so the condition is tested again after subscribing. A change
            // between the first check and the subscription is not missed.
            return new PropertyChangedTcs<INotifyPropertyChanged>(this_, condition, preCheck, timeout, ct).Task;
        }
    }
    #endregion
}
