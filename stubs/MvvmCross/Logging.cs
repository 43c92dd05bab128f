// Stand-in for MvvmCross: logging (MvvmCross.Logging). Every entry is appended to a log file;
// Info and above are also written to the console.
using System;
using System.IO;
using System.Text.RegularExpressions;

namespace MvvmCross.Logging
{
    public enum MvxLogLevel
    {
        Trace,
        Debug,
        Info,
        Warn,
        Error,
        Fatal
    }

    public interface IMvxLog
    {
        bool Log(MvxLogLevel logLevel, Func<string> messageFunc, Exception exception = null, params object[] formatParameters);
        bool IsLogLevelEnabled(MvxLogLevel logLevel);
    }

    public interface IMvxLogProvider
    {
        IMvxLog GetLogFor(string name);
    }

    public class MvxLogProvider : IMvxLogProvider
    {
        readonly string _filePath;

        public MvxLogProvider(string filePath)
        {
            _filePath = filePath;
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(filePath)));
        }

        public IMvxLog GetLogFor(string name)
        {
            return new MvxLog(name, _filePath);
        }
    }

    public class MvxLog : IMvxLog
    {
        static readonly object FileLock = new object();
        readonly string _name;
        readonly string _filePath;

        public MvxLog(string name, string filePath)
        {
            _name = name;
            _filePath = filePath;
        }

        /// <summary>
        /// Every level counts as enabled in this stub, so callers that check first always go on to
        /// log; in MvvmCross the answer comes from the log provider underneath.
        /// </summary>
        public bool IsLogLevelEnabled(MvxLogLevel logLevel)
        {
            return true;
        }

        /// <summary>
        /// Placeholders, named ("{ViewModel}") or numbered ("{0}"), take the parameters in order;
        /// without parameters the message is written as it is.
        /// </summary>
        public bool Log(MvxLogLevel logLevel, Func<string> messageFunc, Exception exception = null, params object[] formatParameters)
        {
            if (messageFunc == null)
            {
                return true;
            }
            var message = messageFunc() ?? string.Empty;
            if (formatParameters != null && formatParameters.Length > 0)
            {
                var index = 0;
                message = Regex.Replace(message, @"\{([^{}]+)\}",
                    m => index < formatParameters.Length ? Convert.ToString(formatParameters[index++]) : m.Value);
            }

            var line = $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} [{logLevel}] {_name}: {message}";
            if (exception != null)
            {
                line += Environment.NewLine + exception;
            }
            lock (FileLock)
            {
                File.AppendAllText(_filePath, line + Environment.NewLine);
            }
            if (logLevel >= MvxLogLevel.Info)
            {
                Console.WriteLine(line);
            }
            return true;
        }
    }

    public static class MvxLogExtensions
    {
        public static void Trace(this IMvxLog log, string message, params object[] args) => log.Log(MvxLogLevel.Trace, () => message, null, args);

        public static void Debug(this IMvxLog log, string message, params object[] args) => log.Log(MvxLogLevel.Debug, () => message, null, args);

        public static void Info(this IMvxLog log, string message, params object[] args) => log.Log(MvxLogLevel.Info, () => message, null, args);

        public static void Warn(this IMvxLog log, string message, params object[] args) => log.Log(MvxLogLevel.Warn, () => message, null, args);

        public static void Error(this IMvxLog log, string message, params object[] args) => log.Log(MvxLogLevel.Error, () => message, null, args);

        public static void Error(this IMvxLog log, Exception exception, string message, params object[] args) => log.Log(MvxLogLevel.Error, () => message, exception, args);

        public static void InfoException(this IMvxLog log, string message, Exception exception, params object[] args) => log.Log(MvxLogLevel.Info, () => message, exception, args);

        public static void WarnException(this IMvxLog log, string message, Exception exception, params object[] args) => log.Log(MvxLogLevel.Warn, () => message, exception, args);

        public static void ErrorException(this IMvxLog log, string message, Exception exception, params object[] args) => log.Log(MvxLogLevel.Error, () => message, exception, args);

        public static void FatalException(this IMvxLog log, string message, Exception exception, params object[] args) => log.Log(MvxLogLevel.Fatal, () => message, exception, args);
    }
}
