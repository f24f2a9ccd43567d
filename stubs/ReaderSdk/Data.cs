// Stand-in for the reader SDK's data classes: their fields (and getters) are the Java side's generic
// field mechanism. Those the SDK makes itself are filled where they are made.
using System;
using Java.Interop;

namespace ReaderSdk
{
	[JavaClass ("com/dratanex/api/Veldaria$RegionEntry")]
	public class RegionEntry : JavaObject
	{
		public RegionEntry (string name, int region, double maxPower, params int [] frequencies)
		{
			Fields ["name"] = name;
			Fields ["region"] = region;
			Fields ["maxPower"] = (int) maxPower;
			Fields ["frequencies"] = frequencies;
		}
	}

	[JavaClass ("com/dratanex/api/Veldaria$RegionFile")]
	public class RegionFile : JavaObject
	{
	}

	[JavaClass ("com/dratanex/api/Veldaria$FirmwareEntry")]
	public class FirmwareEntry : JavaObject
	{
	}

	[JavaClass ("com/dratanex/api/Veldaria$FirmwareFile")]
	public class FirmwareFile : JavaObject
	{
	}

	/// <summary>A firmware update: its software version, and the oldest reader version it can be put on.</summary>
	[JavaClass ("com/dratanex/api/VeldariaFirmwareUpdateInfo")]
	public class FirmwareUpdateInfo : JavaObject
	{
		internal Version Software => new Version (Get<int> ("softwareVersionMajor"), Get<int> ("softwareVersionMinor"), Get<int> ("softwareVersionBuild"));
		internal Version Compatibility => new Version (Get<int> ("compatibilityMajor"), Get<int> ("compatibilityMinor"), Get<int> ("compatibilityBuild"));
	}

	/// <summary>The delegate a firmware update reports to when the caller wants nothing of its own: it lets the update go on.</summary>
	[JavaClass ("com/dratanex/api/Veldaria$FirmwareUpdateDelegateImpl")]
	public class FirmwareUpdateDelegateImpl : JavaObject
	{
		public bool firmwareUpdateProgress (int done, int total, bool reconnecting) => true;
		public void firmwareUpdateCompleted (FirmwareUpdateReturnValues result, int code) { }
	}

	[JavaClass ("com/dratanex/api/Veldaria$SpeakerTone")]
	public class SpeakerTone : JavaObject
	{
		public SpeakerTone (int frequency, int durationMsec)
		{
			Fields ["frequency"] = frequency;
			Fields ["durationMsec"] = durationMsec;
		}
	}

	[JavaClass ("com/dratanex/api/Veldaria$GeigerCounterSound")]
	public class GeigerCounterSound : JavaObject
	{
	}

	/// <summary>
	/// The SDK's counters when it is made: the inventory rounds run, the tags seen in them and the
	/// tags found. No byte or packet protocol runs here, so its counters stay 0.
	/// </summary>
	[JavaClass ("com/dratanex/api/Veldaria$DiagnosticData")]
	public class DiagnosticData : JavaObject
	{
		public DiagnosticData ()
		{
			var reader = Reader.getSingleton ();
			Fields ["rawInventoryRounds"] = reader?.Rounds ?? 0;
			Fields ["rawTagFinds"] = reader?.TagFinds ?? 0;
			Fields ["inventoryUnique"] = reader?.UniqueFinds ?? 0;
		}
	}
}
