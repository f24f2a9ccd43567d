using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using TalviRio;
using Xunit;

namespace Tests
{
	public class InventoryTests
	{
		/// <summary>An inventory delegate that is no Java object, joined to Java as the pages are.</summary>
		sealed class Recorder : IVeldariaInventoryDelegate
		{
			/// <summary>
			/// The implementor peer supplies the Java handle the SDK needs, and disposing the
			/// recorder disposes the peer.
			/// </summary>
			readonly IVeldariaInventoryDelegateImplementor peer;
			public readonly ConcurrentQueue<string> Found = new ConcurrentQueue<string> ();
			public readonly ConcurrentDictionary<string, VeldariaTag> Tags = new ConcurrentDictionary<string, VeldariaTag> ();
			public readonly HashSet<string> Rejected = new HashSet<string> ();
			public VeldariaInventory.InventoryResults Stopped;

			public Recorder () { peer = new IVeldariaInventoryDelegateImplementor (this); }
			public IntPtr Handle => peer.Handle;
			public void Dispose () => peer.Dispose ();

			public void InventoryDidStart () { }
			public void InventoryDidStop (VeldariaInventory.InventoryResults result) => Stopped = result;
			/// <summary>
			/// Returning true drops the tag, so an EPC in Rejected is never reported as found.
			/// </summary>
			public bool InventoryFilter (VeldariaEpc epc) => Rejected.Contains (epc.ToString ());
			public void InventoryTagFound (VeldariaTag tag, VeldariaInventory.DetailedPerReadData [] data)
			{
				// Tags keeps the latest tag object per EPC for later lookups and tag access. Found
				// keeps every first find in order, so a duplicate find would show up as a second
				// entry.
				Tags [tag.Epc.ToString ()] = tag;
				Found.Enqueue (tag.Epc.ToString ());
			}
			public void InventoryTagSubsequentFinds (VeldariaTag tag, int count, VeldariaInventory.DetailedPerReadData [] data) { }
			public void InventoryHistoryInterval () { }
			public void InventoryTagChanged (VeldariaTag tag, bool firstFind) { }
		}

		/// <summary>
		/// Box1, Box2, Removed and Later start with 0012, Item with 0011 and OtherClient with 0022,
		/// so only the first group matches the box mask.
		/// </summary>
		const string Box1 = "001200000001000000000001", Box2 = "001200000001000000000002", Removed = "001200000001000000000003";
		const string Item = "001100000001001002000001", OtherClient = "002200000001000000000001", Later = "001200000001000000000004";

		static Veldaria Connected (params string [] epcs)
		{
			Reader.PlugIn (epcs);
			Veldaria.CreateSingleton ();
			var reader = Veldaria.Singleton;
			reader.OpenConnection ();
			Reader.WaitUntil (() => reader.ConnectionState == Veldaria.ConnectionStates.Connected);
			return reader;
		}

		/// <summary>Configured as the scanner class configures it for the box page (client "001").</summary>
		static VeldariaRfidConfiguration BoxConfiguration ()
		{
			var c = VeldariaRfidConfiguration.ConfigWithInventoryType (VeldariaRfidConfiguration.InventoryTypes.BatterySaving);
			// The mask is matched from bit 32 of the EPC bank, where the EPC itself starts after
			// the CRC and PC words, so its 16 bits select EPCs whose first four hex digits are
			// 0012.
			c.SelectMask = new byte [] { 0x00, 0x12 };
			c.SelectBank = VeldariaRfidConfiguration.MemoryBank.Epc;
			c.SelectOffset = 32;
			c.SelectMaskBitLength = 16;
			return c;
		}

