// Stand-in for the reader SDK's com/dratanex/api/Veldaria: the singleton that holds the connection to
// the reader device (Device.cs), tells connection listeners and periodic reports of each change on the
// UI thread, follows the activity's lifecycle, runs inventories and tells inventory state listeners
// when one starts or stops. Its reader and SDK information is set once, where it is made. It also
// keeps the reader's settings (firmware required, region, password, sounds, logging) and runs its
// diagnostics; completions run on the UI thread.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.OS;
using Java.Interop;

namespace ReaderSdk
{
	[JavaClass ("com/dratanex/api/Veldaria$BatteryInfo")]
	public class BatteryInfo : JavaObject
	{
	}

	[JavaClass ("com/dratanex/api/Veldaria")]
	public class Reader : JavaObject
	{
		const string ListenerSignature = "(Lcom/dratanex/api/Veldaria$ConnectionStates;)V";
		const string ReportSignature = "(Lcom/dratanex/api/Veldaria$ConnectionStates;Lcom/dratanex/api/Veldaria$OngoingOperations;ZZZZZZZZZILjava/lang/String;)V";
		static readonly TimeSpan ConnectTime = TimeSpan.FromMilliseconds (300);
		const int PollMilliseconds = 100, ReportMilliseconds = 1000;

		const int SdkVersionMajor = 1, SdkVersionMinor = 0, SdkVersionBuild = 0;
		public static readonly string SdkVersion = SdkVersionMajor + "." + SdkVersionMinor + "." + SdkVersionBuild;

		static Reader singleton;

		Reader ()
		{
			Fields ["readerSerialNumber"] = Device.SerialNumber;
			Fields ["readerDescription"] = Device.Description;
			Fields ["readerHardwareModel"] = Device.HardwareModel;
			Fields ["readerHardwareType"] = ReaderHardwareTypes.GROKKER;
			Fields ["readerHardwareRevision"] = Device.HardwareRevision;
			Fields ["readerProtocolVersion"] = Device.ProtocolVersion;
			Fields ["supportedProtocolVersion"] = Device.ProtocolVersion;
			Fields ["requiredProtocolVersion"] = Device.ProtocolVersion;
			Fields ["maxPower"] = Device.MaxPower;
			Fields ["maxSensitivity"] = Device.MaxSensitivity;
			Fields ["maxTonesInSound"] = Device.MaxTonesInSound;
			Fields ["numVolumeLevels"] = Device.NumVolumeLevels;
			Fields ["sdkVersionMajor"] = SdkVersionMajor;
			Fields ["sdkVersionMinor"] = SdkVersionMinor;
			Fields ["sdkVersionBuild"] = SdkVersionBuild;
			Fields ["sdkVersionDateTime"] = new DateTime (2026, 1, 15);
			Fields ["sendFirstConnectionAndAutomaticConfigurationReports"] = true;
			Fields ["audioJackLocation"] = AudioJackLocation.Default;
			Fields ["loggingStatus"] = 0;
			Fields ["loggingTimestamp"] = false;
		}

