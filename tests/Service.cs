using System;
using System.IO;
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
