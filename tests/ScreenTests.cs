using System;
using System.IO;
using System.Linq;
using System.Net;
using DalveNix;
using TalviRio;
using TeldaRa;
using TeldaRa.Model;
using TeldaRa.Views;
using TeldaRa.VisualElements;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Tests
{
	/// <summary>Each screen's job, as a user runs it on the phone against the stand-ins.</summary>
	public class ScreenTests
	{
		[Fact]
		public void MainMenuSetsTheLocationAndTheSensorSettingsThatTheNextScanUses ()
		{
			User.Ready ();
			User.Tap ("Configurar el sensor");
			// The slider's 5 is saved as a volume of 50 and reaches the running inventory as 0.5.
			HostActivity.Ui (() => User.Page.Descendants ().OfType<Slider> ().Single ().Value = 5);
			User.Type (0, "7");
			User.Tap ("Guardar");
			// A session of 7 is refused with a message; 3 is accepted and saved once the settings
			// popup closes.
			Assert.Contains ("Sesion no valida", User.Answer ("Aceptar"));
			User.Type (0, "3");
			User.Tap ("Guardar");
			Reader.WaitUntil (() => HostActivity.Ui (() => ((VeldariaFormsContentPage) User.Page).CurrentPopup) == null);
			var saved = File.ReadAllText (ConfigFile.Path);
			Assert.Contains ("\"Sesion\":3", saved);
			Assert.Contains ("\"VolumenSensor\":50", saved);

			User.Pick (0, "Central");
			User.Tap ("Tomar Stock");
			// With a location chosen, taking stock first asks which kind of check to run; with
			// none, it goes straight to the stock-taking page.
			User.Answer ("Cancelar");
			User.Pick (0, "Ninguna");
			User.Tap ("Tomar Stock");
			User.WaitFor<VistaTomaDeStock> ();
			User.Tap ("►");
			Reader.WaitUntil (() => Veldaria.Singleton.ActiveInventory != null);
			var configuration = Veldaria.Singleton.ActiveInventory.RfidConfiguration;
			Assert.Equal (3, configuration.Session);
			Assert.Equal (0.5, configuration.Volume);
		}

		[Fact]
		public void BoxesAreScannedDeletedSentWithTheLocationAndFinished ()
		{
			User.Ready ();
			User.Pick (0, "Central");
			User.Tap ("Buscar Cajas");
			User.WaitFor<VistaBuscarCajas> ();
			User.Scan ("2");
			Assert.Equal (new [] { "001200000001000000000001", "001200000001000000000002" }, User.Rows ());

			User.TapRow ("001200000001000000000002");
			User.Answer ("Eliminar");
			// Deleting a row needs a confirmation and leaves one box.
			Reader.WaitUntil (() => User.Rows ().Count == 1);

			User.Tap ("Enviar");
			User.Answer ("Cajas recibidas");
			// Sending asks what to send the boxes as, then confirms; the sent box's details then
			// show it received at the chosen location, Central.
			Assert.Contains ("Envio Realizado", User.Answer ("Aceptar"));
			User.TapRow ("001200000001000000000001");
			User.Answer ("Ver Detalles");
			var details = User.WaitFor<VistaDetallesWeb> ();
			var html = HostActivity.Ui (() => ((HtmlWebViewSource) details.Descendants ().OfType<WebView> ().Single ().Source).Html);
			Assert.Contains ("Recibida en Central", html);
			HostActivity.Ui (Screen.Back);

			User.WaitFor<VistaBuscarCajas> ();
			User.Tap ("Finalizar");
			User.Answer ("Aceptar");
			// Finishing clears the list and stops the active inventory.
			Reader.WaitUntil (() => User.Rows ().Count == 0 && Veldaria.Singleton.ActiveInventory == null);
		}

		[Fact]
		public void StockTakingGroupsTagsPerArticleAndSavesThemToTheStockFile ()
		{
			User.Ready ();
			User.Tap ("Tomar Stock");
			User.WaitFor<VistaTomaDeStock> ();
			User.Scan ("5");
			// Rows group the tags per article, with each article's total.
			Assert.Equal (new [] { "Remera lisa / Cantidad total: 3", "Pantalon jean / Cantidad total: 1", "Campera / Cantidad total: 1" }, User.Rows ());

			User.TapRow ("Remera lisa");
			User.Answer ("Ver Foto");
			Reader.WaitUntil (() => HostActivity.Ui (() => ((VeldariaFormsContentPage) User.Page).CurrentPopup) is FotoPopup);
			User.Tap ("Cerrar");

			// Files already present are noted so the new file can be told apart from earlier ones.
			var before = Directory.GetFiles (App.FilePath, "Stock *.txt");
			User.Tap ("Enviar");
			User.Answer ("Guardar en archivo");
			Reader.WaitUntil (() => Directory.GetFiles (App.FilePath, "Stock *.txt").Length > before.Length);
			var file = Directory.GetFiles (App.FilePath, "Stock *.txt").Except (before).Single ();
			// Each saved line is name, code, size, colour and count; Remera lisa's 2 in M Rojo and
			// 1 in L Azul add up to its total of 3 on screen.
			Assert.Contains ("Remera lisa;R-100;M;Rojo;2", File.ReadAllLines (file));
			Assert.Contains ("Remera lisa;R-100;L;Azul;1", File.ReadAllLines (file));
		}

		[Fact]
		public void DepositCheckCountsExpectedAndFoundAndShowroomRemovesFoundPairs ()
		{
			User.Ready ();
			User.Pick (0, "Central");
			User.Tap ("Tomar Stock");
			User.Answer ("Deposito");
			User.WaitFor<VistaControlDeStock> ();
			User.Scan ("125% (5/4)");
			// Each row shows found over expected; Campera was found once with none expected.
			Assert.Equal (new [] {
				"R-100 - Remera lisa / Cantidad total encontrada/buscada: 3/3",
				"P-200 - Pantalon jean / Cantidad total encontrada/buscada: 1/1",
				"C-300 - Campera / Cantidad total encontrada/buscada: 1/0" }, User.Rows ());
			// Finishing drops the article only scanning added; the next pass adds it again.
			Finish ();
			Assert.Equal (2, User.Rows ().Count);
			User.Scan ("125% (5/4)");
			Assert.Contains ("C-300 - Campera / Cantidad total encontrada/buscada: 1/0", User.Rows ());
			HostActivity.Ui (Screen.Back);
			// Leaving the check with Back asks for confirmation.
			User.Answer ("Aceptar");

			User.WaitFor<VistaPrincipal> ();
			User.Pick (0, "Showroom");
			User.Tap ("Tomar Stock");
			User.Answer ("ShowRoom");
			User.WaitFor<VistaControlDeShowroom> ();
			// The showroom list starts with the pairs to find, and scanning removes each one
			// found.
			Assert.Equal (new [] { "R-100 - Remera lisa / Rojo", "C-300 - Campera / Negro" }, User.Rows ());
			User.Scan ("100% (2/2)");
			Assert.Empty (User.Rows ());
			// Each pass looks for every pair again.
			Finish ();
			User.Scan ("100% (2/2)");
			Finish ();
			Assert.Equal (2, User.Rows ().Count);
		}

		static void Finish ()
		{
			User.Tap ("Finalizar");
			User.Answer ("Aceptar");
		}

		[Fact]
		public void OneArticleIsChosenByFilterOrBarcodeAndSearchedByItsMask ()
		{
			User.Ready ();
			User.Tap ("Buscar Articulos");
			User.Answer ("Uno");
			User.WaitFor<VistaElegirArticulo> ();
			User.Tap ("Buscar");
			// Searching without an article chosen shows a prompt.
			Assert.Contains ("Seleccione Articulo", User.Answer ("Aceptar"));

			Environment.SetEnvironmentVariable ("CAMERA_IMAGE", Barcode.Image ("X-999"));
			User.Tap ("Leer codigo de barras");
			// A barcode matching no article gives a message; R-100%M selects the article R-100 in
			// the first picker.
			Assert.Contains ("Articulo no encontrado", User.Answer ("Aceptar"));
			Environment.SetEnvironmentVariable ("CAMERA_IMAGE", Barcode.Image ("R-100%M"));
			User.Tap ("Leer codigo de barras");
			Reader.WaitUntil (() => HostActivity.Ui (() => User.Page.Descendants ().OfType<Picker> ().First ().SelectedItem?.ToString ()) == "R-100 - Remera lisa");

			User.Toggle (1);
			User.Tap ("Buscar");
			// With the second switch toggled, a size must be chosen before searching.
			Assert.Contains ("Seleccione Talle", User.Answer ("Aceptar"));
			User.Pick (1, "M");
			User.Tap ("Consultar\nDepositos");
			var web = User.WaitFor<VistaDetallesWeb> ();
			// Querying deposits for the chosen article and size shows a page naming Showroom.
			Assert.Contains ("Showroom", HostActivity.Ui (() => ((HtmlWebViewSource) web.Descendants ().OfType<WebView> ().Single ().Source).Html));
			HostActivity.Ui (Screen.Back);

			User.WaitFor<VistaElegirArticulo> ();
			User.Toggle (0);
			User.Tap ("Buscar");
			User.WaitFor<VistaBuscarUnidad> ();
			User.Scan ("2");
			Assert.Equal (new [] { "Remera lisa / Cantidad total: 2" }, User.Rows ());
			// The single-article search plays the Geiger counter sound.
			Assert.Same (VeldariaRfidConfiguration.SoundTypes.GeigerCounter, Veldaria.Singleton.ActiveInventory.RfidConfiguration.SoundType);
		}

		[Fact]
		public void SeveralArticlesAreChosenByFiltersListedAndScanned ()
		{
			User.Ready ();
			User.Tap ("Buscar Articulos");
			User.Answer ("Varios");
			User.WaitFor<VistaElegirFiltros> ();
			User.Pick (0, "Invierno");
			User.Tap ("Ver todos");
			User.WaitFor<VistaVerArticulos> ();
			// The Invierno filter lists two articles, and each row opens that article's details;
			// two Backs return to the filter page.
			Assert.Equal (new [] { "C-300 - Campera", "P-200 - Pantalon jean" }, User.Rows ());
			User.TapRow ("P-200");
			var web = User.WaitFor<VistaDetallesWeb> ();
			Assert.Contains ("Pantalon jean", HostActivity.Ui (() => ((HtmlWebViewSource) web.Descendants ().OfType<WebView> ().Single ().Source).Html));
			HostActivity.Ui (Screen.Back);
			HostActivity.Ui (Screen.Back);

			User.WaitFor<VistaElegirFiltros> ();
			User.Tap ("Buscar");
			User.WaitFor<VistaBuscarArticulos> ();
			User.Scan ("2");
			Assert.Equal (new [] { "Pantalon jean / Cantidad total: 1", "Campera / Cantidad total: 1" }, User.Rows ());
		}

		[Fact]
		public void ADepotSearchThatCannotReachTheServiceLeavesTheFilterPageUsable ()
		{
			User.Ready ();
			User.Pick (0, "Central");
			User.Tap ("Buscar Articulos");
			User.Answer ("Varios");
			User.WaitFor<VistaElegirFiltros> ();
			Service.Down ();
			// The service is brought back up in finally, so later tests find it running even if an
			// assertion fails.
			try {
				User.Tap ("Buscar");
				User.Answer ("Cancelar");
				Assert.Contains ("Error al comunicarse con el servidor", User.Answer ("Aceptar"));
				// After the error every button is enabled again and the loading label is hidden,
				// so the page can still be used.
				Assert.All (HostActivity.Ui (() => User.Page.Descendants ().OfType<Button> ().Select (b => b.IsEnabled).ToList ()), Assert.True);
				Assert.False (HostActivity.Ui (() => User.Page.Descendants ().OfType<Label> ().Single (l => l.Text == "Cargando...").IsVisible));
			} finally {
				Service.Up ();
			}
		}

		[Fact]
		public void InBarcodeModeTheBoxPageReadsTheCamera ()
		{
			// The picture is set before the page opens; toggling the first switch makes ► read the
			// camera instead of the reader.
			Environment.SetEnvironmentVariable ("CAMERA_IMAGE", Barcode.Image ("001200000001000000000002"));
			User.Ready (barcodes: true);
			User.Tap ("Buscar Cajas");
			User.WaitFor<VistaBuscarCajas> ();
			User.Toggle (0);
			User.Tap ("►");
			Reader.WaitUntil (() => User.Rows ().SequenceEqual (new [] { "001200000001000000000002" }));
		}

		[Fact]
		public void UnpluggingTheReaderWhileScanningShowsTheDialogAndCancelStopsTheScan ()
		{
			User.Ready ();
			User.Tap ("Buscar Cajas");
			var page = User.WaitFor<VistaBuscarCajas> ();
			User.Tap ("►");
			Reader.WaitUntil (() => Veldaria.Singleton.ActiveInventory != null);

			Reader.Unplug ();
			Reader.WaitUntil (() => HostActivity.Ui (() => page.CurrentPopup) != null);
			// The title bar's status follows the disconnect, and Cancel on the popup stops the
			// scan; the SDK then shows its inventory error dialog.
			Assert.Equal ("Not connected", HostActivity.Status (page));
			HostActivity.Tap (page.CurrentPopup, "Cancel");
			Reader.WaitUntil (() => HostActivity.Ui (() => page._clear && page.CurrentPopup == null));
			Assert.Null (Veldaria.Singleton.ActiveInventory);
			Assert.Equal ("Inventory error", ReaderSdk.Dialogs.Current?.Title);
			ReaderSdk.Dialogs.Current.Answer (0);
			Reader.WaitUntil (() => ReaderSdk.Dialogs.Current == null);

			HostActivity.Ui (() => {
				// Tapping the status label opens the SDK's version dialog.
				var status = page.FormsTitleBar.Descendants ().OfType<Label> ().Single (l => l.Text == "Not connected");
				status.GestureRecognizers.OfType<TapGestureRecognizer> ().Single ().SendTapped (status);
			});
			Assert.Equal ("Version", ReaderSdk.Dialogs.Current?.Title);
			ReaderSdk.Dialogs.Current.Answer (0);
			Reader.WaitUntil (() => ReaderSdk.Dialogs.Current == null);
		}

		[Fact]
		public void SettingsPageSavesAndTestPageCountsTagsWhenOpened ()
		{
			User.Ready ();
			HostActivity.Ui (() => User.Page.Navigation.PushAsync (new VistaConfigurar ()));
			User.WaitFor<VistaConfigurar> ();
			User.Type (0, "042");
			User.Tap ("Guardar");
			Reader.WaitUntil (() => File.Exists (Path.Combine (App.FilePath, "url.txt")));
			// The value is saved exactly as typed, leading zero included, in url.txt.
			Assert.Equal ("042", File.ReadAllText (Path.Combine (App.FilePath, "url.txt")));

			HostActivity.Ui (() => User.Page.Navigation.PushAsync (new VistaPrueba ()));
			User.WaitFor<VistaPrueba> ();
			// Opening the test page is enough to start the count; no button is tapped before its
			// label shows 8.
			User.WaitForLabel ("8");
		}
	}
}
