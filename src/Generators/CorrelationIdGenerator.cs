/*
 * Each call makes an id from a new Guid, written as a decimal number with invariant-culture comma
 * grouping.
 */
using System;
using System.Globalization;

namespace TELVITRA.Models.Generators
{
    public static class CorrelationIdGenerator
    {
        private static readonly char[] s_encode32Chars = "0123456789ABCDEFGHIJKLMNOPQRSTUV".ToCharArray();

        public static string GetNextId()
        {
            return GenerateId();
        }

        private static string GenerateId()
        {
            Guid guid = Guid.NewGuid();
            string value = GuidToStringUsingStringAndParse(guid);
            return value;
        }

        private static string GuidToStringUsingStringAndParse(Guid value)
        {
            // The leading 0 keeps the hex parse positive, since BigInteger reads hex whose first
            // digit is 8 or above as negative; N0 then inserts commas every three digits.
            string guidString = string.Format("0{0:N}", value);
            var num = System.Numerics.BigInteger.Parse(guidString, NumberStyles.HexNumber);
            return num.ToString("N0",CultureInfo.InvariantCulture);
        }
    }
}
