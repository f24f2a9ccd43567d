using System;
using System.IO;
using TeldaRa;
using Xamarin.Forms;

namespace UnidadEscritura
{
    public static class Escritura
    {
        /// <summary>
        /// Saves the text in the app's folder, in a file named after the data; agregar appends it
        /// instead of replacing what was there. A failure is shown on the page.
        /// </summary>
        public static async void GuardarDatos(this Page pagina, string nombre, string datos, bool agregar)
        {
            try
            {
                string path = Path.Combine(App.FilePath, nombre + ".txt");
                if (agregar)
                    File.AppendAllText(path, datos);
                else
                    File.WriteAllText(path, datos);
            }
            catch (Exception e)
            {
                await pagina.DisplayAlert("Error", "No se pudo guardar: " + e.Message, "Aceptar");
            }
        }
    }
}
