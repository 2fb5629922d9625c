/*
 * Sends the program's logging calls to NLog. configure builds one NLog configuration from scratch,
 * with a debugger target only when a debugger is attached, a size-rolled file target only when
 * both path and prefix are given, and a console target every time, all sharing one layout. It
 * installs that configuration and then points Log.logger at a new instance. Each level method
 * turns the caller's type, member, line, tag and message into one string and writes it at the
 * matching NLog level. Every write goes through a property that attaches the current dispatch
 * queue's name so the layout can print it.
 */
using System;
using System.Runtime.CompilerServices;
using Cylelix.Dispatch;
using NLog;
using NLog.Targets;
using NLogLevel = NLog.LogLevel;

namespace Cylelix
{
  namespace NLog
  {
    /// <summary>
    /// A NLog Logger wrapper.
    /// </summary>
    public class Logger : Log.ILogger
    {
      /// <summary>
      /// Configures the NLog Logger.
      /// </summary>
      /// <param name="logPath">The path where the log files will be written.</param>
      /// <param name="logPrefix">The prefix for the log file names.</param>
      /// <param name="maxFileSize">The maximum file size of the log file in bytes.</param>
      /// <param name="maxArchives">The maximum number of archived log files to keep.</param>
      /// <param name="minDebuggerLevel">The minimum log level for the debugger target.</param>
      /// <param name="minFileLevel">The minimum log level for the file target.</param>
      /// <param name="minConsoleLevel">The minimum log level for the console target.</param>
      public static void configure(
        string logPath = null,
        string logPrefix = null,
        int maxFileSize = 1048576,
        int maxArchives = 10,
        Log.Level minDebuggerLevel = Log.Level.Trace,
        Log.Level minFileLevel = Log.Level.Trace,
        Log.Level minConsoleLevel = Log.Level.Debug)
      {
        var config = new global::NLog.Config.LoggingConfiguration();
        // The thread name is printed, or the thread id when the name is empty, followed by the
        // DispatchQueueName property set in the logger property below. When an exception is
        // attached, " - " and its ToString output are appended, with inner exceptions separated by
        // newlines.
        var longLayout = "[${longdate}] [${threadname:whenEmpty=${threadid}}/${event-context:item=DispatchQueueName}] [${level:lowercase=true}] ${message}${onexception:inner= - ${exception:innerExceptionSeparator=\n:format=tostring}}";

        // This is checked only when configure runs, so a debugger attached later gets no output
        // until configure is called again.
        if (System.Diagnostics.Debugger.IsAttached)
        {
          var debuggerTarget = new global::NLog.Targets.DebuggerTarget("logDebug") { Layout = longLayout };
          // The Log.Level name is passed through ToString into NLog's FromString, so each
          // Log.Level member name must be one NLog recognizes. A maximum of Off lets every level
          // from the minimum upward through.
          config.AddRule(NLogLevel.FromString(minDebuggerLevel.ToString()), NLogLevel.Off, debuggerTarget);
        }

        // File logging needs both values; if either is null or empty, no file is written at all.
        if (!String.IsNullOrEmpty(logPath) && !String.IsNullOrEmpty(logPrefix))
        {
          var fileTarget = new global::NLog.Targets.FileTarget("logFile")
          {
            // With path "logs" and prefix "app", the file is "logs/app.log". Once it passes
            // maxFileSize (1048576 bytes by default), it rolls to "logs/app-000001.log", then
            // "logs/app-000002.log", and so on, keeping at most maxArchives old files.
            Layout = longLayout,
            FileName = logPath + "/" + logPrefix + ".log",
            ArchiveFileName = logPath + "/" + logPrefix + "-{######}.log",
            ArchiveAboveSize = maxFileSize,
            MaxArchiveFiles = maxArchives,
            ArchiveNumbering = ArchiveNumberingMode.Sequence
          };
          config.AddRule(NLogLevel.FromString(minFileLevel.ToString()), NLogLevel.Off, fileTarget);
        }

        var consoleTarget = new global::NLog.Targets.ConsoleTarget("logConsole") { Layout = longLayout };
        config.AddRule(NLogLevel.FromString(minConsoleLevel.ToString()), NLogLevel.Off, consoleTarget);

        // Assigning the configuration replaces whatever configuration NLog held before, so
        // repeated calls do not accumulate targets.
        LogManager.Configuration = config;

        // Log.logger is set only after the configuration is in place, so the first message sent
        // through it already uses these targets.
        Log.logger = new Logger();
      }