		/// <summary>The stand-in runs on a phone.</summary>
		public static bool isTablet () => false;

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
			Log (LoggingState, "Connection state: " + value);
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
				JavaObject battery;
				lock (gate) {
					if (!reports.TryGetValue (token, out callback))
						return;
					now = state;
					operation = Operation;
					battery = Battery ();
				}
				bool connected = now == ConnectionStates.CONNECTED;
				JavaVM.Call (callback, "exec", ReportSignature, now, operation,
					connected, battery.Get<bool> ("externalPowerIsConnected"), battery.Get<bool> ("isCharging"), battery.Get<bool> ("canScan"), connected,
					battery.Get<bool> ("temperatureAtOrAboveThreshold"), battery.Get<bool> ("temperatureWithin5DegreesOfThreshold"),
					battery.Get<bool> ("temperatureWithin10DegreesOfThreshold"), battery.Get<bool> ("temperatureWithin20DegreesOfThreshold"),
					battery.Get<int> ("percentRemaining"), now.ToString ());
			});
		}

		/// <summary>The device's battery as it stands (com/dratanex/api/Veldaria$BatteryInfo): known while connected.</summary>
		internal JavaObject Battery ()
		{
			var info = new BatteryInfo ();
			lock (gate) {
				bool connected = state == ConnectionStates.CONNECTED;
				info.Fields ["canScan"] = connected;
				info.Fields ["percentRemaining"] = connected ? 100 : 0;
				info.Fields ["minutesRemaining"] = connected ? Device.BatteryMinutesRemaining : 0;
				info.Fields ["voltage"] = connected ? Device.BatteryVoltage : 0.0;
			}
			return info;
		}

		OngoingOperations Operation => active != null ? OngoingOperations.INVENTORY : OngoingOperations.INACTIVE;

		// ---- inventories: one at a time ----

		Inventory active;

		public Inventory getActiveInventory ()
		{
			lock (gate)
				return active;
		}

		public Inventory startInventory (object listener, RfidConfiguration configuration) => Start (listener, configuration, null, false);

		/// <summary>For one EPC or a list of them: only those are found.</summary>
		public Inventory startInventory (object listener, RfidConfiguration configuration, object epcs) => Start (listener, configuration, epcs, false);

		public Inventory startInventoryIgnoringEpcs (object listener, RfidConfiguration configuration, object epcs) => Start (listener, configuration, epcs, true);

		Inventory Start (object listener, RfidConfiguration configuration, object epcs, bool ignoring)
		{
			getActiveInventory ()?.Stop (InventoryResults.FINISHED_OKAY, null);
			var list = epcs == null ? null : new HashSet<string> ((epcs as IEnumerable<object> ?? new [] { epcs }).Select (e => ((Epc) e).toString ()));
			var inventory = new Inventory (this, listener, configuration, list, ignoring);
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

		/// <summary>What the inventories have run: their rounds, the tags seen in them and the first finds.</summary>
		internal int Rounds, TagFinds, UniqueFinds;

		internal void Ended (Inventory inventory)
		{
			lock (gate)
				if (active == inventory)
					active = null;
		}

		readonly List<object> inventoryStateListeners = new List<object> ();

		public object addInventoryStateListener (object runnable)
		{
			lock (gate)
				inventoryStateListeners.Add (runnable);
			return runnable;
		}

		public void removeInventoryStateListener (object token)
		{
			lock (gate)
				inventoryStateListeners.Remove (token);
		}

		/// <summary>An inventory started or stopped: each listener runs on the UI thread.</summary>
		internal void InventoryStateChanged ()
		{
			lock (gate)
				foreach (var listener in inventoryStateListeners)
					Looper.MainLooper.Post (() => JavaVM.Call (listener, "run", "()V"));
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

		readonly List<object> waitingForActivity = new List<object> ();
		bool activityCreated;

		public void activityOnCreate (object activity, bool handleScreenRotation, bool allowRotationOnTablet)
		{
			Fields ["activity"] = activity;
			activityUpdateHandleScreenRotation (activity, handleScreenRotation, allowRotationOnTablet);
			lock (gate) {
				activityCreated = true;
				foreach (var runnable in waitingForActivity)
					Looper.MainLooper.Post (() => JavaVM.Call (runnable, "run", "()V"));
				waitingForActivity.Clear ();
			}
		}

		public void activityUpdateHandleScreenRotation (object activity, bool handleScreenRotation, bool allowRotationOnTablet)
		{
			Fields ["handleScreenRotation"] = handleScreenRotation;
			Fields ["allowRotationOnTablet"] = allowRotationOnTablet;
		}

		/// <summary>Runs the runnable on the UI thread once an activity has been created: at once if one has.</summary>
		public void waitForFirstActivity (object runnable)
		{
			lock (gate) {
				if (!activityCreated) {
					waitingForActivity.Add (runnable);
					return;
				}
			}
			Looper.MainLooper.Post (() => JavaVM.Call (runnable, "run", "()V"));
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

		// ---- firmware: the reader's version against the one required ----

		Version requiredFirmware;

		public void requiresFirmwareVersion (string version)
		{
			lock (gate)
				requiredFirmware = Version.Parse (version);
		}

		public bool isUpdateRequired ()
		{
			lock (gate)
				return requiredFirmware != null && Device.FirmwareVersion < requiredFirmware;
		}

		/// <summary>No update runs here: none of the SDK's calls starts one.</summary>
		public bool isUpdateInProgress () => false;

		/// <summary>Tells the user again when the reader needs a newer firmware.</summary>
		public void repromptForAutomaticFirmwareUpdateIfAvailable ()
		{
			if (isUpdateRequired ())
				Dialogs.Show ("Firmware update", "The reader has firmware " + Device.FirmwareVersion + " and needs " + requiredFirmware + ".", new [] { "OK" }, null);
		}

		/// <summary>Each update's compatibility with the reader's version.</summary>
		public void updateFirmwareInfoCompatibility (List<object> updates)
		{
			foreach (FirmwareUpdateInfo update in updates) {
				int order = update.Software.CompareTo (Device.FirmwareVersion);
				update.Fields ["compatibilityValue"] = Device.FirmwareVersion < update.Compatibility ? CompatibilityValues.INCOMPATIBLE
					: order > 0 ? CompatibilityValues.UPGRADE : order == 0 ? CompatibilityValues.SAME_VERSION : CompatibilityValues.DOWNGRADE;
			}
		}

		// ---- settings ----

		bool Connected {
			get { lock (gate) return state == ConnectionStates.CONNECTED; }
		}

		static void Complete (object completion, string signature, params object [] args)
			=> Looper.MainLooper.Post (() => JavaVM.Call (completion, "exec", signature, args));

		/// <summary>The region the connected reader works in, by its name.</summary>
		public void setRegion (string name, object completion)
		{
			var region = Device.Regions.FirstOrDefault (r => r.Get<string> ("name") == name);
			bool set = region != null && Connected;
			if (set)
				Device.Region = region;
			Complete (completion, "(Z)V", set);
		}

		public string getUnlocalizedRegionName () => Device.Region.Get<string> ("name");

		public bool getUserCanSetRegion () => true;

		/// <summary>Sets the reader's password; once one is set, only a reset takes it away.</summary>
		public void setGrokkerPassword (string password, object completion)
		{
			var result = !Connected ? GrokkerPasswordReturnValues.NOT_CONNECTED
				: Device.Password != null ? GrokkerPasswordReturnValues.NOT_AUTHENTICATED
				: string.IsNullOrEmpty (password) ? GrokkerPasswordReturnValues.NO_PASSWORD_SET
				: GrokkerPasswordReturnValues.SUCCESS;
			if (result == GrokkerPasswordReturnValues.SUCCESS)
				Device.Password = password;
			Complete (completion, "(Lcom/dratanex/api/Veldaria$GrokkerPasswordReturnValues;)V", result);
		}

		public void resetGrokker (object completion)
		{
			bool reset = Connected;
			if (reset)
				Device.Password = null;
			Complete (completion, "(Z)V", reset);
		}

		public bool isGrokkerAuthenticationRequired () => Device.Password != null;

		// ---- logging: the SDK's messages go to the callback for the kinds its status has on ----

		const int LoggingState = 4096, LoggingInventory = 8192;
		static object loggingCallback;

		public static object getLoggingCallback () => loggingCallback;
		public static void setLoggingCallback (object callback) => loggingCallback = callback;

		internal void Log (int kind, string message)
		{
			var callback = loggingCallback;
			if (callback == null || (Get<int> ("loggingStatus") & kind) == 0)
				return;
			if (Get<bool> ("loggingTimestamp"))
				message = DateTime.Now.ToString ("HH:mm:ss.fff ") + message;
			Looper.MainLooper.Post (() => JavaVM.Call (callback, "log", "(Ljava/lang/String;)V", message));
		}

		internal void LogInventory (string message) => Log (LoggingInventory, message);

		// ---- diagnostics ----

		/// <summary>Tunes the antenna on each frequency of the region, told one by one while the caller goes on; then the end.</summary>
		public void tuneAntenna (object frequencyTuned, object completion)
		{
			var frequencies = Device.Region.Get<int []> ("frequencies");
			bool connected = Connected;
			Looper.MainLooper.Post (() => {
				bool done = connected;
				for (int i = 0; done && i < frequencies.Length; i++)
					done = (bool) JavaVM.Call (frequencyTuned, "exec", "(IIII)Z", i + 1, frequencies.Length, frequencies [i], Device.AntennaTuning);
				JavaVM.Call (completion, "exec", "(Z)V", done);
			});
		}

		/// <summary>Tries the reader as many times as asked, telling each try; then the result, the tries that passed and those that failed.</summary>
		public void testConnection (object parameters, int tries, object progress, object completion)
		{
			bool plugged = Device.Plugged;
			Looper.MainLooper.Post (() => {
				int passed = 0;
				for (int i = 1; plugged && i <= tries; i++)
					JavaVM.Call (progress, "exec", "(III)V", i, tries, ++passed);
				JavaVM.Call (completion, "exec", "(Lcom/dratanex/api/Veldaria$TestConnectionResults;II)V",
					plugged ? TestConnectionResults.SUCCESS : TestConnectionResults.NOT_PLUGGED_IN, passed, tries - passed);
			});
		}
	}
}
