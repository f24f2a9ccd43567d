// Stand-in for the reader device: the tags in its range are the lines (24 hex digits, one EPC each)
// of the text file named by the READER_TAGS_FILE setting, read again every time. With the setting
// unset or the file missing, the reader is unplugged. Each tag keeps its memory (TagMemory.cs) for as
// long as the program runs, so a tag given a new EPC is found under it and a killed tag no more. The
// reader keeps its own values, its firmware version, the region it works in and its password.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ReaderSdk
{
	public static class Device
	{
		public const string TagsFileSetting = "READER_TAGS_FILE";

		// The reader's own values.
		public const int SerialNumber = 10452, HardwareRevision = 3, ProtocolVersion = 2;
		public const string Description = "Handheld RFID reader", HardwareModel = "RR-1";
		public const double MaxPower = 30.0, BatteryVoltage = 4.1;
		public const int MaxSensitivity = 100, MaxTonesInSound = 8, NumVolumeLevels = 4, BatteryMinutesRemaining = 480;
		public const double Rssi = -48.0;
		public const int AntennaTuning = 16;
		public static readonly Version FirmwareVersion = new Version (2, 1, 0);

		/// <summary>The regions the reader can work in, each with the frequencies (kHz) it hops.</summary>
		public static readonly RegionEntry [] Regions = {
			new RegionEntry ("North America", 1, MaxPower, 902750, 915250, 927250),
			new RegionEntry ("Europe", 2, 27.0, 865700, 866300, 866900, 867500),
		};

		public static RegionEntry Region { get; set; } = Regions [0];

		/// <summary>The frequency the reader reads on.</summary>
		public static int Frequency => Region.Get<int []> ("frequencies") [0];

		/// <summary>The reader's password; null while none is set.</summary>
		public static string Password { get; set; }

		static string TagsFile => Environment.GetEnvironmentVariable (TagsFileSetting);

		public static bool Plugged => !string.IsNullOrEmpty (TagsFile) && File.Exists (TagsFile);

		static readonly Dictionary<string, TagMemory> memories = new Dictionary<string, TagMemory> ();

		/// <summary>The tags in range now that still answer, by the line that names each; none when unplugged.</summary>
		public static List<TagMemory> InRange ()
		{
			List<string> lines;
			try {
				lines = File.ReadAllLines (TagsFile)
					.Select (l => l.Trim ().ToUpperInvariant ())
					.Where (l => l.Length == 24 && l.All (Uri.IsHexDigit))
					.Distinct ()
					.ToList ();
			} catch (Exception) {
				return new List<TagMemory> ();
			}
			lock (memories)
				return lines.Select (l => memories.TryGetValue (l, out var m) ? m : memories [l] = new TagMemory (l)).Where (t => !t.Killed).ToList ();
		}

		/// <summary>The tag in range that answers to this EPC, or null.</summary>
		public static TagMemory Find (string epc) => InRange ().FirstOrDefault (t => t.Epc == epc);
	}
}