		[Fact]
		public void MaskedInventoryFindsEachAcceptedTagOncePausesResumesAndStops ()
		{
			var reader = Connected (Box1, Item, Box2, OtherClient, Removed);
			var recorder = new Recorder ();
			recorder.Rejected.Add (Removed);
			var inventory = reader.StartInventory (recorder, BoxConfiguration ());

			Reader.WaitUntil (() => recorder.Found.Count >= 2);
			Thread.Sleep (1000);
			// Item and OtherClient fail the mask and Removed is dropped by the filter; the extra
			// second of waiting shows that no tag is found twice.
			Assert.Equal (new [] { Box1, Box2 }, recorder.Found.OrderBy (x => x));

			inventory.PauseInventory ();
			// The pause gets time to take effect before Later comes into range, so Later's absence
			// after another second shows that the paused inventory reads nothing.
			Thread.Sleep (400);
			File.AppendAllLines (Reader.TagsFile, new [] { Later });
			Thread.Sleep (1000);
			Assert.True (inventory.IsPaused);
			Assert.DoesNotContain (Later, recorder.Found);

			inventory.ResumeInventory ();
			Reader.WaitUntil (() => recorder.Found.Contains (Later));

			bool completed = false;
			reader.ActiveInventory.StopInventory (() => completed = true);
			Reader.WaitUntil (() => completed);
			Assert.Same (VeldariaInventory.InventoryResults.FinishedOkay, recorder.Stopped);
			Assert.Null (reader.ActiveInventory);
			// There are three finds: Box1, Box2 and, after resuming, Later.
			Assert.Equal (3, recorder.Found.Count);
		}

		[Fact]
		public void InventoryForOneEpcFindsOnlyThatTagAndGivesItBack ()
		{
			var reader = Connected (Box1, Box2, Item);
			var all = new Recorder ();
			var inventory = reader.StartInventory (all, VeldariaRfidConfiguration.ConfigWithInventoryType (VeldariaRfidConfiguration.InventoryTypes.InventoryDistance));
			Reader.WaitUntil (() => all.Found.Count == 3);
			inventory.StopInventory ();

			var one = new Recorder ();
			// Passing an EPC limits the inventory to that tag. GetTagByEpc then gives back the tag
			// object the delegate received, or null for a tag it never found.
			inventory = reader.StartInventory (one, VeldariaRfidConfiguration.ConfigWithInventoryType (VeldariaRfidConfiguration.InventoryTypes.InventoryDistance), all.Tags [Box2].Epc);
			Reader.WaitUntil (() => one.Found.Count == 1);
			Thread.Sleep (500);
			Assert.Equal (new [] { Box2 }, one.Found);
			Assert.Same (one.Tags [Box2], inventory.GetTagByEpc (all.Tags [Box2].Epc));
			Assert.Null (inventory.GetTagByEpc (all.Tags [Box1].Epc));
			inventory.StopInventory ();
		}

		/// <summary>A builder of the caller's own that starts from the inventory distance type's defaults.</summary>
		class DistanceBuilder : VeldariaRfidConfiguration.Builder
		{
			public DistanceBuilder () : base ((int) VeldariaRfidConfiguration.InventoryTypes.InventoryDistance) { }
		}

		[Fact]
		public void ConfigurationBuiltWithASelectMaskFindsOnlyTheTagsTheMaskMatches ()
		{
			var reader = Connected (Box1, Item, Box2, OtherClient);
			var builder = new DistanceBuilder ();
			// Each With call returns the builder itself, so the calls chain; the session set last
			// reaches the running inventory's configuration.
			Assert.Same (builder, builder.WithSelectMask (new byte [] { 0x00, 0x12 }).WithSelectBank (VeldariaRfidConfiguration.MemoryBank.Epc)
				.WithSelectOffset (32).WithSelectMaskBitLength (16).WithSession (1));
			var recorder = new Recorder ();
			var inventory = reader.StartInventory (recorder, builder.Build ());
			Reader.WaitUntil (() => recorder.Found.Count == 2);
			Thread.Sleep (500);
			Assert.Equal (new [] { Box1, Box2 }, recorder.Found.OrderBy (x => x));
			Assert.Equal (1, inventory.RfidConfiguration.Session);
			inventory.StopInventory ();
		}

		class BatteryCompletion : Java.Lang.Object, VeldariaInventory.IGetBatteryInfoCompletion
		{
			public Veldaria.BatteryInfo Info;
			public bool OnUiThread;
			public void Exec (Veldaria.BatteryInfo info)
			{
				// Records whether the completion runs on the main thread, which the test requires.
				OnUiThread = Android.OS.Looper.MainLooper.IsCurrentThread;
				Info = info;
			}
		}

