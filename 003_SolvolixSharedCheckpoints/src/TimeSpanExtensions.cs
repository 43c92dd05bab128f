using System;
using Humanizer;

namespace Solvolix.Shared.Checkpoints
{
    internal static class TimeSpanExtensions
    {
        /// <summary>
        /// Reads a span as words, keeping the given number of largest units ("1 minute, 5 seconds").
        /// </summary>
        public static string ToFriendlyDisplay(this TimeSpan span, int precision)
        {
            return span.Humanize(precision);
        }
    }
}
