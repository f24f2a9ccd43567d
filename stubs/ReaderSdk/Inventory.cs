// Stand-in for the reader SDK's com/dratanex/api/VeldariaInventory, VeldariaTag and VeldariaEpc: an
// inventory runs rounds on a timer over the tags in the device's range (Device.cs), or over those of
// its EPC list (or all but those). A tag is seen when it matches the configuration's select mask; the
// delegate's inventoryFilter then decides. A first find goes to inventoryTagFound, later rounds to
// inventoryTagSubsequentFinds, all on the UI thread, with detailed per-read data when it is wanted.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.OS;
using Java.Interop;

namespace ReaderSdk
{
	[JavaClass ("com/dratanex/api/VeldariaEpc")]
	public class Epc : JavaObject
	{
		readonly string hex;
		public Epc (string hex) { this.hex = hex; }
		public string toString () => hex;
	}

	[JavaClass ("com/dratanex/api/VeldariaTag")]
	public class Tag : JavaObject
	{
		public Tag (Epc epc) { Fields ["epc"] = epc; }
	}

	[JavaClass ("com/dratanex/api/VeldariaInventory$DetailedPerReadData")]
	public class DetailedPerReadData : JavaObject
	{
	}

	[JavaClass ("com/dratanex/api/VeldariaInventory")]
	public class Inventory : JavaObject
	{
		const string FilterSignature = "(Lcom/dratanex/api/VeldariaEpc;)Z";
		const string FoundSignature = "(Lcom/dratanex/api/VeldariaTag;[Lcom/dratanex/api/VeldariaInventory$DetailedPerReadData;)V";
		const string SubsequentSignature = "(Lcom/dratanex/api/VeldariaTag;I[Lcom/dratanex/api/VeldariaInventory$DetailedPerReadData;)V";
		const string StopSignature = "(Lcom/dratanex/api/VeldariaInventory$InventoryResults;)V";

		readonly Reader reader;
		readonly HashSet<string> epcList;
		readonly bool ignoring;
		readonly Dictionary<string, Tag> found = new Dictionary<string, Tag> ();
		readonly Dictionary<string, Epc> epcs = new Dictionary<string, Epc> ();
		readonly object gate = new object ();
		object listener;
		RfidConfiguration configuration;
		bool paused, stopped;
		int rounds;
		Timer timer;

		/// <summary>With a list of EPCs, only those are found, or, when ignoring, never those.</summary>
		internal Inventory (Reader reader, object listener, RfidConfiguration configuration, HashSet<string> epcList, bool ignoring)
		{
			this.reader = reader;
			this.epcList = epcList;
			this.ignoring = ignoring;
			Fields ["startTime"] = DateTime.Now;
			Use (listener, configuration);
		}

		void Use (object listener, RfidConfiguration configuration)
		{
			lock (gate) {
				this.listener = Fields ["delegate"] = listener ?? this.listener;
				this.configuration = configuration ?? this.configuration;
				Fields ["rfidConfiguration"] = this.configuration;
				int interval = 1000 / Math.Max (1, this.configuration.Get<int> ("maxRoundsPerSecond"));
				timer?.Change (interval, interval);
			}
		}

		internal void Start ()
		{
			Looper.MainLooper.Post (() => JavaVM.Call (listener, "inventoryDidStart", "()V"));
			reader.InventoryStateChanged ();
			int interval = 1000 / Math.Max (1, configuration.Get<int> ("maxRoundsPerSecond"));
			lock (gate)
				timer = new Timer (_ => Round (), null, interval, interval);
		}

		public bool isPaused () { lock (gate) return paused; }
		public bool isScanning () { lock (gate) return !paused && !stopped; }
		public int getNumInventoryRounds () { lock (gate) return rounds; }
		public List<object> getTags () { lock (gate) return found.Values.Cast<object> ().ToList (); }

		/// <summary>The tag once found, else null.</summary>
		public Tag getTagByEpc (Epc epc)
		{
			lock (gate)
				return found.TryGetValue (epc.toString (), out var tag) ? tag : null;
		}

		public void pauseInventory () { lock (gate) paused = true; }
		public void resumeInventory () { lock (gate) paused = false; }

		/// <summary>Resumes with a new delegate or a new configuration: the finds after it follow them.</summary>
		public void resumeInventory (object delegateOrConfiguration)
		{
			if (delegateOrConfiguration is RfidConfiguration configuration)
				resumeInventory (null, configuration);
			else
				resumeInventory (delegateOrConfiguration, null);
		}

		public void resumeInventory (object listener, RfidConfiguration configuration)
		{
			Use (listener, configuration);
			resumeInventory ();
		}