		[Fact]
		public void BatteryInfoCompletesWithTheBatteryThePeriodicReportGives ()
		{
			var reader = Connected (Box1);
			int reported = -1;
			var report = reader.ReportConnectionStateAndBatteryInfoPeriodically ((state, operation, valid, external, charging, canScan, whileScanning, t0, t5, t10, t20, battery, description) => reported = battery);
			var inventory = reader.StartInventory (new Recorder (), BoxConfiguration ());
			var completion = new BatteryCompletion ();
			inventory.GetBatteryInfo (completion);
			Reader.WaitUntil (() => completion.Info != null && reported >= 0);
			reader.EndReportConnectionStateAndBatteryInfoPeriodically (report);
			Assert.True (completion.OnUiThread);
			// The completion's percentage matches the value the periodic report gave while the
			// inventory ran.
			Assert.Equal (reported, completion.Info.PercentRemaining);
			Assert.True (completion.Info.CanScan);
			inventory.StopInventory ();
		}

		static VeldariaInventory Found (Veldaria reader, Recorder recorder, params string [] epcs)
		{
			var inventory = reader.StartInventory (recorder, VeldariaRfidConfiguration.ConfigWithInventoryType (VeldariaRfidConfiguration.InventoryTypes.InventoryDistance));
			// Returns only once every given EPC has been found, so the tag access calls that
			// follow have each tag's object.
			Reader.WaitUntil (() => epcs.All (recorder.Tags.ContainsKey));
			return inventory;
		}

		[Fact]
		public void TagMemoryWrittenReadsBackAndABankLockedWithAnAccessPasswordNeedsIt ()
		{
			const string Tag = "0011000000AC001002000001";
			var recorder = new Recorder ();
			var inventory = Found (Connected (Tag), recorder, Tag);
			var epc = recorder.Tags [Tag].Epc;
			var answers = new Answers ();
			var user = VeldariaRfidConfiguration.MemoryBank.User;

			inventory.WriteTag (epc, user, 2, new byte [] { 0xCA, 0xFE }, null, 0, answers);
			Assert.Same (VeldariaInventory.TagAccessReturnValues.Ok, answers.Next () [0]);
			inventory.ReadTag (epc, user, 1, 2, 0, answers);
			// Offsets and lengths are in 16-bit words: writing 0xCAFE at word 2 and then reading 2
			// words from word 1 gives word 1's zeros followed by 0xCAFE.
			Assert.Equal (new object [] { VeldariaInventory.TagAccessReturnValues.Ok, new byte [] { 0, 0, 0xCA, 0xFE } }, answers.Next ());
			inventory.ReadTag (epc, user, 31, 2, 0, answers);
			// Reading 2 words from word 31 runs past the end of user memory.
			Assert.Same (VeldariaInventory.TagAccessReturnValues.MemoryOverrun, answers.Next () [0]);

			inventory.SetTagAccessPassword (epc, 0x1234, 0, answers);
			Assert.Same (VeldariaInventory.TagAccessReturnValues.Ok, answers.Next () [0]);
			// Combines a mask that selects the user bank's writability with an action that
			// restricts writes, each shifted to the user bank's bit position.
			int lockUser = VeldariaInventory.LockUnlockMaskAndAction.MaskChangeWritable << VeldariaInventory.LockUnlockMaskAndAction.UserMaskBitOffset
				| VeldariaInventory.LockUnlockMaskAndAction.ActionWriteRestricted << VeldariaInventory.LockUnlockMaskAndAction.UserActionBitOffset;
			inventory.LockUnlockTag (epc, lockUser, 0, answers);
			// Once an access password is set, locking is refused without it.
			Assert.Same (VeldariaInventory.TagAccessReturnValues.PasswordRequired, answers.Next () [0]);
			inventory.LockUnlockTag (epc, lockUser, 0x1234, answers);
			Assert.Same (VeldariaInventory.TagAccessReturnValues.Ok, answers.Next () [0]);

			inventory.WriteTag (epc, user, 2, new byte [] { 0, 1 }, null, 0, answers);
			Assert.Same (VeldariaInventory.TagAccessReturnValues.PasswordRequired, answers.Next () [0]);
			// After the lock, writing the user bank needs the access password: no password, a
			// wrong one and the right one each give their own result.
			inventory.WriteTag (epc, user, 2, new byte [] { 0, 1 }, null, 0x4321, answers);
			Assert.Same (VeldariaInventory.TagAccessReturnValues.WrongPassword, answers.Next () [0]);
			inventory.WriteTag (epc, user, 2, new byte [] { 0, 1 }, null, 0x1234, answers);
			Assert.Same (VeldariaInventory.TagAccessReturnValues.Ok, answers.Next () [0]);
			inventory.StopInventory ();
		}

