using System;

namespace Cylelix.Dispatch
{
    /* unified timer mechanism - with different implemntations to be substituted with IDispatchSystem depending on the Server configuration */
    public interface IDispatchTimer : IDisposable
    {
        bool isRunning { get; }
        /// <summary>
        /// `interval` is the first delay and, when `repeat` is true, also the period.
        /// </summary>
        void start(TimeSpan interval, bool repeat = false);
        void stop();
    }
}
