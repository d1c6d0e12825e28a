/*
 * Adds a string extension that checks whether text parses as an Int32.
 */
using System;

namespace WELRAVIO
{
    public static class StringExtensions
    {
        public static bool IsNumeric(this string input)
        {
            int result;
            // Null, decimals and out-of-range numbers return false; the parsed value is discarded.
            return Int32.TryParse(input, out result);
        }
    }
}
