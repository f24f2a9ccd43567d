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
			var report = reader.ReportConnectionStateAndBatteryInfoPeriodically ((state, operation, batteryValid, external, charging, canScan, batteryWhileScanning, t0, t5, t10, t20, battery, description) => reported.Enqueue (state));
			Reader.WaitUntil (() => reported.Count > 0);
			Thread.Sleep (500);
			Assert.Same (Veldaria.ConnectionStates.NotConnected, reader.ConnectionState);
			Assert.All (reported, state => Assert.Same (Veldaria.ConnectionStates.NotConnected, state));

			Reader.PlugIn ("0011000000010010020000AA");
			Reader.WaitUntil (() => reported.Contains (Veldaria.ConnectionStates.Connected));
			Assert.Same (Veldaria.ConnectionStates.Connected, reader.ConnectionState);
			Assert.Contains (Veldaria.ConnectionStates.Connecting, reported);

			Reader.Unplug ();
			Reader.WaitUntil (() => reported.Last () == Veldaria.ConnectionStates.NotConnected);

			reader.EndReportConnectionStateAndBatteryInfoPeriodically (report);
			int count = reported.Count;
			Thread.Sleep (1500);
			Assert.Equal (count, reported.Count);
		}

		[Fact]
		public void ConfigurationSetAsTheScannerSetsItReadsBack ()
		{
			var configuration = VeldariaRfidConfiguration.ConfigWithInventoryType (VeldariaRfidConfiguration.InventoryTypes.BatterySaving);
			configuration.SelectMask = new byte [] { 0x00, 0x12 };
			configuration.SelectBank = VeldariaRfidConfiguration.MemoryBank.Epc;
			configuration.SelectOffset = 32;
			configuration.SelectMaskBitLength = 16;
			configuration.Session = 3;
			configuration.Volume = 0.2;
			configuration.SoundType = VeldariaRfidConfiguration.SoundTypes.GeigerCounter;
			configuration.RoundsWithNoFindsToToggleAB = 0;

			Assert.Equal (new byte [] { 0x00, 0x12 }, configuration.SelectMask);
			Assert.Same (VeldariaRfidConfiguration.MemoryBank.Epc, configuration.SelectBank);
			Assert.Equal (32, configuration.SelectOffset);
			Assert.Equal (16, configuration.SelectMaskBitLength);
			Assert.Equal (3, configuration.Session);
			Assert.Equal (0.2, configuration.Volume);
			Assert.Same (VeldariaRfidConfiguration.SoundTypes.GeigerCounter, configuration.SoundType);
			Assert.Equal (0, configuration.RoundsWithNoFindsToToggleAB);
		}
	}
}
