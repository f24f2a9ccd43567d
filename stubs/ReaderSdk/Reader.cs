// Stand-in for the reader SDK's com/dratanex/api/Veldaria: the singleton that holds the connection to
// the reader device (Device.cs), tells connection listeners and periodic reports of each change on the
// UI thread, follows the activity's lifecycle and runs inventories.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.OS;
using Java.Interop;

namespace ReaderSdk
{
	[JavaClass ("com/dratanex/api/Veldaria")]
	public class Reader : JavaObject
	{
		const string ListenerSignature = "(Lcom/dratanex/api/Veldaria$ConnectionStates;)V";
		const string ReportSignature = "(Lcom/dratanex/api/Veldaria$ConnectionStates;Lcom/dratanex/api/Veldaria$OngoingOperations;ZZZZZZZZZILjava/lang/String;)V";
		static readonly TimeSpan ConnectTime = TimeSpan.FromMilliseconds (300);
		const int PollMilliseconds = 100, ReportMilliseconds = 1000;

		public const string SdkVersion = "1.0.0";

		static Reader singleton;

		public static void createSingleton ()
		{
			Interlocked.CompareExchange (ref singleton, new Reader (), null);
		}

		public static Reader getSingleton () => singleton;

		readonly object gate = new object ();
		ConnectionStates state = ConnectionStates.NOT_CONNECTED;
		DateTime connectingSince;
		bool open, activityPaused, appInactive;
		Timer poll, reportTimer;
		readonly List<object> listeners = new List<object> ();
		readonly Dictionary<object, object> reports = new Dictionary<object, object> ();

		public ConnectionStates getConnectionState ()
		{
			lock (gate)
				return state;
		}

		public bool isInOpenConnection ()
		{
			lock (gate)
				return open;
		}

		public void openConnection ()
		{
			lock (gate) {
				open = true;
				Poll ();
				poll = poll ?? new Timer (_ => { lock (gate) Poll (); }, null, PollMilliseconds, PollMilliseconds);
			}
		}

		/// <summary>Follows the device: plugged in, it connects a moment later; pulled out, it disconnects.</summary>
		void Poll ()
		{
			bool plugged = open && !activityPaused && !appInactive && Device.Plugged;
			switch (state) {
			case ConnectionStates.NOT_CONNECTED:
				if (plugged) {
					connectingSince = DateTime.UtcNow;
					SetState (ConnectionStates.CONNECTING);
				}
				break;
			case ConnectionStates.CONNECTING:
				if (!plugged)
					SetState (ConnectionStates.NOT_CONNECTED);
				else if (DateTime.UtcNow - connectingSince >= ConnectTime)
					SetState (ConnectionStates.CONNECTED);
				break;
			case ConnectionStates.CONNECTED:
				if (!plugged) {
					SetState (ConnectionStates.NOT_CONNECTED);
					active?.Stop (InventoryResults.READER_DISCONNECTED, null);
				}
				break;
			}
		}

		void SetState (ConnectionStates value)
		{
			state = value;
			foreach (var listener in listeners.ToArray ())
				Looper.MainLooper.Post (() => { if (Listening (listener)) JavaVM.Call (listener, "connectionStateChanged", ListenerSignature, value); });
			foreach (var token in reports.Keys.ToArray ())
				PostReport (token);
		}

		bool Listening (object listener)
		{
			lock (gate)
				return listeners.Contains (listener);
		}

		public object addConnectionStateListener (object listener)
		{
			lock (gate)
				listeners.Add (listener);
			return listener;
		}

		public void removeConnectionStateListener (object listener)
		{
			lock (gate)
				listeners.Remove (listener);
		}

		// ---- the periodic state and battery report ----

		public object reportConnectionStateAndBatteryInfoPeriodically (object callback)
		{
			var token = new JavaObject ();
			lock (gate) {
				reports [token] = callback;
				reportTimer = reportTimer ?? new Timer (_ => {
					lock (gate)
						foreach (var t in reports.Keys.ToArray ())
							PostReport (t);
				}, null, ReportMilliseconds, ReportMilliseconds);
				PostReport (token);
			}
			return token;
		}

		public void endReportConnectionStateAndBatteryInfoPeriodically (object token)
		{
			lock (gate)
				reports.Remove (token);
		}

		/// <summary>Reports the state as it is on delivery, to a report not ended by then.</summary>
		void PostReport (object token)
		{
			Looper.MainLooper.Post (() => {
				object callback;
				ConnectionStates now;
				OngoingOperations operation;
				lock (gate) {
					if (!reports.TryGetValue (token, out callback))
						return;
					now = state;
					operation = Operation;
				}
				bool connected = now == ConnectionStates.CONNECTED;
				JavaVM.Call (callback, "exec", ReportSignature, now, operation,
					connected, false, false, connected, connected, false, false, false, false,
					connected ? 100 : 0, now.ToString ());
			});
		}

		OngoingOperations Operation => active != null ? OngoingOperations.INVENTORY : OngoingOperations.INACTIVE;

		// ---- inventories: one at a time ----

		Inventory active;

		public Inventory getActiveInventory ()
		{
			lock (gate)
				return active;
		}

		public Inventory startInventory (object listener, RfidConfiguration configuration)
		{
			getActiveInventory ()?.Stop (InventoryResults.FINISHED_OKAY, null);
			var inventory = new Inventory (this, listener, configuration);
			bool connected;
			lock (gate) {
				active = inventory;
				connected = state == ConnectionStates.CONNECTED;
			}
			inventory.Start ();
			if (!connected)
				inventory.Stop (InventoryResults.READER_DISCONNECTED, null);
			return inventory;
		}

		internal void Ended (Inventory inventory)
		{
			lock (gate)
				if (active == inventory)
					active = null;
		}

		// ---- the app's and the activity's lifecycle: the reader is let go while either is in the background ----

		public void appOrServiceIsActive () => Lifecycle (() => appInactive = false);
		public void appOrServiceIsNotActive () => Lifecycle (() => appInactive = true);

		void Lifecycle (Action change)
		{
			lock (gate) {
				change ();
				Poll ();
			}
		}

		public void activityOnCreate (object activity, bool handleScreenRotation, bool allowRotationOnTablet)
		{
			Fields ["activity"] = activity;
		}

		public void activityOnResume (object activity)
		{
			Fields ["activity"] = activity;
			Lifecycle (() => activityPaused = false);
		}

		public void activityOnPause (object activity)
		{
			Lifecycle (() => activityPaused = true);
		}

		public void activityOnDestroy (object activity)
		{
			if (Fields.TryGetValue ("activity", out var a) && a == activity)
				Fields.Remove ("activity");
		}
	}
}
