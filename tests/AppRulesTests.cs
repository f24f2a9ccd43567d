/*
 * Checks the app's stock rules after logging in as a company: how an EPC splits into article, size
 * and colour, how a search mask grows, how stock text becomes a count, how an article's colour
 * reflects found against expected tags, and how the box page filters and removes tags. Wherever an
 * EPC is parsed or built, the test logs in first, since the company's layout decides the order of
 * the fields.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Runtime;
using Java.Interop;
using TalviRio;
using TeldaRa;
using TeldaRa.Helper;
using TeldaRa.Model;
using TeldaRa.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Tests
{
	public class AppRulesTests
	{
		static AppRulesTests ()
		{
			App.FilePath = Directory.CreateTempSubdirectory ("stock-app-").FullName;
		}

		static Datos Catalogue ()
		{
			var datos = new Datos ();
			// Codes are written in hex because the EPC carries them as hex fields: 0x1A2B is 6699,
			// 0x00C is 12 and 0x0F0 is 240, which are the decimal codes the stock items below use.
			datos.Articulos.Add (0x1A2B, new Articulo { codigo = 0x1A2B, nombre = "Remera", codigoext = "R-1" });
			datos.Talles.Add (0x00C, new Talle { codigo = 0x00C, nombre = "M" });
			datos.Colores.Add (0x0F0, new ColorArticulo { codigo = 0x0F0, nombre = "Rojo" });
			return datos;
		}

		/// <summary>Logs in through the app, which sets the company's EPC field layout.</summary>
		static void LoggedInAs (string empresa, string usuario, string clave)
		{
			Service.Up ();
			Phone.Phone.Start ();
			User.LogIn (empresa, usuario, clave);
			User.WaitFor<VistaPrincipal> ();
		}

		/// <summary>
		/// The two layouts differ in the leading field and in whether size or colour comes first
		/// after the 8-digit article field.
		/// </summary>
		[Theory]
		[InlineData ("acme", "ana", "1234", "0011" + "00001A2B" + "00C" + "0F0" + "000001")]
		[InlineData ("demo", "demo", "demo", "0021" + "00001A2B" + "0F0" + "00C" + "000001")]
		public void EpcFieldsFollowTheCompanysLayout (string empresa, string usuario, string clave, string epc)
		{
			LoggedInAs (empresa, usuario, clave);
			var datos = Catalogue ();
			var etiqueta = new EtiquetaArticulo (epc, datos);
			Assert.Equal ("Remera", etiqueta.articulo.nombre);
			Assert.Equal ("M", etiqueta.talle.nombre);
			Assert.Equal ("Rojo", etiqueta.color.nombre);

			var item = new ItemDeposito { articulo = "6699", talle = "12", color = "240", stock = "1.000" };
			item.Llenar (datos);
			// The first 18 hex digits are the leading field, article, size and colour (4+8+3+3);
			// only the trailing six digits are left out.
			Assert.Equal (epc.Substring (0, 18), item.SubEpc);
		}

		[Fact]
		public void MaskGrowsWithSizeAndColourOnlyWhenEachIsSingle ()
		{
			LoggedInAs ("acme", "ana", "1234");
			var datos = Catalogue ();
			var articulo = datos.Articulos.Values.Single ();
			var talles = new Dictionary<int, Talle> (datos.Talles) { { 0x00D, new Talle { codigo = 0x00D } } };
			// Two sizes: the mask stops after the article. One size with two colours: the size is
			// added but not the colour. One of each: both are added.
			Assert.Equal ("001100001A2B", VistaBuscarUnidad.MaskGenerator (false, "001", articulo, talles, datos.Colores));
			Assert.Equal ("001100001A2B00C", VistaBuscarUnidad.MaskGenerator (false, "001", articulo, datos.Talles, new Dictionary<int, ColorArticulo> (datos.Colores) { { 1, new ColorArticulo () } }));
			Assert.Equal ("001100001A2B00C0F0", VistaBuscarUnidad.MaskGenerator (false, "001", articulo, datos.Talles, datos.Colores));
		}

		[Theory]
		[InlineData ("12.000", 12)]
		[InlineData ("-3.000", 0)]
		public void StockTextBecomesTheExpectedCount (string stock, int expected)
		{
			LoggedInAs ("acme", "ana", "1234");
			var item = new ItemDeposito { articulo = "6699", talle = "12", color = "240", stock = stock };
			item.Llenar (Catalogue ());
			// A negative stock of -3.000 gives an expected count of 0, not a negative one.
			Assert.Equal (expected, item.CantidadBuscada);
		}

		static ItemDeposito Line (int expected, int found) => new ItemDeposito { CantidadBuscada = expected, Etiquetas = Enumerable.Range (0, found).Select (i => "e" + i).ToList () };

		[Fact]
		public void ArticleColourTellsHowTheCountStands ()
		{
			// Red comes from tags found with none expected, or from more found than expected on a
			// lone line; orange from totals of 3 and 3 split unevenly over two lines; green from
			// every line matched; black from fewer found.
			Assert.Equal (Color.Red, new Articulo { Items = new List<ItemDeposito> { Line (0, 1) } }.TextColor);
			Assert.Equal (Color.Red, new Articulo { Items = new List<ItemDeposito> { Line (1, 2) } }.TextColor);
			Assert.Equal (Color.Orange, new Articulo { Items = new List<ItemDeposito> { Line (2, 1), Line (1, 2) } }.TextColor);
			Assert.Equal (Color.Green, new Articulo { Items = new List<ItemDeposito> { Line (2, 2), Line (1, 1) } }.TextColor);
			Assert.Equal (Color.Black, new Articulo { Items = new List<ItemDeposito> { Line (2, 1) } }.TextColor);
		}

		/// <summary>
		/// Wraps the reader SDK's EPC as the binding's EPC type and leaves the handle's ownership
		/// with the caller.
		/// </summary>
		static VeldariaEpc Epc (string hex) => Java.Lang.Object.GetObject<VeldariaEpc> (JavaVM.Ref (new ReaderSdk.Epc (hex)), JniHandleOwnership.DoNotTransfer);

		static VistaBuscarCajas BoxPage (bool barcodes)
		{
			ConfigFile.Singleton = new ConfigFile { Sesion = 2, VolumenSensor = 20, UsarCodigoDeBarras = barcodes };
			Veldaria.CreateSingleton ();
			VistaBuscarCajas page = null;
			HostActivity.Show (() => new Application { MainPage = new NavigationPage (page = new VistaBuscarCajas (new Configuracion { cliente_codigo = "1", URLConsultas = "http://127.0.0.1:9/ws/" })) });
			return page;
		}

		[Fact]
		public void BoxPageMasksAndFiltersByClientClassAndRemovedTags ()
		{
			var page = BoxPage (false);
			Assert.Equal ("0012", page.GetMask ());
			// The filter returns true to drop a tag, so only the tag that starts with the page's
			// mask, 0012, is kept.
			Assert.False (page.InventoryFilter (Epc ("001200000001000000000001")));
			Assert.True (page.InventoryFilter (Epc ("001100000001000000000001")));
			Assert.True (page.InventoryFilter (Epc ("002200000001000000000001")));

			HostActivity.Ui (() => page.MostrarEtiqueta ("001200000001000000000001"));
			HostActivity.Ui (() => page.TagTouched (HostActivity.Ui (() => Listed (page))));
			Reader.WaitUntil (() => Screen.Dialog != null);
			Screen.Dialog.Answer ("Eliminar");
			// After its row is deleted, the same EPC is dropped by the filter, so later reads do
			// not list it again.
			Reader.WaitUntil (() => page.InventoryFilter (Epc ("001200000001000000000001")));
		}

		static Etiqueta Listed (Page page) => page.Descendants ().OfType<ListView> ().Single ().ItemsSource.Cast<TextCell> ().Select (c => (Etiqueta) c.CommandParameter).Single ();
	}
}
