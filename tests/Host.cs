using System;
using System.Linq;
using Android.OS;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Tests
{
	/// <summary>An activity that shows a Forms application, as the platform does on a phone.</summary>
	class HostActivity : FormsAppCompatActivity
	{
		public static HostActivity Show (Func<Application> application)
		{
			return Looper.MainLooper.Run (() => {
				var activity = new HostActivity ();
				activity.OnCreate (null);
				Forms.Init (activity, null);
				activity.LoadApplication (application ());
				activity.OnResume ();
				return activity;
			});
		}

		/// <summary>Runs on the UI thread, as a user's touch does.</summary>
		public static T Ui<T> (Func<T> f) => Looper.MainLooper.Run (f);
		public static void Ui (Action a) => Looper.MainLooper.Run (a);

		/// <summary>The reader's status as the page's title bar shows it: its last label.</summary>
		public static string Status (DalveNix.VeldariaFormsContentPage page) => Ui (() => page.FormsTitleBar.Children.OfType<Label> ().Last ().Text ?? "");

		/// <summary>The user taps the button with this text among the element's descendants.</summary>
		public static void Tap (Element root, string text) => Ui (() => {
			var button = root.Descendants ().OfType<Button> ().First (b => b.Text == text);
			((IButtonController) button).SendClicked ();
		});
	}
}
