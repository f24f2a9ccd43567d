// Stand-in for the reader SDK's own dialogs (com/dratanex/api/VeldariaUiUtil). They are shown on the
// current activity: the host that shows the activity (the phone) shows Dialogs.Current and answers it.
using System;
using System.Collections.Generic;
using Android.OS;
using Java.Interop;

namespace ReaderSdk
{
	public sealed class Dialog
	{
		public string Title { get; }
		public string Message { get; }
		public string [] Buttons { get; }
		readonly Action<int> answered;

		internal Dialog (string title, string message, string [] buttons, Action<int> answered)
		{
			Title = title;
			Message = message;
			Buttons = buttons;
			this.answered = answered;
		}

		/// <summary>The user taps a button: the dialog closes, then its action runs on the UI thread.</summary>
		public void Answer (int button)
		{
			if (button < 0 || button >= Buttons.Length)
				throw new ArgumentOutOfRangeException (nameof (button));
			Looper.MainLooper.Post (() => {
				if (Dialogs.Dismiss (this))
					answered?.Invoke (button);
			});
		}
	}

	public static class Dialogs
	{
		static readonly List<Dialog> shown = new List<Dialog> ();

		/// <summary>The dialog on top, or null.</summary>
		public static Dialog Current {
			get { lock (shown) return shown.Count == 0 ? null : shown [shown.Count - 1]; }
		}

		internal static Dialog Show (string title, string message, string [] buttons, Action<int> answered)
		{
			var d = new Dialog (title, message, buttons, answered);
			lock (shown)
				shown.Add (d);
			return d;
		}

		internal static bool Dismiss (Dialog d)
		{
			lock (shown)
				return shown.Remove (d);
		}
	}

	[JavaClass ("com/dratanex/api/VeldariaUiUtil")]
	public static class UiUtil
	{
		static void Run (object runnable)
		{
			if (runnable != null)
				JavaVM.Call (runnable, "run", "()V");
		}

		public static void showOk (string title, string message) => Dialogs.Show (title, message, new [] { "OK" }, null);

		public static void showVersionAlert () => showVersionAlert (null);

		public static void showVersionAlert (object completion)
		{
			var reader = Reader.getSingleton ();
			var state = reader?.getConnectionState () ?? ConnectionStates.NOT_CONNECTED;
			Dialogs.Show ("Version", "SDK " + Reader.SdkVersion + "\nReader: " + state, new [] { "OK" }, _ => Run (completion));
		}

		public static void showInventoryError (InventoryResults result)
		{
			var message = result == InventoryResults.READER_DISCONNECTED ? "The reader was disconnected." : "The inventory ended: " + result + ".";
			Dialogs.Show ("Inventory error", message, new [] { "OK" }, null);
		}

		public static void stopInventoryWithCompletionShowWaiting (object completion)
		{
			var inventory = Reader.getSingleton ()?.getActiveInventory ();
			if (inventory == null) {
				Looper.MainLooper.Post (() => Run (completion));
				return;
			}
			var waiting = Dialogs.Show ("Stopping", "Please wait…", new string [0], null);
			inventory.Stop (InventoryResults.FINISHED_OKAY, null);
			Looper.MainLooper.Post (() => {
				Dialogs.Dismiss (waiting);
				Run (completion);
			});
		}
	}
}
