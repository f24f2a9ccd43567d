/*
 * Drives the app end to end from its login page against the local inventory service, then asserts
 * on the pages, alerts and picker lists it reaches. Each test sets the proxy before
 * Phone.Phone.Start with Service.Up, Service.Down or a second server of its own. The proxy is a
 * process-wide setting, so tests that change it put Service.Up back in a finally block for the
 * tests that follow. Waits for pages and dialogs go through the User helpers, mostly with
 * 15-second limits.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using TeldaRa.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Tests
{
	public class ServiceTests
	{
		[Fact]
		public void LoggingInReachesTheMainPageWithTheCompanysDepositsAndTheCatalogue ()
		{
			Service.Up ();
			Phone.Phone.Start ();
			User.WaitFor<VistaLogIn> ();
			User.Type (0, "acme");
			User.Type (1, "ana");
			User.Type (2, "1234");
			// The done key while the login runs starts no second login.
			HostActivity.Ui (() => {
				// Tapping the button and sending Completed from the last entry in one UI-thread
				// call makes the second trigger arrive while the first login is still running.
				HostActivity.Tap (User.Page, "Iniciar Sesión");
				User.Page.Descendants ().OfType<Entry> ().Last ().SendCompleted ();
			});
			var principal = User.WaitFor<VistaPrincipal> ();
			// The pause gives a second login time to push another page before the stack is
			// counted.
			System.Threading.Thread.Sleep (1000);
			Assert.Single (HostActivity.Ui (() => principal.Navigation.NavigationStack));
			var deposits = HostActivity.Ui (() => principal.Descendants ().OfType<Picker> ().Single ().ItemsSource.Cast<object> ().Select (d => d.ToString ()).ToList ());
			// "Ninguna" comes before the company's deposits; the failed-download test shows it
			// stays even when nothing is downloaded.
			Assert.Equal (new [] { "Ninguna", "Central", "Showroom" }, deposits);

			User.Tap ("Buscar Articulos");
			// The button raises an action sheet, and only the "Uno" answer is shown leading to
			// VistaElegirArticulo.
			User.Answer ("Uno");
			var elegir = User.WaitFor<VistaElegirArticulo> ();
			var articulos = HostActivity.Ui (() => elegir.Descendants ().OfType<Picker> ().First ().ItemsSource.Cast<object> ().Select (a => a.ToString ()).ToList ());
			Assert.Equal (new [] { "C-300 - Campera", "P-200 - Pantalon jean", "R-100 - Remera lisa" }, articulos);
		}

		[Fact]
		public void AWrongPasswordShowsTheServicesDescription ()
		{
			Service.Up ();
			Phone.Phone.Start ();
			User.LogIn ("acme", "ana", "nope");
			// The alert text is the description that comes back from the service, and the app
			// stays on the login page.
			Assert.Contains ("Usuario y/o contraseña incorrectos", User.Answer ("Aceptar"));
			Assert.IsType<VistaLogIn> (User.Page);
		}

		[Fact]
		public void TheServiceDownOffersRetryAndCancelLeavesTheLoginPage ()
		{
			Service.Down ();
			try {
				Phone.Phone.Start ();
				User.LogIn ("acme", "ana", "1234");
				// The first failure offers a retry, "Aceptar" retries and fails again, "Cancelar"
				// then gives up, and a last alert reports that the server could not be reached.
				Assert.Contains ("reintentar", User.Answer ("Aceptar"));
				Assert.Contains ("reintentar", User.Answer ("Cancelar"));
				Assert.Contains ("No se pudo comunicar con el servidor", User.Answer ("Aceptar"));
				Assert.IsType<VistaLogIn> (User.Page);
			} finally {
				Service.Up ();
			}
		}

		[Fact]
		public void AStaleTokenSendsTheUserBackToTheLoginPage ()
		{
			Service.Up ();
			Phone.Phone.Start ();
			User.LogIn ("acme", "ana", "1234");
			var principal = User.WaitFor<VistaPrincipal> ();

			using (var other = new WebClient ())
				other.UploadString (new TeldaRa.Model.Configuracion ().URLLogin, "datos=" + WebUtility.UrlEncode ("{\"nempresa\":\"acme\",\"usuario\":\"ana\",\"clave\":\"1234\"}"));

			// Index 1 is "Central" in the list the first test checks, because index 0 is
			// "Ninguna".
			HostActivity.Ui (() => principal.Descendants ().OfType<Picker> ().Single ().SelectedIndex = 1);
			User.Tap ("Tomar Stock");
			Assert.Contains ("La sesión ha expirado", User.Answer ("Aceptar"));
			Assert.IsType<VistaLogIn> (User.Page);

			// Logging in again to the same company goes back to the page that was open.
			User.LogIn ("acme", "ana", "1234");
			Reader.WaitUntil (() => !(User.Page is VistaLogIn), 15000);
			// The same VistaPrincipal instance is shown again, not a new one.
			Assert.Same (principal, User.Page);
		}

		[Fact]
		public void DownloadsThatFailAfterTheLoginStillOpenTheMainPage ()
		{
			// A second server with its own port, built from the same data.
			var expiring = InventoryService.Server.Start (Path.Combine (AppContext.BaseDirectory, "data.json"), 0, TimeSpan.Zero);
			// Calling Service.Up first runs Service's static constructor, which installs the
			// certificate callback, before the proxy is pointed at the second server.
			Service.Up ();
			WebRequest.DefaultWebProxy = new WebProxy ("http://127.0.0.1:" + expiring.Port);
			try {
				Phone.Phone.Start ();
				User.LogIn ("acme", "ana", "1234");
				// One expired-session alert appears for each download that fails, two in all, and
				// the main page still opens with only "Ninguna".
				Assert.Contains ("La sesión ha expirado", User.Answer ("Aceptar"));
				Assert.Contains ("La sesión ha expirado", User.Answer ("Aceptar"));
				var principal = User.WaitFor<VistaPrincipal> ();
				Assert.Equal (new [] { "Ninguna" }, HostActivity.Ui (() => principal.Descendants ().OfType<Picker> ().Single ().ItemsSource.Cast<object> ().Select (d => d.ToString ()).ToList ()));
			} finally {
				expiring.Stop ();
				Service.Up ();
			}
		}
	}
}