		/// <summary>The power levels of the rounds to come; the completion tells on the UI thread whether they took.</summary>
		public void changePower (double initial, double min, double max, object completion)
		{
			bool changed;
			lock (gate) {
				changed = !stopped && min <= initial && initial <= max && max <= Device.MaxPower;
				if (changed) {
					configuration.Fields ["initialPowerLevel"] = initial;
					configuration.Fields ["minPowerLevel"] = min;
					configuration.Fields ["maxPowerLevel"] = max;
				}
			}
			Looper.MainLooper.Post (() => JavaVM.Call (completion, "exec", "(Z)V", changed));
		}

		public void getBatteryInfo (object completion)
		{
			var battery = reader.Battery ();
			Looper.MainLooper.Post (() => JavaVM.Call (completion, "exec", "(Lcom/dratanex/api/Veldaria$BatteryInfo;)V", battery));
		}

		public void stopInventory () => Stop (InventoryResults.FINISHED_OKAY, null);
		public void stopInventory (object completion) => Stop (InventoryResults.FINISHED_OKAY, completion);

		/// <summary>Ends the inventory; didStop, then the completion, follow on the UI thread.</summary>
		internal void Stop (InventoryResults result, object completion)
		{
			lock (gate) {
				if (stopped)
					return;
				stopped = true;
				timer?.Dispose ();
			}
			reader.Ended (this);
			Looper.MainLooper.Post (() => {
				JavaVM.Call (listener, "inventoryDidStop", StopSignature, result);
				if (completion != null)
					JavaVM.Call (completion, "exec", "()V");
			});
			reader.InventoryStateChanged ();
		}

		void Round ()
		{
			lock (gate) {
				if (paused || stopped)
					return;
				rounds++;
			}
			var seen = Device.InRange ().Where (t => InList (t.Epc) && Selected (t)).ToList ();
			Looper.MainLooper.Post (() => Deliver (seen));
		}

		bool InList (string epc) => epcList == null || epcList.Contains (epc) != ignoring;

		void Deliver (List<TagMemory> seen)
		{
			var again = new List<(Tag, object [])> ();
			foreach (var memory in seen) {
				var epc = memory.Epc;
				lock (gate)
					if (paused || stopped)
						return;
				var data = Detailed (memory);
				if (found.TryGetValue (epc, out var tag)) {
					again.Add ((tag, data));
					continue;
				}
				if (!epcs.TryGetValue (epc, out var e))
					epcs [epc] = e = new Epc (epc);
				if ((bool) JavaVM.Call (listener, "inventoryFilter", FilterSignature, e))
					continue;
				tag = new Tag (e);
				lock (gate)
					found [epc] = tag;
				JavaVM.Call (listener, "inventoryTagFound", FoundSignature, tag, data);
			}
			foreach (var (tag, data) in again)
				JavaVM.Call (listener, "inventoryTagSubsequentFinds", SubsequentSignature, tag, 1, data);
		}

		/// <summary>This read's data when the configuration wants it: the words its banks and offsets name.</summary>
		object [] Detailed (TagMemory memory)
		{
			if (!configuration.Get<bool> ("detailedPerReadData"))
				return null;
			var read = new DetailedPerReadData ();
			read.Fields ["frequency"] = Device.Frequency;
			read.Fields ["rssiI"] = Device.Rssi;
			read.Fields ["rssiQ"] = Device.Rssi;
			read.Fields ["timestamp"] = DateTime.Now;
			read.Fields ["readData1"] = memory.Word (configuration.Get<MemoryBank?> ("detailedPerReadMemoryBank1") ?? MemoryBank.Epc, configuration.Get<int> ("detailedPerReadWordOffset1"));
			read.Fields ["readData2"] = memory.Word (configuration.Get<MemoryBank?> ("detailedPerReadMemoryBank2") ?? MemoryBank.Epc, configuration.Get<int> ("detailedPerReadWordOffset2"));
			return new object [] { read };
		}

		/// <summary>The device's select: the mask's bits against the memory bank's bits from the offset.</summary>
		bool Selected (TagMemory tag)
		{
			var mask = configuration.Get<byte []> ("selectMask");
			int length = configuration.Get<int> ("selectMaskBitLength");
			if (mask == null || length == 0)
				return true;
			var bank = tag.Bank (configuration.Get<MemoryBank?> ("selectBank") ?? MemoryBank.Epc);
			int offset = configuration.Get<int> ("selectOffset");
			lock (tag) {
				for (int i = 0; i < length; i++) {
					int b = offset + i;
					if (b / 8 >= bank.Length || i / 8 >= mask.Length || Bit (bank, b) != Bit (mask, i))
						return false;
				}
			}
			return true;
		}

		static bool Bit (byte [] bits, int i) => ((bits [i / 8] >> (7 - i % 8)) & 1) == 1;
	}
}
