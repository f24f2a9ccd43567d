// Stand-in for the reader SDK's com/dratanex/api/VeldariaInventory, VeldariaTag and VeldariaEpc: an
// inventory runs rounds on a timer over the tags in the device's range (Device.cs). A tag is seen when
// it matches the configuration's select mask; the delegate's inventoryFilter then decides. A first find
// goes to inventoryTagFound, later rounds to inventoryTagSubsequentFinds, all on the UI thread.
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

	[JavaClass ("com/dratanex/api/VeldariaInventory")]
	public class Inventory : JavaObject
	{
		const string FilterSignature = "(Lcom/dratanex/api/VeldariaEpc;)Z";
		const string FoundSignature = "(Lcom/dratanex/api/VeldariaTag;[Lcom/dratanex/api/VeldariaInventory$DetailedPerReadData;)V";
		const string SubsequentSignature = "(Lcom/dratanex/api/VeldariaTag;I[Lcom/dratanex/api/VeldariaInventory$DetailedPerReadData;)V";
		const string StopSignature = "(Lcom/dratanex/api/VeldariaInventory$InventoryResults;)V";

		readonly Reader reader;
		readonly object listener;
		readonly RfidConfiguration configuration;
		readonly Dictionary<string, Tag> found = new Dictionary<string, Tag> ();
		readonly Dictionary<string, Epc> epcs = new Dictionary<string, Epc> ();
		readonly object gate = new object ();
		bool paused, stopped;
		int rounds;
		Timer timer;

		internal Inventory (Reader reader, object listener, RfidConfiguration configuration)
		{
			this.reader = reader;
			this.listener = listener;
			this.configuration = configuration;
			Fields ["delegate"] = listener;
			Fields ["rfidConfiguration"] = configuration;
			Fields ["startTime"] = DateTime.Now;
		}

		internal void Start ()
		{
			Looper.MainLooper.Post (() => JavaVM.Call (listener, "inventoryDidStart", "()V"));
			int interval = 1000 / Math.Max (1, configuration.Get<int> ("maxRoundsPerSecond"));
			timer = new Timer (_ => Round (), null, interval, interval);
		}

		public bool isPaused () { lock (gate) return paused; }
		public bool isScanning () { lock (gate) return !paused && !stopped; }
		public int getNumInventoryRounds () { lock (gate) return rounds; }
		public List<object> getTags () { lock (gate) return found.Values.Cast<object> ().ToList (); }

		public void pauseInventory () { lock (gate) paused = true; }
		public void resumeInventory () { lock (gate) paused = false; }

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
		}

		void Round ()
		{
			lock (gate) {
				if (paused || stopped)
					return;
				rounds++;
			}
			var seen = Device.TagsInRange ().Where (Selected).ToList ();
			Looper.MainLooper.Post (() => Deliver (seen));
		}

		void Deliver (List<string> seen)
		{
			var again = new List<Tag> ();
			foreach (var epc in seen) {
				lock (gate)
					if (paused || stopped)
						return;
				if (found.TryGetValue (epc, out var tag)) {
					again.Add (tag);
					continue;
				}
				if (!epcs.TryGetValue (epc, out var e))
					epcs [epc] = e = new Epc (epc);
				if ((bool) JavaVM.Call (listener, "inventoryFilter", FilterSignature, e))
					continue;
				tag = new Tag (e);
				lock (gate)
					found [epc] = tag;
				JavaVM.Call (listener, "inventoryTagFound", FoundSignature, tag, null);
			}
			foreach (var tag in again)
				JavaVM.Call (listener, "inventoryTagSubsequentFinds", SubsequentSignature, tag, 1, null);
		}

		/// <summary>
		/// The device's select: the mask's bits against the memory bank's bits from the offset. This
		/// device's tags carry an EPC bank only: CRC, PC, then the EPC.
		/// </summary>
		bool Selected (string epc)
		{
			var mask = configuration.Get<byte []> ("selectMask");
			int length = configuration.Get<int> ("selectMaskBitLength");
			if (mask == null || length == 0)
				return true;
			if (!Equals (configuration.Get<object> ("selectBank"), MemoryBank.Epc))
				return false;
			var bank = EpcBank (Convert.FromHexString (epc));
			int offset = configuration.Get<int> ("selectOffset");
			for (int i = 0; i < length; i++) {
				int b = offset + i;
				if (b / 8 >= bank.Length || i / 8 >= mask.Length || Bit (bank, b) != Bit (mask, i))
					return false;
			}
			return true;
		}

		static bool Bit (byte [] bits, int i) => ((bits [i / 8] >> (7 - i % 8)) & 1) == 1;

		static byte [] EpcBank (byte [] epc)
		{
			int pc = (epc.Length / 2) << 11;
			var body = new [] { (byte) (pc >> 8), (byte) pc }.Concat (epc).ToArray ();
			int crc = 0xFFFF;
			foreach (var b in body) {
				crc ^= b << 8;
				for (int i = 0; i < 8; i++)
					crc = (crc & 0x8000) != 0 ? (crc << 1) ^ 0x1021 : crc << 1;
			}
			crc = ~crc & 0xFFFF;
			return new [] { (byte) (crc >> 8), (byte) crc }.Concat (body).ToArray ();
		}
	}
}
