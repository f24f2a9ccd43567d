// Stand-in for the phone that runs the app. It starts MainActivity as Android does (OnCreate, then
// OnResume; an activity that finishes in OnCreate is destroyed instead), shows the current page as
// text after each command, and takes the user's commands from standard input, so a run can be piped. `quit` (or the end of the input) pauses and destroys the
// activity. The screen lists each thing the user can touch with a number:
//   tap N | type N TEXT | done N (the keyboard's done key) | pick N CHOICE | toggle N | set N VALUE
//   answer CHOICE (the dialog's button, by number or text) | back | wait SECONDS | show | quit
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Android.OS;
using DalveNix;
using TeldaRa.Droid;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Phone
{
	public sealed class Phone
	{
		public MainActivity Activity { get; private set; }
		readonly List<Element> touchable = new List<Element> ();

		static void Lifecycle (Android.App.Activity activity, string name, params object [] args)
			=> typeof (Android.App.Activity).GetMethod (name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (activity, args);

		/// <summary>The user opens the app: Android creates the activity, then resumes it.</summary>
		public static Phone Start ()
		{
			var phone = new Phone ();
			Looper.MainLooper.Run (() => {
				phone.Activity = new MainActivity ();
				// Android calls OnStart between OnCreate and OnResume, but this stub skips OnStart
				// and goes from OnCreate straight to OnResume. OnCreate gets a null bundle, as on
				// a fresh launch with no saved state.
				Lifecycle (phone.Activity, "OnCreate", new object [] { null });
				// An activity that finished in OnCreate is destroyed, not resumed.
				Lifecycle (phone.Activity, phone.Activity.IsFinishing ? "OnDestroy" : "OnResume");
			});
			return phone;
		}

		public void Quit () => Looper.MainLooper.Run (() => {
			// Android calls OnStop between OnPause and OnDestroy, but this stub calls only OnPause
			// and then OnDestroy.
			Lifecycle (Activity, "OnPause");
			Lifecycle (Activity, "OnDestroy");
		});

		// ---- the screen ----

		/// <summary>The screen as text, once it has settled.</summary>
		public string Show ()
		{
			string before = null, now = Render ();
			for (int i = 0; i < 12 && now != before; i++) {
				Thread.Sleep (250);
				before = now;
				now = Render ();
			}
			return now;
		}

		public string Render () => Looper.MainLooper.Run (() => {
			touchable.Clear ();
			var text = new StringBuilder ();
			var page = Screen.CurrentPage;
			text.AppendLine ("======== " + (page?.Title ?? "") + " ========");
			var content = (page as ContentPage)?.Content;
			var formsPage = page as VeldariaFormsContentPage;
			var popup = formsPage?.CurrentPopup;
			bool modal = popup != null && formsPage.CurrentPopupIsModal;
			if (content != null)
				Write (text, content, 0, modal ? popup : null);
			if (popup != null) {
				text.AppendLine ("-------- popup --------");
				Write (text, popup, 1, null);
			}
			var sdk = ReaderSdk.Dialogs.Current;
			var dialog = Screen.Dialog;
			if (sdk != null)
				Dialog (text, "reader", sdk.Title, sdk.Message, sdk.Buttons);
			else if (dialog != null)
				Dialog (text, dialog.Message == null && dialog.Choices.Count > 2 ? "choose" : "alert", dialog.Title, dialog.Message, dialog.Choices);
			return text.ToString ();
		});

		static void Dialog (StringBuilder text, string kind, string title, string message, IEnumerable<string> choices)
		{
			text.AppendLine ($"******** {kind}: {title} ********");
			if (!string.IsNullOrEmpty (message))
				text.AppendLine ("  " + message.Replace ("\n", "\n  "));
			text.AppendLine ("  " + string.Join ("  ", choices.Select ((c, i) => $"({i + 1}) {c}")));
		}

		string Number (Element e, bool enabled)
		{
			touchable.Add (e);
			return enabled ? $"[{touchable.Count}]" : $"[{touchable.Count} off]";
		}

		/// <summary>Writes what the user sees of the element; under a modal popup, nothing is touchable.</summary>
		void Write (StringBuilder text, Element e, int depth, View modalPopup)
		{
			if (e is VisualElement v && !v.IsVisible)
				return;
			var pad = new string (' ', depth * 2);
			bool touch = modalPopup == null;
			string n (VisualElement x) => touch ? Number (x, x.IsEnabled) + " " : "";
			switch (e) {
			case Button b:
				text.AppendLine ($"{pad}{n (b)}<{b.Text}>");
				return;
			case Entry en:
				text.AppendLine ($"{pad}{n (en)}entry: \"{(en.IsPassword ? new string ('*', en.Text?.Length ?? 0) : en.Text)}\"{(string.IsNullOrEmpty (en.Placeholder) ? "" : " (" + en.Placeholder + ")")}");
				return;
			case Switch s:
				text.AppendLine ($"{pad}{n (s)}switch: {(s.IsToggled ? "on" : "off")}");
				return;
			case Slider sl:
				text.AppendLine ($"{pad}{n (sl)}slider: {sl.Value:0.#} ({sl.Minimum:0.#}-{sl.Maximum:0.#})");
				return;
			case Picker p:
				var items = p.ItemsSource?.Cast<object> ().Select (Display).ToList () ?? p.Items.ToList ();
				text.AppendLine ($"{pad}{n (p)}picker {p.Title}: {(p.SelectedItem == null ? "-" : Display (p.SelectedItem))}  ({items.Count} choices: {string.Join (" | ", items.Take (12))}{(items.Count > 12 ? " | …" : "")})");
				return;
			case Label l:
				if (string.IsNullOrEmpty (l.Text))
					return;
				var tap = l.GestureRecognizers.OfType<TapGestureRecognizer> ().Any ();
				text.AppendLine ($"{pad}{(tap ? n (l) : "")}{l.Text.Replace ("\n", "\n" + pad)}");
				return;
			case ListView list:
				if (list.Header is View header)
					Write (text, header, depth, modalPopup);
				foreach (var (cell, item) in Rows (list))
					text.AppendLine ($"{pad}{(touch ? Number (new Row (list, item), true) + " " : "")}| {cell?.Text}{(string.IsNullOrEmpty (cell?.Detail) ? "" : "  ·  " + cell.Detail)}");
				return;
			case WebView w:
				var html = (w.Source as HtmlWebViewSource)?.Html;
				if (html != null) {
					html = Regex.Replace (html, @"<(style|script)[^>]*>.*?</\1>", " ", RegexOptions.Singleline | RegexOptions.IgnoreCase);
					html = Regex.Replace (html, @"<img[^>]*src=['""]([^'""]*)['""][^>]*>", "[image $1]", RegexOptions.IgnoreCase);
				}
				var shown = html == null ? (w.Source as UrlWebViewSource)?.Url : Regex.Replace (Regex.Replace (html, "<[^>]*>", " "), @"\s+", " ").Trim ();
				if (!string.IsNullOrEmpty (shown))
					text.AppendLine ($"{pad}(web) {shown}");
				return;
			case Image i:
				var source = (i.Source as FileImageSource)?.File ?? (i.Source as UriImageSource)?.Uri?.ToString ();
				if (source != null)
					text.AppendLine ($"{pad}(image {source})");
				return;
			case ActivityIndicator a:
				if (a.IsRunning)
					text.AppendLine ($"{pad}(…)");
				return;
			}
			foreach (var child in ((IElementController) e).LogicalChildren)
				if (!(e is VeldariaFormsContentPage) && child != modalPopup)
					Write (text, child, depth, modalPopup);
		}

		static string Display (object item) => item?.ToString ();

		/// <summary>A list row the user can tap.</summary>
		sealed class Row : Element
		{
			public readonly ListView List;
			public readonly object Item;
			public Row (ListView list, object item) { List = list; Item = item; }
		}

		static IEnumerable<(TextCell, object)> Rows (ListView list)
		{
			foreach (var item in list.ItemsSource?.Cast<object> () ?? Enumerable.Empty<object> ()) {
				var cell = item as TextCell;
				if (cell == null && list.ItemTemplate != null) {
					cell = list.ItemTemplate.CreateContent () as TextCell;
					if (cell != null)
						cell.BindingContext = item;
				}
				yield return (cell ?? new TextCell { Text = item?.ToString () }, item);
			}
		}

		// ---- the user's commands ----

		/// <summary>Carries out one command; false when the user quits.</summary>
		public bool Do (string command)
		{
			var words = command.Trim ().Split (' ', 3, StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 0)
				return true;
			string rest = words.Length > 2 ? words [2] : "";
			switch (words [0].ToLowerInvariant ()) {
			case "quit":
				return false;
			case "show":
				return true;
			case "wait":
				Thread.Sleep (TimeSpan.FromSeconds (words.Length > 1 ? double.Parse (words [1], System.Globalization.CultureInfo.InvariantCulture) : 1));
				return true;
			case "back":
				Looper.MainLooper.Run (Screen.Back);
				return true;
			case "answer":
				try {
					Answer (string.Join (" ", words.Skip (1)));
				} catch (ArgumentException) {
					Console.WriteLine ("? not a choice: " + command);
				}
				return true;
			}
			if (words.Length < 2 || !int.TryParse (words [1], out int number) || number < 1 || number > touchable.Count) {
				Console.WriteLine ("? " + command);
				return true;
			}
			var target = touchable [number - 1];
			try {
				Looper.MainLooper.Run (() => Act (words [0].ToLowerInvariant (), target, rest));
			} catch (Exception e) {
				Console.Error.WriteLine ("E/AndroidRuntime: uncaught exception on the main thread: " + e);
			}
			return true;
		}

		void Answer (string choice)
		{
			var sdk = ReaderSdk.Dialogs.Current;
			if (sdk != null) {
				sdk.Answer (int.TryParse (choice, out int i) ? i - 1 : Array.IndexOf (sdk.Buttons, choice));
				return;
			}
			var dialog = Screen.Dialog;
			if (dialog == null) {
				Console.WriteLine ("? no dialog");
				return;
			}
			dialog.Answer (int.TryParse (choice, out int j) && j >= 1 && j <= dialog.Choices.Count ? dialog.Choices [j - 1] : choice);
		}

		static void Act (string verb, Element target, string text)
		{
			if (target is VisualElement v && !v.IsEnabled) {
				Console.WriteLine ("? that is disabled");
				return;
			}
			switch (verb, target) {
			case ("tap", Button b):
				((IButtonController) b).SendClicked ();
				break;
			case ("tap", Row r):
				r.List.NotifyRowTapped (r.List.ItemsSource.Cast<object> ().ToList ().IndexOf (r.Item), null);
				break;
			case ("tap", View view):
				foreach (var g in view.GestureRecognizers.OfType<TapGestureRecognizer> ())
					g.SendTapped (view);
				break;
			case ("type", Entry e):
				e.Focus ();
				e.Text = text;
				break;
			case ("done", Entry e):
				e.SendCompleted ();
				break;
			case ("toggle", Switch s):
				s.IsToggled = !s.IsToggled;
				break;
			case ("set", Slider s):
				s.Value = double.Parse (text, System.Globalization.CultureInfo.InvariantCulture);
				break;
			case ("pick", Picker p):
				var items = p.ItemsSource?.Cast<object> ().ToList () ?? p.Items.Cast<object> ().ToList ();
				p.SelectedIndex = int.TryParse (text, out int i) ? i - 1 : items.FindIndex (x => Display (x) == text || Display (x).StartsWith (text, StringComparison.OrdinalIgnoreCase));
				break;
			default:
				Console.WriteLine ($"? cannot {verb} that");
				break;
			}
		}
	}

	public static class Program
	{
		public static void Main ()
		{
			Console.OutputEncoding = Encoding.UTF8;
			var phone = Phone.Start ();
			if (phone.Activity.IsFinishing) {
				Console.WriteLine ("(the app closed)");
				return;
			}
			Console.Write (phone.Show ());
			string line;
			while ((line = Console.ReadLine ()) != null) {
				Console.WriteLine ("> " + line);
				if (!phone.Do (line))
					break;
				Console.Write (phone.Show ());
			}
			phone.Quit ();
		}
	}
}
