/*
 * Writes log lines to the file at ApplicationPaths.LogFilePath. Each public method forwards its
 * level, together with the caller's file path, member name and line, which the compiler fills in,
 * to Write. Write builds one line and appends it under a lock. The exception overload logs the
 * full exception text and can also pass its message to DebugManager.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using PelvaVik.Model.Enums;
using PelvaVik.Model.Helpers._Debug;
using PelvaVik.Model.IO;

namespace PelvaVik.Model.Helpers
{
    /// <summary>
    /// Appends one line a call (time, level, caller, text) to ApplicationPaths.LogFilePath. Nothing is
    /// written before ApplicationPaths is initialized.
    /// </summary>
    public static class LogHelper
    {
        /// <summary>
        /// Serializes appends from this process's threads so that lines don't interleave.
        /// </summary>
        private static readonly object LogLock = new object();

        /// <summary>
        /// typeFullName actually receives the source file's path; Write keeps only the file name
        /// without its extension.
        /// </summary>
        public static void Trace(string message, [CallerFilePath] string typeFullName = "", [CallerMemberName] string methodName = "", [CallerLineNumber] int lineNumber = 0)
        {
            Write(LogLevel.Trace, message, typeFullName, methodName, lineNumber);
        }

        public static void Information(string message, [CallerFilePath] string typeFullName = "", [CallerMemberName] string methodName = "", [CallerLineNumber] int lineNumber = 0)
        {
            Write(LogLevel.Information, message, typeFullName, methodName, lineNumber);
        }

        public static void Warning(string message, [CallerFilePath] string typeFullName = "", [CallerMemberName] string methodName = "", [CallerLineNumber] int lineNumber = 0)
        {
            Write(LogLevel.Warning, message, typeFullName, methodName, lineNumber);
        }

        public static void Error(string message, [CallerFilePath] string typeFullName = "", [CallerMemberName] string methodName = "", [CallerLineNumber] int lineNumber = 0)
        {
            Write(LogLevel.Error, message, typeFullName, methodName, lineNumber);
        }

        /// <summary>
        /// With show, the error is also handed to the debug notifications, which only debug devices
        /// display.
        /// </summary>
        public static void Error(Exception ex, [CallerFilePath] string typeFullName = "", [CallerMemberName] string methodName = "", [CallerLineNumber] int lineNumber = 0, bool show = true)
        {
            // ToString gives the exception type, message and stack trace, such as
            // "System.InvalidOperationException: text" followed by the trace.
            Write(LogLevel.Error, ex.ToString(), typeFullName, methodName, lineNumber);
            if (show)
                DebugManager.AddDebugNotification(ex.Message, LogLevel.Error);
        }

        private static void Write(LogLevel level, string text, string typeFullName, string methodName, int lineNumber)
        {
            if (!ApplicationPaths.IsInitialized)
                return;

            var caller = $"{Path.GetFileNameWithoutExtension(typeFullName)}.{methodName}:{lineNumber}";
            // The line holds local time to the millisecond, the level's enum name in brackets, the
            // caller and the text, and ends with the platform newline.
            var line = $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} [{level}] {caller} {text}{Environment.NewLine}";
            // Only IOException is caught; other failures, such as denied access, reach the caller.
            try
            {
                lock (LogLock)
                {
                    File.AppendAllText(ApplicationPaths.LogFilePath, line);
                }
            }
            catch (IOException)
            {
                // A log line that can't be written is dropped rather than failing the caller.
            }
        }
    }
}
