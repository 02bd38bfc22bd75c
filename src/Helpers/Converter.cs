using System;

namespace Domain.Helpers
{
    public static class Converter
    {
        /// <summary>
        /// Gives the "0x"-prefixed, even-length hex text that CONVERT(VARBINARY, x, 1) takes.
        /// Example: "abc" and "0xabc" both become "0x0abc". Null stays null.
        /// </summary>
        public static string HandleHexStringBeforeConvertingToVarbinary(string value)
        {
            if (value is null)
            {
                return null;
            }

            var hex = value.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? value.Substring(2) : value;
            return "0x" + (hex.Length % 2 == 0 ? hex : "0" + hex);
        }
    }
}
