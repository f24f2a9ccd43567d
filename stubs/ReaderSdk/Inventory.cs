// Stand-in for the reader SDK's com/dratanex/api/VeldariaInventory, VeldariaTag and VeldariaEpc: an
// inventory runs rounds on a timer over the tags in the device's range (Device.cs), or over those of
// its EPC list (or all but those). A tag is seen when it matches the configuration's select mask; the
// delegate's inventoryFilter then decides. A first find goes to inventoryTagFound, later rounds to
// inventoryTagSubsequentFinds, all on the UI thread, with detailed per-read data when it is wanted.
// While it runs, the tags in range can be read, written, given a new EPC or passwords, locked and
// killed, each by its EPC; the completion runs on the UI thread.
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
				timer?.Change (Interval, Interval);
			}
		}

		/// <summary>The time between rounds, as the configuration has it.</summary>
		int Interval => 1000 / Math.Max (1, configuration.Get<int> ("maxRoundsPerSecond"));

		internal void Start ()
		{
			reader.LogInventory ("Inventory started");
			Looper.MainLooper.Post (() => JavaVM.Call (listener, "inventoryDidStart", "()V"));
			reader.InventoryStateChanged ();
			lock (gate)
				timer = new Timer (_ => Round (), null, Interval, Interval);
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
			reader.LogInventory ("Inventory stopped: " + result);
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
			Interlocked.Increment (ref reader.Rounds);
			Interlocked.Add (ref reader.TagFinds, seen.Count);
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
				Interlocked.Increment (ref reader.UniqueFinds);
				JavaVM.Call (listener, "inventoryTagFound", FoundSignature, tag, data);
			}
			foreach (var (tag, data) in again)
				JavaVM.Call (listener, "inventoryTagSubsequentFinds", SubsequentSignature, tag, 1, data);
		}

		// ---- tag access ----

		const string AccessSignature = "(Lcom/dratanex/api/VeldariaTag;Lcom/dratanex/api/VeldariaInventory$TagAccessReturnValues;)V";

		/// <summary>The access on the tag in range that answers to the EPC, while the inventory runs.</summary>
		TagAccessReturnValues Access (Epc epc, Func<TagMemory, TagAccessReturnValues> access)
		{
			lock (gate)
				if (stopped)
					return TagAccessReturnValues.INVENTORY_STOPPED;
			var memory = Device.Find (epc.toString ());
			if (memory == null)
				return TagAccessReturnValues.TAG_NOT_FOUND;
			lock (memory)
				return access (memory);
		}

		/// <summary>Tells the completion, on the UI thread, of the tag this inventory knows by the EPC.</summary>
		void Complete (object completion, string signature, Epc epc, params object [] args)
		{
			Tag tag;
			lock (gate)
				if (!found.TryGetValue (epc.toString (), out tag))
					tag = new Tag (epc);
			Looper.MainLooper.Post (() => JavaVM.Call (completion, "exec", signature, new object [] { tag }.Concat (args).ToArray ()));
		}

		public void readTag (Epc epc, MemoryBank bank, int wordOffset, int numWords, int accessPassword, object completion)
		{
			byte [] data = null;
			var result = Access (epc, memory => memory.Read (bank, wordOffset, numWords, accessPassword, out data));
			Complete (completion, "(Lcom/dratanex/api/VeldariaTag;[BLcom/dratanex/api/VeldariaInventory$TagAccessReturnValues;)V", epc, data, result);
		}

		/// <summary>The last int is the number of tries: the device reads at its first.</summary>
		public void readTag (Epc epc, MemoryBank bank, int wordOffset, int numWords, int accessPassword, int tries, object completion)
			=> readTag (epc, bank, wordOffset, numWords, accessPassword, completion);

		/// <summary>Writes the data from the word offset, if the words hold the old data given (none: whatever they hold).</summary>
		public void writeTag (Epc epc, MemoryBank bank, int wordOffset, byte [] data, byte [] oldData, int accessPassword, object completion)
		{
			var result = Access (epc, memory => {
				if (oldData != null && (memory.Read (bank, wordOffset, (oldData.Length + 1) / 2, accessPassword, out var now) != TagAccessReturnValues.OK || !now.AsSpan (0, oldData.Length).SequenceEqual (oldData)))
					return TagAccessReturnValues.GENERAL_ERROR;
				return memory.Write (bank, wordOffset, data, accessPassword);
			});
			Complete (completion, AccessSignature, epc, result);
		}

		public void programTag (Epc epc, Epc newEpc, int accessPassword, object completion)
			=> Complete (completion, AccessSignature, epc, Access (epc, memory => memory.Program (newEpc.toString (), accessPassword)));

		public void lockUnlockTag (Epc epc, int maskAndAction, int accessPassword, object completion)
			=> Complete (completion, AccessSignature, epc, Access (epc, memory => memory.Lock (maskAndAction, accessPassword)));

		public void killTag (Epc epc, int killPassword, object completion)
			=> Complete (completion, AccessSignature, epc, Access (epc, memory => memory.Kill (killPassword)));

		public void setTagAccessPassword (Epc epc, int password, int accessPassword, object completion)
			=> Complete (completion, AccessSignature, epc, Access (epc, memory => memory.Write (MemoryBank.Reserved, 2, Words (password), accessPassword)));

		public void setTagKillPassword (Epc epc, int password, int accessPassword, object completion)
			=> Complete (completion, AccessSignature, epc, Access (epc, memory => memory.Write (MemoryBank.Reserved, 0, Words (password), accessPassword)));

		static byte [] Words (int password) => new [] { (byte) (password >> 24), (byte) (password >> 16), (byte) (password >> 8), (byte) password };

		/// <summary>The device runs no custom commands: the tag is reached, the command is not carried out.</summary>
		public void customCommandToTag (Epc epc, byte [] command, int a, int b, int c, int d, object completion)
		{
			var result = Access (epc, memory => TagAccessReturnValues.GENERAL_ERROR);
			Complete (completion, "(Lcom/dratanex/api/VeldariaTag;Z[BLcom/dratanex/api/VeldariaInventory$TagAccessReturnValues;)V", epc, false, null, result);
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
