// Stand-in for the reader device: the tags in its range are the lines (24 hex digits, one EPC each)
// of the text file named by the READER_TAGS_FILE setting, read again every time. With the setting
// unset or the file missing, the reader is unplugged.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ReaderSdk
{
	public static class Device
	{
		public const string TagsFileSetting = "READER_TAGS_FILE";

		static string TagsFile => Environment.GetEnvironmentVariable (TagsFileSetting);

		public static bool Plugged => !string.IsNullOrEmpty (TagsFile) && File.Exists (TagsFile);

		/// <summary>The EPCs in range now, upper-case hex; none when unplugged.</summary>
		public static List<string> TagsInRange ()
		{
			try {
				return File.ReadAllLines (TagsFile)
					.Select (l => l.Trim ().ToUpperInvariant ())
					.Where (l => l.Length == 24 && l.All (Uri.IsHexDigit))
					.Distinct ()
					.ToList ();
			} catch (Exception) {
				return new List<string> ();
			}
		}
	}
}
