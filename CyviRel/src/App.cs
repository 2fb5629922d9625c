using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using Android.OS;

using Android.Runtime;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Cylelix;

using DispatchQueue = Cylelix.Dispatch.TaskSerialDispatchQueue;
using Dispatcher = Cylelix.Dispatch.Dispatcher;

namespace CyviRel
{
	public partial class App : Application
	{
		public App ()
		{
			// Logging is configured first so every later step, including the handlers below, can
			// write to it; 1048576 bytes is 1 MiB per file.
			Cylelix.NLog.Logger.configure(null, null, maxFileSize: 1048576, maxArchives: 10, minDebuggerLevel: Log.Level.Trace, minFileLevel: Log.Level.Trace, minConsoleLevel: Log.Level.Warning);
			// Queues, timers and parallelFor all go through the dispatch system, so it is set before anything creates a queue.
			Cylelix.Dispatch.Dispatcher.system = new Cylelix.Dispatch.TaskDispatchSystem(new DispatchQueue("Main"));

			// Errors raised on this thread report "UI" as their Thread property.
			Thread.CurrentThread.Name = "UI";
			Log.i(this, "", $"CyviRel application started in {Environment.GetFolderPath(Environment.SpecialFolder.Personal)}");

			// Crash reporting starts only without a debugger attached, so debug sessions send
			// nothing.
			if (!System.Diagnostics.Debugger.IsAttached) {
				Microsoft.AppCenter.AppCenter.Start("ios={ios-app-secret};" + "android={android-app-secret}", typeof(Microsoft.AppCenter.Crashes.Crashes));
			}

			// handling of exception in Synchronous code
			AppDomain.CurrentDomain.UnhandledException += (s, e) => {
				// ExceptionObject need not be an Exception, so other values are wrapped to give
				// Log.f one.
				var exception = e.ExceptionObject as Exception ?? new Exception ($"Unhandled exception - {e.ExceptionObject}");
				Log.f(this, "", "An unhandled exception occured", exception);
			};

			// handling of exception in Asynchronous code
			TaskScheduler.UnobservedTaskException += (s, e) => {
				Log.f(this, "", "An unhandled task exception occured", e.Exception);
				Microsoft.AppCenter.Crashes.Crashes.TrackError(e.Exception, new Dictionary<string, string> { {"Thread", Thread.CurrentThread.Name} });
			};

			// Handling exceptions in Android
			AndroidEnvironment.UnhandledExceptionRaiser += (s, e) => {
				Log.f(this, "", "An unhandled Android exception occured", e.Exception);
				Microsoft.AppCenter.Crashes.Crashes.TrackError(e.Exception, new Dictionary<string, string> { {"Thread", Thread.CurrentThread.Name} });
			};
			
			// Queue errors are reported with the failing queue's name.
			Cylelix.Dispatch.Dispatcher.unhandledException += (o, e) => {
				Microsoft.AppCenter.Crashes.Crashes.TrackError(e.exception, new Dictionary<string, string> { {"Thread", Thread.CurrentThread.Name}, {"DispatchQueue", e.queue.name} });
			};
			
			InitializeComponent ();

			CyviRel.Native.Interop.Instance = new Interop();
		}

		protected override void OnStart ()
		{
			// Handle when your app starts
		}

		protected override void OnSleep ()
		{
			// Handle when your app sleeps
		}

		protected override void OnResume ()
		{
			// Handle when your app resumes
		}
	}
}
