using System.Collections.Concurrent;
using System.Linq;
using System.Threading;
using TalviRio;
using Xunit;

namespace Tests
{
	public class ConnectionTests
	{
		[Fact]
		public void OpenConnectionFollowsTheReaderThroughStateAndPeriodicReportUntilEnded ()
		{
			Reader.Unplug ();
			Veldaria.CreateSingleton ();
			var reader = Veldaria.Singleton;
			reader.OpenConnection ();
			Reader.WaitUntil (() => reader.ConnectionState == Veldaria.ConnectionStates.NotConnected);

			var reported = new ConcurrentQueue<Veldaria.ConnectionStates> ();
			// The callback's arguments include battery and scan readings; only the state is kept.
			var report = reader.ReportConnectionStateAndBatteryInfoPeriodically ((state, operation, batteryValid, external, charging, canScan, batteryWhileScanning, t0, t5, t10, t20, battery, description) => reported.Enqueue (state));
			Reader.WaitUntil (() => reported.Count > 0);
			// Waits past further reports to check that the state stays NotConnected while nothing
			// is plugged in.
			Thread.Sleep (500);
			// Assert.Same compares by reference, so these passing checks show the SDK hands out
			// the same state objects each time.
			Assert.Same (Veldaria.ConnectionStates.NotConnected, reader.ConnectionState);
			Assert.All (reported, state => Assert.Same (Veldaria.ConnectionStates.NotConnected, state));

			Reader.PlugIn ("0011000000010010020000AA");
			Reader.WaitUntil (() => reported.Contains (Veldaria.ConnectionStates.Connected));
			Assert.Same (Veldaria.ConnectionStates.Connected, reader.ConnectionState);
			// Plugging in passes through Connecting before Connected.
			Assert.Contains (Veldaria.ConnectionStates.Connecting, reported);

			Reader.Unplug ();
			Reader.WaitUntil (() => reported.Last () == Veldaria.ConnectionStates.NotConnected);

			reader.EndReportConnectionStateAndBatteryInfoPeriodically (report);
			int count = reported.Count;
			// Ending the report must stop the callbacks: the count stays the same over 1500 ms.
			Thread.Sleep (1500);
			Assert.Equal (count, reported.Count);
		}

		/// <summary>An activity of the caller's own, on the reader SDK's activity.</summary>
		class ReaderActivity : VeldariaActivity
		{
			public override bool VeldariaShouldHandleRotation () => true;
		}

		[Fact]
		public void AReaderActivityBringsTheReaderAndItsConnectionFollowsTheActivity ()
		{
			Reader.PlugIn ("0011000000010010020000AA");
			var activity = HostActivity.Ui (() => new ReaderActivity ());
			var reader = activity.Veldaria;
			// The activity's reader is the singleton itself, not a reader of its own.
			Assert.Same (Veldaria.Singleton, reader);
			reader.OpenConnection ();
			// The connection follows the activity: resuming connects, pausing disconnects and
			// resuming again reconnects.
			HostActivity.Ui (activity.OnResume);
			Reader.WaitUntil (() => reader.ConnectionState == Veldaria.ConnectionStates.Connected);
			HostActivity.Ui (activity.OnPause);
			Reader.WaitUntil (() => reader.ConnectionState == Veldaria.ConnectionStates.NotConnected);
			HostActivity.Ui (activity.OnResume);
			Reader.WaitUntil (() => reader.ConnectionState == Veldaria.ConnectionStates.Connected);
			HostActivity.Ui (activity.OnDestroy);
		}

		static Veldaria Connected ()
		{
			Reader.PlugIn ("0011000000010010020000AA");
			Veldaria.CreateSingleton ();
			var reader = Veldaria.Singleton;
			reader.OpenConnection ();
			Reader.WaitUntil (() => reader.ConnectionState == Veldaria.ConnectionStates.Connected);
			return reader;
		}

		[Fact]
		public void ARequiredFirmwareAboveTheReadersMakesAnUpdateRequired ()
		{
			var reader = Connected ();
			reader.RequiresFirmwareVersion ("1.9.9");
			Assert.False (reader.IsUpdateRequired);
			reader.RequiresFirmwareVersion ("2.2");
			Assert.True (reader.IsUpdateRequired);
			// The reader's firmware lies between 1.9.9 and 2.2. The requirement is set low again
			// so that the singleton, shared by later tests in the process, is not left needing an
			// update.
			reader.RequiresFirmwareVersion ("0.1");
		}

		[Fact]
		public void ARegionSetReadsBackAndAnUnknownOneIsRefused ()
		{
			var reader = Connected ();
			var answers = new Answers ();
			reader.SetRegion ("Europe", answers);
			Assert.Equal (new object [] { true }, answers.Next ());
			Assert.Equal ("Europe", reader.UnlocalizedRegionName);
			// An unknown region answers false and keeps the region set before.
			reader.SetRegion ("Atlantis", answers);
			Assert.Equal (new object [] { false }, answers.Next ());
			Assert.Equal ("Europe", reader.UnlocalizedRegionName);
			reader.SetRegion ("North America", answers);
			Assert.Equal (new object [] { true }, answers.Next ());
		}

		[Fact]
		public void TheReadersPasswordMakesAuthenticationRequiredUntilAReset ()
		{
			var reader = Connected ();
			var answers = new Answers ();
			reader.SetGrokkerPassword ("secret", answers);
			Assert.Same (Veldaria.GrokkerPasswordReturnValues.Success, answers.Next () [0]);
			Assert.True (reader.IsGrokkerAuthenticationRequired);
			// Once a password is set, changing it without authenticating first is refused.
			reader.SetGrokkerPassword ("other", answers);
			Assert.Same (Veldaria.GrokkerPasswordReturnValues.NotAuthenticated, answers.Next () [0]);
			reader.ResetGrokker (answers);
			Assert.Equal (new object [] { true }, answers.Next ());
			Assert.False (reader.IsGrokkerAuthenticationRequired);
		}

		[Fact]
		public void TestingTheConnectionTellsEachTryAndWhetherTheReaderIsPluggedIn ()
		{
			var reader = Connected ();
			var answers = new Answers ();
			reader.TestConnection (null, 2, answers, answers);
			// Each progress answer holds the attempt, the number of attempts and the number passed
			// so far. The final answer holds the result with passed and failed counts: 2 tries, 2
			// passed, 0 failed.
			Assert.Equal (new object [] { 1, 2, 1 }, answers.Next ());
			Assert.Equal (new object [] { 2, 2, 2 }, answers.Next ());
			Assert.Equal (new object [] { Veldaria.TestConnectionResults.Success, 2, 0 }, answers.Next ());
			Reader.Unplug ();
			reader.TestConnection (null, 2, answers, answers);
			// When unplugged, no progress is reported and both tries count as failed.
			Assert.Equal (new object [] { Veldaria.TestConnectionResults.NotPluggedIn, 0, 2 }, answers.Next ());
		}
	}
}
