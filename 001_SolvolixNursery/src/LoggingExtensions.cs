/*
 * Adds IMvxLog extensions that write "Method Enter" and "Method Exit" trace lines, taking the
 * method name from the compiler via CallerMemberName. Each message is passed as a delegate, so its
 * text is built when the logger invokes it rather than at the call site.
 */
using MvvmCross.Logging;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;

namespace Solvolix.Nursery
{
    public static class LoggingExtensions
    {
        public static void LogMethodEnter<T>(this IMvxLog logger, T @this, [CallerMemberName] string methodName = null, Dictionary<string, string> parameters = null, MvxLogLevel level = MvxLogLevel.Debug)
        {
            logger.Log(level, () =>
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine($"Method Enter: {typeof(T).Name}.{methodName}");

                // The parameters block is appended only when a dictionary is given.
                if (parameters != null)
                {
                    sb.AppendLine("Parameters: ");
                    sb.AppendLine(parameters.PrettyPrint());
                }

                return sb.ToString();
            });
        }

        /// <summary>
        /// Omits the type name, so only the bare member name is logged.
        /// </summary>
        public static void WriteMethodEnter(this IMvxLog logger, [CallerMemberName] string methodName = null, MvxLogLevel level = MvxLogLevel.Debug)
        {
            logger.Log(level, () => $"Method Enter: {methodName}");
        }

        public static void LogMethodExit<T>(this IMvxLog logger, T @this, [CallerMemberName] string methodName = null, MvxLogLevel level = MvxLogLevel.Debug)
        {
            logger.Log(level, () =>
            {
                return $"Method Exit: {typeof(T).Name}.{methodName}";
            });
        }
    }


}
