/*
 * Compares two strings by splitting each into alternating runs of digits and non-digits, then
 * comparing the runs pair by pair. Two digit runs compare as integers, so 2 comes before 10, while
 * other runs compare as strings. The first unequal pair decides the result.
 */
using System.Collections.Generic;

namespace Solvolix.Nursery.Helpers
{
    public class AlphaNumericComparer : IComparer<string>
    {
        /// <summary>
        /// A null argument makes the pair compare as equal (0) rather than ordering it first.
        /// </summary>
        public int Compare(string x, string y)
        {
            if (!(x is string x1))
                return 0;

            if (!(y is string y1))
                return 0;

            int xLength = x1.Length;
            int yLength = y1.Length;

            int xIndex = 0;
            int yIndex = 0;

            while (xIndex < xLength && yIndex < yLength)
            {
                // Check if if we are dealing with numbers
                char xChar = x1[xIndex];
                char yChar = y1[yIndex];

                // Each buffer is as long as its whole string, which is the longest a run can be.
                char[] xChunk = new char[xLength];
                int i = 0;
                char[] yChunk = new char[yLength];
                int ii = 0;

                // Collects characters while their digit status matches the run's first character,
                // so a switch between digit and non-digit ends the run.
                do
                {
                    xChunk[i++] = xChar;
                    xIndex++;

                    if (xIndex >= xLength) break;
                    xChar = x1[xIndex];
                } while (char.IsDigit(xChar) == char.IsDigit(xChunk[0]));

                do
                {
                    yChunk[ii++] = yChar;
                    yIndex++;

                    if (yIndex >= yLength) break;
                    yChar = y1[yIndex];
                } while (char.IsDigit(yChar) == char.IsDigit(yChunk[0]));

                string xSubstring = new string(xChunk);
                string ySubstring = new string(yChunk);

                // The numeric path needs both runs to be digits and both to parse as int; a digit
                // run too large for int falls back to string comparison.
                int result;
                // If both chunks contain numeric characters, sort them numerically
                if (char.IsDigit(xChunk[0]) && char.IsDigit(yChunk[0])
                    && int.TryParse(xSubstring, out int xNumericChunk)
                    && int.TryParse(ySubstring, out int yNumericChunk))
                {
                    result = xNumericChunk.CompareTo(yNumericChunk);
                }
                else
                {
                    result = xSubstring.CompareTo(ySubstring);
                }

                if (result != 0) return result;
            }

            // This is reached only when every compared pair of runs was equal, and then the
            // shorter string sorts first.
            return xLength - yLength;
        }
    }
}
