using System;
using System.Runtime.CompilerServices;

namespace Cylelix
{
    /// <summary>
    /// Static front for logging. Every call goes to `logger`, which must be set before the first
    /// call, or the call throws NullReferenceException.
    /// </summary>
    public static class Log
    {
        /// <summary>
        /// Each level has an object overload for instance callers and a Type overload for static
        /// code. The caller-info attributes fill in the calling method and line.
        /// </summary>
        public interface ILogger
        {
            void t(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);
            void t(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);

            void d(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);
            void d(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);

            void i(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);
            void i(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);

            void w(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);
            void w(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);

            void e(object o, string tag, string message, Exception ex = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);
            void e(Type type, string tag, string message, Exception ex = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);

            void f(object o, string tag, string message, Exception ex = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);
            void f(Type type, string tag, string message, Exception ex = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);

            void entry(object obj, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);
            void entry(Type type, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);

            void exit(object obj, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);
            void exit(Type type, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);
        }

        /// <summary>
        /// Values rise with severity, and Off is the highest.
        /// </summary>
        public enum Level
        {
            Trace = 0,
            Debug = 1,
            Info = 2,
            Warning = 3,
            Error = 4,
            Fatal = 5,
            Off = 6
        }

        /// <summary>
        /// Can be swapped at any time. No lock guards the swap against calls already running.
        /// </summary>
        public static ILogger logger { get; set; }

        /// <summary>
        /// `method` and `line` are passed on explicitly, so the logger gets the original caller's
        /// name and line. Otherwise the interface defaults would record this wrapper.
        /// </summary>
        public static void t(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => logger.t(o, tag, message, method, line);
        public static void t(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => logger.t(type, tag, message, method, line);

        public static void d(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => logger.d(o, tag, message, method, line);
        public static void d(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => logger.d(type, tag, message, method, line);

        public static void i(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => logger.i(o, tag, message, method, line);
        public static void i(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => logger.i(type, tag, message, method, line);

        public static void w(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => logger.w(o, tag, message, method, line);
        public static void w(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => logger.w(type, tag, message, method, line);

        /// <summary>
        /// The exception is optional. When it is omitted, the logger receives null.
        /// </summary>
        public static void e(object o, string tag, string message, Exception ex = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => logger.e(o, tag, message, ex, method, line);
        public static void e(Type type, string tag, string message, Exception ex = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => logger.e(type, tag, message, ex, method, line);

        public static void f(object o, string tag, string message, Exception ex = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => logger.f(o, tag, message, ex, method, line);
        public static void f(Type type, string tag, string message, Exception ex = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => logger.f(type, tag, message, ex, method, line);

        public static void entry(object obj, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => logger.entry(obj, tag, msg, method, line);
        public static void entry(Type type, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => logger.entry(type, tag, msg, method, line);

        public static void exit(object obj, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => logger.exit(obj, tag, msg, method, line);
        /// <summary>
        /// Unlike the object overload, `tag` and `msg` have no defaults here, so callers must pass
        /// them.
        /// </summary>
        public static void exit(Type type, string tag, string msg, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => logger.exit(type, tag, msg, method, line);
    }
}
