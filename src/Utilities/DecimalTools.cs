/*
 * Cuts a decimal to a given number of fractional digits without rounding.
 */
using System;

namespace TELVITRA.Models.Utilities
{
    public static class DecimalTools
    {
        public static decimal Truncate(decimal value, int digits)
        {
            // Truncate(1.2399m, 2) scales by 100 to 123.99, drops to 123, then divides back to
            // 1.23. Truncation goes toward zero, so -1.239m gives -1.23.
            decimal adjuster = Convert.ToDecimal(Math.Pow(10, digits));
            return Math.Truncate(value * adjuster) / adjuster;
        }
    }
}
