using System;
using Cylelix.Dispatch;
using Xunit;

// The tests share Cylelix's static logger and dispatch system (as the app does), so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CyviRel.Tests
{
    /// <summary>Sets what the app's start sets before the Cylelix code is used on its own.</summary>
    static class TestSetup
    {
        public static void cylelix()
        {
            if (Cylelix.Log.logger == null)
                Cylelix.NLog.Logger.configure();
            if (Dispatcher.system == null)
                Dispatcher.system = new TaskDispatchSystem(new TaskSerialDispatchQueue("Main"));
        }
    }
}
