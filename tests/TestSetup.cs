using System;
using System.IO;
using Cylelix.Dispatch;
using Xunit;

// The tests share Cylelix's static logger and dispatch system and the app's Interop (as the app does), so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CyviRel.Tests
{
    static class TestSetup
    {
        /// <summary>Sets what the app's start sets before the Cylelix code is used on its own.</summary>
        public static void cylelix()
        {
            if (Cylelix.Log.logger == null)
                Cylelix.NLog.Logger.configure();
            if (Dispatcher.system == null)
                Dispatcher.system = new TaskDispatchSystem(new TaskSerialDispatchQueue("Main"));
        }

        static App _app;

        /// <summary>The Personal folder of the tests ($HOME), with a databases folder beside it as on a phone.</summary>
        public static string home;

        /// <summary>Starts the app as the start program does, once, with $HOME in a fresh folder.</summary>
        public static App app()
        {
            if (_app == null)
            {
                Environment.SetEnvironmentVariable("HOME", Directory.CreateTempSubdirectory("cyvirel").FullName);
                home = Environment.GetFolderPath(Environment.SpecialFolder.Personal, Environment.SpecialFolderOption.DoNotVerify);
                Directory.CreateDirectory(home);
                Directory.CreateDirectory(Path.Combine(home, "../databases"));
                Xamarin.Forms.Forms.Init();
                CyviRel.Stubs.JavaHalfStandIn.Install();
                _app = new App();
            }
            return _app;
        }
    }
}