		[Fact]
		public void AKilledTagAndATagOutOfRangeAreNotFound ()
		{
			const string Killed = "0011000000AD001002000001", Away = "0011000000AE001002000001";
			var recorder = new Recorder ();
			var inventory = Found (Connected (Killed, Away), recorder, Killed, Away);
			var answers = new Answers ();

			// Rewriting the tags file with only Killed takes Away out of range, so reading Away
			// finds no tag.
			File.WriteAllLines (Reader.TagsFile, new [] { Killed });
			inventory.ReadTag (recorder.Tags [Away].Epc, VeldariaRfidConfiguration.MemoryBank.Epc, 2, 6, 0, answers);
			Assert.Same (VeldariaInventory.TagAccessReturnValues.TagNotFound, answers.Next () [0]);

			var epc = recorder.Tags [Killed].Epc;
			inventory.KillTag (epc, 0x77, answers);
			// Killing is refused until a kill password is set; after the kill, the tag answers no
			// reads.
			Assert.Same (VeldariaInventory.TagAccessReturnValues.PasswordRequired, answers.Next () [0]);
			inventory.SetTagKillPassword (epc, 0x77, 0, answers);
			Assert.Same (VeldariaInventory.TagAccessReturnValues.Ok, answers.Next () [0]);
			inventory.KillTag (epc, 0x77, answers);
			Assert.Same (VeldariaInventory.TagAccessReturnValues.Ok, answers.Next () [0]);
			inventory.ReadTag (epc, VeldariaRfidConfiguration.MemoryBank.Epc, 2, 6, 0, answers);
			Assert.Same (VeldariaInventory.TagAccessReturnValues.TagNotFound, answers.Next () [0]);

			var after = new Recorder ();
			Veldaria.Singleton.StartInventory (after, VeldariaRfidConfiguration.ConfigWithInventoryType (VeldariaRfidConfiguration.InventoryTypes.InventoryDistance));
			Thread.Sleep (500);
			// A fresh inventory finds neither tag: Away is out of range and Killed no longer
			// answers.
			Assert.Empty (after.Found);
			Veldaria.Singleton.ActiveInventory.StopInventory ();
		}

		[Fact]
		public void UnpluggingStopsTheInventoryAsDisconnectedAndTheSdkShowsTheError ()
		{
			var reader = Connected (Box1);
			var recorder = new Recorder ();
			reader.StartInventory (recorder, BoxConfiguration ());
			Reader.WaitUntil (() => recorder.Found.Count == 1);

			Reader.Unplug ();
			Reader.WaitUntil (() => recorder.Stopped != null);
			Assert.Same (VeldariaInventory.InventoryResults.ReaderDisconnected, recorder.Stopped);
			Assert.Null (reader.ActiveInventory);

			// The SDK's error dialog for a disconnect names it, and answering its first button
			// closes it.
			VeldariaUiUtil.ShowInventoryError (recorder.Stopped);
			var dialog = ReaderSdk.Dialogs.Current;
			Assert.Contains ("disconnected", dialog.Message);
			dialog.Answer (0);
			Reader.WaitUntil (() => ReaderSdk.Dialogs.Current == null);
		}

		[Fact]
		public void StopWithWaitingStopsTheActiveInventoryThenCompletes ()
		{
			var reader = Connected (Box1);
			var recorder = new Recorder ();
			reader.StartInventory (recorder, BoxConfiguration ());

			bool completed = false;
			// The helper stops the active inventory, which finishes normally, and leaves no
			// waiting dialog once its completion has run.
			VeldariaUiUtil.StopInventoryWithCompletionShowWaiting (() => completed = true);
			Reader.WaitUntil (() => completed);
			Assert.Null (reader.ActiveInventory);
			Assert.Same (VeldariaInventory.InventoryResults.FinishedOkay, recorder.Stopped);
			Assert.Null (ReaderSdk.Dialogs.Current);
		}
	}
}
