using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Tests
{
	/// <summary>The inventory service stand-in, reached through the proxy setting as the app reaches it.</summary>
	static class Service
	{
		public static readonly InventoryService.Server Server = InventoryService.Server.Start (Path.Combine (AppContext.BaseDirectory, "data.json"));

		/// <summary>The phone trusts the service's certificate, as it trusts the real service's.</summary>
		static Service () => ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, errors)
			=> errors == System.Net.Security.SslPolicyErrors.None || certificate?.GetCertHashString () == InventoryService.Server.Certificate.GetCertHashString ();

		public static void Up () => WebRequest.DefaultWebProxy = new WebProxy ("http://127.0.0.1:" + Server.Port);

		/// <summary>Nothing listens where the proxy points.</summary>
		public static void Down () => WebRequest.DefaultWebProxy = new WebProxy ("http://127.0.0.1:9");
	}

	/// <summary>The user at the phone: what the current page shows and the touches on it.</summary>
	static class User
	{
		public static Page Page => HostActivity.Ui (() => Screen.CurrentPage);

		public static T WaitFor<T> () where T : Page
		{
			Reader.WaitUntil (() => Page is T, 15000);
			return (T) Page;
		}

		public static void Type (int entry, string text) => HostActivity.Ui (() => Page.Descendants ().OfType<Entry> ().ElementAt (entry).Text = text);
		public static void Tap (string button) => HostActivity.Tap (Page, button);

		/// <summary>Waits for the alert or action sheet and answers it; gives its title and message.</summary>
		public static string Answer (string choice)
		{
			Reader.WaitUntil (() => Screen.Dialog != null, 15000);
			var dialog = Screen.Dialog;
			dialog.Answer (choice);
			Reader.WaitUntil (() => Screen.Dialog != dialog);
			return dialog.Title + " " + dialog.Message;
		}

		public static void Pick (int picker, string choice) => HostActivity.Ui (() => {
			var p = Page.Descendants ().OfType<Picker> ().ElementAt (picker);
			p.SelectedItem = p.ItemsSource.Cast<object> ().First (x => x.ToString () == choice);
		});

		public static void Toggle (int toggle) => HostActivity.Ui (() => { var s = Page.Descendants ().OfType<Switch> ().ElementAt (toggle); s.IsToggled = !s.IsToggled; });

		/// <summary>The rows the page's list shows, as text and detail.</summary>
		public static List<string> Rows () => HostActivity.Ui (() => {
			var list = Page.Descendants ().OfType<ListView> ().First ();
			return list.ItemsSource.Cast<object> ().Select (item => {
				var cell = item as TextCell ?? (TextCell) list.ItemTemplate.CreateContent ();
				if (cell != item)
					cell.BindingContext = item;
				return cell.Text + (string.IsNullOrEmpty (cell.Detail) ? "" : " / " + cell.Detail);
			}).ToList ();
		});

		public static void TapRow (string text) => HostActivity.Ui (() => {
			var list = Page.Descendants ().OfType<ListView> ().First ();
			list.NotifyRowTapped (Rows ().FindIndex (r => r.StartsWith (text)), null);
		});

		/// <summary>The texts of the page's labels, the count among them.</summary>
		public static List<string> Labels () => HostActivity.Ui (() => Page.Descendants ().OfType<Label> ().Select (l => l.Text ?? "").ToList ());

		public static void WaitForLabel (string text) => Reader.WaitUntil (() => Labels ().Contains (text), 15000);

		/// <summary>The phone is started and the user logged in as acme's ana, with the sample tags in range.</summary>
		public static TeldaRa.Views.VistaPrincipal Ready (bool barcodes = false)
		{
			Service.Up ();
			Reader.PlugIn (File.ReadAllLines (Path.Combine (AppContext.BaseDirectory, "tags.txt")));
			TeldaRa.Model.ConfigFile.Singleton = new TeldaRa.Model.ConfigFile { Sesion = 2, VolumenSensor = 20, UsarCodigoDeBarras = barcodes };
			Phone.Phone.Start ();
			LogIn ("acme", "ana", "1234");
			var principal = WaitFor<TeldaRa.Views.VistaPrincipal> ();
			Reader.WaitUntil (() => TalviRio.Veldaria.Singleton.ConnectionState == TalviRio.Veldaria.ConnectionStates.Connected);
			return principal;
		}

		/// <summary>Starts the scan, lets the reader read, and pauses it so the list shows what was found.</summary>
		public static void Scan (string count)
		{
			Tap ("►");
			WaitForLabel (count);
			Tap ("❚❚");
			Reader.WaitUntil (() => HostActivity.Ui (() => ((DalveNix.VeldariaFormsContentPage) Page).CurrentPopup == null && Page.Descendants ().OfType<Button> ().Any (b => b.Text == "►")));
		}

		public static void LogIn (string empresa, string usuario, string clave)
		{
			User.WaitFor<TeldaRa.Views.VistaLogIn> ();
			Type (0, empresa);
			Type (1, usuario);
			Type (2, clave);
			Tap ("Iniciar Sesión");
		}
	}
}
