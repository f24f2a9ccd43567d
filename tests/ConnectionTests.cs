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
			Assert.Same (Veldaria.Singleton, reader);
			reader.OpenConnection ();
			HostActivity.Ui (activity.OnResume);
			Reader.WaitUntil (() => reader.ConnectionState == Veldaria.ConnectionStates.Connected);
			HostActivity.Ui (activity.OnPause);
			Reader.WaitUntil (() => reader.ConnectionState == Veldaria.ConnectionStates.NotConnected);
			HostActivity.Ui (activity.OnResume);
			Reader.WaitUntil (() => reader.ConnectionState == Veldaria.ConnectionStates.Connected);
			HostActivity.Ui (activity.OnDestroy);
		}
	}
}
