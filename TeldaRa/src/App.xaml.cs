/*
 * Sets up the application. It initialises the DalveNix forms library, makes sure the storage
 * folder in FilePath exists, and opens a navigation stack rooted at the login page. Each lifecycle
 * callback runs the base handler first and then the matching VeldariaForms hook, and start also
 * opens the TalviRio connection. A lazily created Configuracion is kept in static state that every
 * page can read, and it is never null. A helper can also load a Configuracion from an embedded
 * JSON resource.
 */
using System;
using System.IO;
using System.Reflection;

using TeldaRa.Views;
using TeldaRa.Model;

using TalviRio;

using Newtonsoft.Json;

using Xamarin.Forms;

namespace TeldaRa
{
	public class App : Application
	{
        public static string FilePath { get; set; }
        public static Action<bool> ShowStatusBar { get; set; }

        private static Configuracion configuracion;

        /// <summary>
        /// The getter creates a default Configuracion on the first read. The setter ignores null,
        /// so callers always get an instance and a null assignment keeps the previous one.
        /// </summary>
        public static Configuracion Configuracion
        {
            get
            {
                if (App.configuracion == null) App.configuracion = new Configuracion();
                return App.configuracion;
            }
            set
            {
                if (value != null) App.configuracion = value;
            }
        }

        public App ()
		{
			// Library setup runs before the folder is created and before the first page is built.
			DalveNix.VeldariaForms.AppOnCreate(true, true);

            //File directory

            App.FilePath = "/storage/emulated/0/StockInteligente";

            // CreateDirectory runs only when the folder is missing, and an existing folder and its
            // files are left untouched.
            if (!Directory.Exists(FilePath))
                Directory.CreateDirectory(FilePath);

            MainPage = new NavigationPage(new VistaLogIn(null));
		}

		protected override void OnStart ()
		{
            base.OnStart();
			DalveNix.VeldariaForms.AppOnStart();
            // The connection is opened after the library's start hook, on every start of the app.
            TalviRio.Veldaria.Singleton.OpenConnection();
		}

		protected override void OnSleep ()
		{
            base.OnSleep();
            DalveNix.VeldariaForms.AppOnSleep();
		}

		protected override void OnResume ()
		{
            base.OnResume();
            DalveNix.VeldariaForms.AppOnResume();
		}

        /// <summary>
        /// Reads the embedded resource named resourcePrefix + nombre and returns its raw text
        /// through the out parameter. It then deserializes that text as JSON into a Configuracion.
        /// </summary>
        private Configuracion ReadResourceFile(string resourcePrefix, string nombre, out string text)
        {
            text = "";

            var assembly = typeof(App).GetTypeInfo().Assembly;

            try
            {
                using (var reader = new System.IO.StreamReader(assembly.GetManifestResourceStream(resourcePrefix + nombre)))
                {
                    text = reader.ReadToEnd();
                    return JsonConvert.DeserializeObject<Configuracion>(text);
                }
            }
            catch (Exception e)
            {
                // A missing resource makes GetManifestResourceStream return null, and the
                // StreamReader constructor then throws. That case and malformed JSON both end
                // here, with a dialog naming the expected file.
                VeldariaUiUtil.ShowOk("Error, no se encuentra el archivo de configuracion", "Este deberia llamarse: "+nombre+", Detalles del error: " + e.Message);
            }

            // Reached only after a failure. text then holds whatever was read before the error, or
            // the empty string.
            return null;
        }
    }
}
