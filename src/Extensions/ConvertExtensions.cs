/*
 * Converts between scaled BigInteger amounts and decimals, trims decimals for display, and maps
 * lists of these values and of hex strings.
 */
using Nethereum.Hex.HexConvertors.Extensions;
using Nethereum.Web3;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Numerics;
using System.Text.RegularExpressions;

namespace Domain.Extensions
{
    public static class ConvertExtensions
    {
        public static decimal ToDecimal(this BigInteger amount, int precision)
        {
            bool isNegative = (amount < 0);
            // FromWei gets the absolute value and the sign is put back afterwards: -1500 at
            // precision 3 gives -1.5.
            return Web3.Convert.FromWei(BigInteger.Abs(amount), precision) * (isNegative ? -1 : 1);
        }

        public static BigInteger ToBigInteger(this decimal amount, int precision)
        {
            bool isNegative = (amount < 0M);
            // Mirror of ToDecimal: -1.5 at precision 3 becomes -1500.
            return Web3.Convert.ToWei(Math.Abs(amount), precision) * (isNegative ? -1 : 1);
        }

        /// <summary>
        /// Values of at least 1 in magnitude are rounded to 2 places. Smaller values keep two
        /// characters from the first nonzero digit. Example: 0.000456 becomes 0.00045.
        /// </summary>
        public static decimal NormalizeDecimal(this decimal value)
        {
            if (Math.Abs(value) >= 1M)
            {
                return Math.Round(value, 2);
            }

            if (value == 0)
            {
                return 0;
            }

            // InvariantCulture makes '.' the separator, both here and when the trimmed string is
            // parsed back.
            var processed = value.ToString(CultureInfo.InvariantCulture);
                 
            // The index counts the leading '0', the '.' and any '-'. For 0.000456 the first
            // nonzero digit sits at index 5.
            var firstNonZero = new Regex("[1-9]").Match(processed).Index;

            // Cutting at firstNonZero + 2 truncates and does not round: 0.000456 is cut at 7,
            // giving 0.00045. A string such as "0.5" (index 2, length 3) comes back unchanged.
            if (firstNonZero + 2 < processed.Length)
            {
                return Convert.ToDecimal(processed.Remove(firstNonZero + 2), CultureInfo.InvariantCulture);
            }

            return value;
        }

        public static decimal NormalizeDecimal(this decimal? value)
        {
            // A null value maps to 0 instead of throwing.
            if (value is null)
            {
                return 0;
            }

            return ((decimal)value).NormalizeDecimal();

        }
        public static List<byte[]> ToByteList(this IEnumerable<string> value)
        {
            return value.Select(x => x.HexToByteArray()).ToList();
        }

        public static List<string> ToHexList(this IEnumerable<byte[]> value)
        {
            // ToHex(true) adds the 0x prefix to each string.
            return value.Select(x => x.ToHex(true)).ToList();
        }

        public static List<decimal> ToDecimalList(this IEnumerable<BigInteger> value)
        {
            // Precision 0 scales by 10^0, so each value converts one-to-one, with the sign
            // handling of ToDecimal.
            return value.Select(x => x.ToDecimal(0)).ToList();
        }

        public static List<BigInteger> ToBigIntegerList(this IEnumerable<decimal> value)
        {
            return value.Select(x => x.ToBigInteger(0)).ToList();
        }
    }
}