      /// <summary>
      /// Implements Logger.t.
      /// </summary>
      public void t(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
      {
        // The compiler fills method and line from the call site. The other level methods forward
        // them the same way, so the output names the caller, not this wrapper.
        logger.Trace(format(o, tag, message, method, line));
      }

      /// <summary>
      /// Implements Logger.t.
      /// </summary>
      public void t(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
      {
        logger.Trace(format(type, tag, message, method, line));
      }

      /// <summary>
      /// Implements Logger.d.
      /// </summary>
      public void d(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
      {
        logger.Debug(format(o, tag, message, method, line));
      }

      /// <summary>
      /// Implements Logger.d.
      /// </summary>
      public void d(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
      {
        logger.Debug(format(type, tag, message, method, line));
      }

      /// <summary>
      /// Implements Logger.i.
      /// </summary>
      public void i(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
      {
        logger.Info(format(o, tag, message, method, line));
      }

      /// <summary>
      /// Implements Logger.i.
      /// </summary>
      public void i(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
      {
        logger.Info(format(type, tag, message, method, line));
      }

      /// <summary>
      /// Implements Logger.w.
      /// </summary>
      public void w(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
      {
        logger.Warn(format(o, tag, message, method, line));
      }

      /// <summary>
      /// Implements Logger.w.
      /// </summary>
      public void w(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
      {
        logger.Warn(format(type, tag, message, method, line));
      }

      /// <summary>
      /// Implements Logger.e.
      /// </summary>
      public void e(object o, string tag, string message, Exception ex = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
      {
        // ex may be null. In that case only the message is logged, and the layout's exception part
        // adds nothing.
        logger.Error(ex, format(o, tag, message, method, line));
      }

      /// <summary>
      /// Implements Logger.e.
      /// </summary>
      public void e(Type type, string tag, string message, Exception ex = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
      {
        logger.Error(ex, format(type, tag, message, method, line));
      }

      /// <summary>
      /// Implements Logger.f.
      /// </summary>
      public void f(object o, string tag, string message, Exception ex = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
      {
        logger.Fatal(ex, format(o, tag, message, method, line));
      }

      /// <summary>
      /// Implements Logger.f.
      /// </summary>
      public void f(Type type, string tag, string message, Exception ex = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
      {
        logger.Fatal(ex, format(type, tag, message, method, line));
      }

      /// <summary>
      /// Implements Logger.entry.
      /// </summary>
      public void entry(object obj, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
      {
        // Entry and exit markers are logged at Debug, not Trace.
        entryExit("ENTRY", obj, tag, msg, method, line);
      }

      /// <summary>
      /// Implements Logger.entry.
      /// </summary>
      public void entry(Type type, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
      {
        entryExit("ENTRY", type, tag, msg, method, line);
      }

      /// <summary>
      /// Implements Logger.exit.
      /// </summary>
      public void exit(object obj, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
      {
        entryExit("EXIT", obj, tag, msg, method, line);
      }

      /// <summary>
      /// Implements Logger.exit.
      /// </summary>
      public void exit(Type type, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
      {
        entryExit("EXIT", type, tag, msg, method, line);
      }

      /// <summary>
      /// entry and exit pass method and line explicitly, so these caller attributes never fill them
      /// here. An empty msg gives "ENTRY"; a msg of "x" gives "ENTRY: x".
      /// </summary>
      void entryExit(string action, object obj, string tag, string msg, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
      {
        logger.Debug(format(obj, tag, String.IsNullOrEmpty(msg) ? action : action + ": " + msg, method, line));
      }

      void entryExit(string action, Type type, string tag, string msg, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
      {
        logger.Debug(format(type, tag, String.IsNullOrEmpty(msg) ? action : action + ": " + msg, method, line));
      }

      static string format(object o, string tag, string message, string method, int line)
      {
        // GetType returns the runtime type, so a subclass instance reports the subclass name. A
        // null o throws here.
        return format(o.GetType(), tag, message, method, line);
      }

      static string format(Type type, string tag, string message, string method, int line)
      {
        return String.Format("[{0}.{1}:{2}] [{3}]: {4}", type.FullName, method, line, tag, message);
      }

      /// <summary>
      /// This is evaluated on every call, so each message carries the queue that is current at that
      /// moment. The value is null when there is no current queue.
      /// </summary>
      global::NLog.Logger logger => _logger.WithProperty("DispatchQueueName", Dispatcher.currentQueue?.name);

      /// <summary>
      /// The rules added in configure use the default name pattern, which matches any logger, so
      /// this empty-named logger receives them.
      /// </summary>
      global::NLog.Logger _logger = global::NLog.LogManager.GetLogger("");
    }
  }
}
