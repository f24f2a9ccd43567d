// Stand-in for the few Android.App/Android.Content/Android.OS types of Mono.Android that the project
// names, and for Android's main looper: the one UI thread on which the host runs the app and to which
// the reader SDK stand-in posts its callbacks.
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;
using Android.Runtime;

namespace Android.Content
{
	public class Context : Java.Lang.Object
	{
		public Context () { }
		public Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Content.PM
{
	[Flags]
	public enum ConfigChanges
	{
		Orientation = 128,
		ScreenSize = 1024,
	}
}

namespace Android.App
{
	public class Application : Android.Content.Context
	{
		public Application () { }
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context
	{
		static Application application;

		public Activity () { }
		public Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Application Application => application ?? (application = new Application ());

		/// <summary>Set by Finish: the activity is done, and Android destroys it.</summary>
		public bool IsFinishing { get; private set; }

		public void Finish () => IsFinishing = true;

		protected virtual void OnCreate (Android.OS.Bundle savedInstanceState) { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnDestroy () { }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
	}
}

namespace Android.OS
{
	public class Bundle : Java.Lang.Object
	{
	}

	public enum BuildVersionCodes
	{
		Lollipop = 21,
		P = 28,
	}

	public static class Build
	{
		public static class VERSION
		{
			public static BuildVersionCodes SdkInt => BuildVersionCodes.P;
		}
	}

	/// <summary>The main looper: one thread that runs what is posted to it, in order.</summary>
	public sealed class Looper : SynchronizationContext
	{
		public static Looper MainLooper { get; } = new Looper ();

		readonly BlockingCollection<Action> queue = new BlockingCollection<Action> ();
		readonly Thread thread;

		Looper ()
		{
			thread = new Thread (Loop) { IsBackground = true, Name = "main" };
			thread.Start ();
		}

		public bool IsCurrentThread => Thread.CurrentThread == thread;

		void Loop ()
		{
			SetSynchronizationContext (this);
			foreach (var action in queue.GetConsumingEnumerable ()) {
				try {
					action ();
				} catch (Exception e) {
					Console.Error.WriteLine ("E/AndroidRuntime: uncaught exception on the main thread: " + e);
				}
			}
		}

		/// <summary>Runs the action on the main thread, after what is already queued.</summary>
		public void Post (Action action) => queue.Add (action);

		public override void Post (SendOrPostCallback d, object state) => Post (() => d (state));

		public override void Send (SendOrPostCallback d, object state) => Run (() => { d (state); return 0; });

		/// <summary>Runs the function on the main thread and waits for its result.</summary>
		public T Run<T> (Func<T> function)
		{
			if (IsCurrentThread)
				return function ();
			var done = new TaskCompletionSource<T> (TaskCreationOptions.RunContinuationsAsynchronously);
			Post (() => {
				try { done.SetResult (function ()); } catch (Exception e) { done.SetException (e); }
			});
			return done.Task.GetAwaiter ().GetResult ();
		}

		public void Run (Action action) => Run (() => { action (); return 0; });

		public override SynchronizationContext CreateCopy () => this;
	}
}
