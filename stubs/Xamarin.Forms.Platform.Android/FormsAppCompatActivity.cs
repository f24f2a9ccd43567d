// Stand-in for Xamarin.Forms' FormsAppCompatActivity: loads the Forms application, drives its
// lifecycle from the activity's, shows its pages (the current page is made platform-enabled and
// told it appears or disappears) and takes its alerts and action sheets for the user to answer.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	public class FormsAppCompatActivity : global::Android.App.Activity
	{
		public static int TabLayoutResource { get; set; }
		public static int ToolbarResource { get; set; }

		// The height of Android's status bar, in pixels, as the platform measures it.
		int _statusBarHeight;

		Xamarin.Forms.Application application;
		bool started;

		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			_statusBarHeight = 63;   // 24 dp at the phone's 2.625 pixels per dp
		}

		protected void LoadApplication (Xamarin.Forms.Application application)
		{
			this.application = application ?? throw new ArgumentNullException (nameof (application));
			Xamarin.Forms.Application.SetCurrentApplication (application);
			Screen.Show (application);
		}

		protected override void OnResume ()
		{
			base.OnResume ();
			if (application == null)
				return;
			if (started) {
				application.SendResume ();
			} else {
				started = true;
				application.SendStart ();
			}
		}

		protected override void OnPause ()
		{
			application?.SendSleep ();
			base.OnPause ();
		}
	}

	/// <summary>An alert or action sheet that a page shows, waiting for the user's answer.</summary>
	public sealed class PendingDialog
	{
		public Page Page { get; }
		public string Title { get; }
		public string Message { get; }
		/// <summary>The choices, in order; the answer is one of them.</summary>
		public IReadOnlyList<string> Choices { get; }
		readonly Action<string> answer;
		readonly string cancel;

		internal PendingDialog (Page page, string title, string message, IEnumerable<string> choices, string cancel, Action<string> answer)
		{
			this.cancel = cancel;
			Page = page;
			Title = title;
			Message = message;
			Choices = choices.Where (c => c != null).ToList ();
			this.answer = answer;
		}

		internal void Cancel () => answer (cancel);

		public void Answer (string choice)
		{
			if (!Choices.Contains (choice))
				throw new ArgumentException ("not a choice: " + choice);
			global::Android.OS.Looper.MainLooper.Post (() => {
				if (Screen.Close (this))
					answer (choice);
			});
		}
	}

	/// <summary>What the activity shows: the application's current page and its pending dialogs.</summary>
	public static class Screen
	{
		static readonly List<PendingDialog> dialogs = new List<PendingDialog> ();
		static Application shown;
		static Page current;

		public static Application Application => shown;

		/// <summary>The page on top: the navigation's current page, or the main page.</summary>
		public static Page CurrentPage {
			get {
				var main = shown?.MainPage;
				var modal = main?.Navigation.ModalStack.LastOrDefault ();
				var top = modal ?? main;
				return top is NavigationPage navigation ? navigation.CurrentPage : top;
			}
		}

		public static PendingDialog Dialog {
			get { lock (dialogs) return dialogs.LastOrDefault (); }
		}

		internal static void Show (Application application)
		{
			shown = application;
			lock (dialogs)
				dialogs.Clear ();
			MessagingCenter.Unsubscribe<Page, AlertArguments> (typeof (Screen), Page.AlertSignalName);
			MessagingCenter.Unsubscribe<Page, ActionSheetArguments> (typeof (Screen), Page.ActionSheetSignalName);
			MessagingCenter.Subscribe<Page, AlertArguments> (typeof (Screen), Page.AlertSignalName, (page, a) =>
				Open (new PendingDialog (page, a.Title, a.Message, new [] { a.Accept, a.Cancel }, a.Cancel, c => a.SetResult (c == a.Accept && a.Accept != null))));
			MessagingCenter.Subscribe<Page, ActionSheetArguments> (typeof (Screen), Page.ActionSheetSignalName, (page, a) =>
				Open (new PendingDialog (page, a.Title, null, a.Buttons.Concat (new [] { a.Destruction, a.Cancel }), a.Cancel, c => a.SetResult (c))));
			application.PropertyChanged += (s, e) => { if (e.PropertyName == nameof (Application.MainPage)) Follow (); };
			application.ModalPushed += (s, e) => Follow ();
			application.ModalPopped += (s, e) => Follow ();
			Follow ();
		}

		static void Open (PendingDialog dialog)
		{
			lock (dialogs)
				dialogs.Add (dialog);
		}

		internal static bool Close (PendingDialog dialog)
		{
			lock (dialogs)
				return dialogs.Remove (dialog);
		}

		static readonly HashSet<NavigationPage> followed = new HashSet<NavigationPage> ();
		static readonly PropertyInfo platformEnabled = typeof (VisualElement).GetProperty ("IsPlatformEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);

		/// <summary>Shows the page now on top: the one left disappears, the new one appears.</summary>
		static void Follow ()
		{
			var main = shown.MainPage;
			if (main == null)
				return;
			foreach (var nav in new [] { main }.Concat (main.Navigation.ModalStack).OfType<NavigationPage> ())
				if (followed.Add (nav))
					nav.PropertyChanged += (s, e) => { if (e.PropertyName == nameof (NavigationPage.CurrentPage)) Follow (); };
			var page = CurrentPage;
			if (page == current)
				return;
			var left = current;
			current = page;
			if (page != null) {
				Enable (main);
				Enable (page);
				page.Layout (new Rectangle (Point.Zero, Device.Info.ScaledScreenSize));
			}
			left?.SendDisappearing ();
			page?.SendAppearing ();
		}

		/// <summary>The element and all it holds, now and later, get their native side.</summary>
		static void Enable (Element element)
		{
			if (element is VisualElement v && !v.IsPlatformEnabled) {
				platformEnabled.SetValue (v, true);
				element.DescendantAdded += (s, e) => Enable (e.Element);
			}
			foreach (var child in element.Descendants ())
				if (child is VisualElement c && !c.IsPlatformEnabled)
					platformEnabled.SetValue (c, true);
		}

		/// <summary>The user presses Android's back button.</summary>
		public static void Back ()
		{
			var dialog = Dialog;
			if (dialog != null) {
				// The back button closes the dialog as its cancel choice does.
				if (Close (dialog))
					dialog.Cancel ();
				return;
			}
			var main = shown?.MainPage;
			if (main != null && !main.SendBackButtonPressed () && main.Navigation.ModalStack.Count > 0)
				main.Navigation.PopModalAsync ();
		}
	}
}
