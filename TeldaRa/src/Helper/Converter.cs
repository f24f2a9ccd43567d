using System;
using System.Linq;

namespace TeldaRa.Helper
{
    public class Converter
    {
        /// This method converts a string to an array of bytes which represent the string taken as a hexadecimal
		public static byte[] StringToByteArray(string hex)
		{
            // An odd-length string gets a trailing zero: "ABC" becomes bytes AB and C0.
            if (hex.Length % 2 != 0)
            {
                hex += "0";
            }

            return Enumerable.Range(0, hex.Length)
				.Where(x => x % 2 == 0)
				.Select(x => Convert.ToByte(hex.Substring(x, 2), 16))
				.ToArray();
		}
    }
}
