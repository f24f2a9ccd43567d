/*
 * Sends a string as the form field "datos" to a server URL that carries the session token, and
 * passes the response body to a callback. When a request fails, EnviarDatos asks the user whether
 * to retry. If the server answers "expired-token", it opens the login page instead. POST performs
 * one blocking WebClient call and reports success or the exception message in a Respuesta instead
 * of throwing. UrlTryCreate accepts only absolute http or https URLs.
 */
using System;
using System.Collections.Specialized;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace TeldaRa.Helper
{
    public class HttpService
    {
        public static async Task<bool> EnviarDatos(string url, string datos, Page page,Action<string> procesar)
        {
            Uri uriResult;
            // Set from the user's answer after each failed attempt; it decides whether the loop
            // repeats.
            bool devolver = true;

            if (App.Configuracion.token != null)
            {
                url = url.AddParameter("token", App.Configuracion.token);
            }

            if (UrlTryCreate(url, out uriResult))
            {
                var respuesta = new Respuesta();
                
                do { 
                    // POST blocks, so it runs on a pool thread to keep the page responsive.
                    respuesta = await Task.Run(() =>
                    {
                        return POST(uriResult, datos);
                    });

                    if (respuesta.Resultado)
                    {
                        // This marker arrives as a normal successful body; the login page is
                        // pushed and false is returned without calling procesar.
                        if (respuesta.Detalles == "expired-token")
                        {
                            var login = new Views.VistaLogIn(page);
                            await page.Navigation.PushAsync(login);
                            await login.DisplayAlert("La sesión ha expirado", "Debe volver a iniciar sesión para poder enviar datos", "Aceptar");
                            return false;
                        }
                        procesar(respuesta.Detalles);
                        break;
                    }
                    else
                    {
                        // "Aceptar" returns true and repeats the request; "Cancelar" returns false
                        // and ends the loop.
                        devolver = await page.DisplayAlert( "Error ¿Desea reintentar?", "No se pudo comunicar con el servidor","Aceptar","Cancelar");
                    }

                } while (devolver);

                // This is true after the break and false after the user cancels.
                return respuesta.Resultado;
            } 
            else
            {
                await page.DisplayAlert("La URL del servidor no es valida", "Revise el archivo de configuracion", "Aceptar");
                return false;
            }
        }

        public static Respuesta POST(Uri uri, string textoAEnviar)
        {
            var respuesta = new Respuesta();

            try
            {
                using var client = new WebClient();
                client.Encoding = Encoding.UTF8;
                var nvc = new NameValueCollection();
                nvc.Add("datos", textoAEnviar);
                // UploadValues sends the collection as a form-urlencoded body; a network error or
                // HTTP error status throws and becomes Resultado false.
                byte[] responseArray = client.UploadValues(uri, "POST", nvc);
                string result = Encoding.UTF8.GetString(responseArray);
                respuesta.Detalles = result ?? "";
                respuesta.Resultado = true;
            }
            catch (Exception exception)
            {
                respuesta.Resultado = false;
                respuesta.Detalles = exception.Message;
            }
            return respuesta;
        }

        public static bool UrlTryCreate(string url, out Uri uriResult)
        {
            try
            {
                return Uri.TryCreate(url, UriKind.Absolute, out uriResult) && (uriResult.Scheme == Uri.UriSchemeHttp || uriResult.Scheme == Uri.UriSchemeHttps);
            }
            catch
            {
                uriResult = null;
                return false;
            }
        }
    }

    public static class StringExtensions
    {
        public static bool Contains(this string source, string toCheck, StringComparison comp)
        {
            // An empty toCheck gives index 0, so the result is true.
            return source.IndexOf(toCheck, comp) >= 0;
        }

        public static string AddParameter(this string source, string name, string data)
        {
            // Nothing is escaped, and the name is always joined with "&".
            return source + "&" + name + "=" + data;
        }
    }
}
