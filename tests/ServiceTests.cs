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
			User.LogIn ("acme", "ana", "1234");
			var principal = User.WaitFor<VistaPrincipal> ();
			var deposits = HostActivity.Ui (() => principal.Descendants ().OfType<Picker> ().Single ().ItemsSource.Cast<object> ().Select (d => d.ToString ()).ToList ());
			Assert.Equal (new [] { "Ninguna", "Central", "Showroom" }, deposits);

			User.Tap ("Buscar Articulos");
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

			HostActivity.Ui (() => principal.Descendants ().OfType<Picker> ().Single ().SelectedIndex = 1);
			User.Tap ("Tomar Stock");
			Assert.Contains ("La sesión ha expirado", User.Answer ("Aceptar"));
			Assert.IsType<VistaLogIn> (User.Page);
		}
	}
}
