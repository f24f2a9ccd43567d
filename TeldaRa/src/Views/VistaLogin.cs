/*
 * Shows a login form for company, user and password, posts the three as one JSON object to the
 * configured login URL and, on success, sets the article field parameters and moves on to the main
 * page. LogIn drives the flow. It hands the request to HttpService.EnviarDatos with Procesar as
 * the callback that reads the reply. Procesar reports success through the shared exito flag and by
 * replacing App.Configuracion. When no next page was given or the company changed, company data
 * and deposits are downloaded and a new main page is built, and the login page then takes itself
 * off the navigation stack.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Xamarin.Forms;
using TeldaRa.VisualElements;
using TeldaRa.Model;
using TeldaRa.Helper;

namespace TeldaRa.Views
{
    public class VistaLogIn : ContentPage
    {

        Entry empresa;
        Entry user;
        Entry pass;
        Boton login;
        /// <summary>
        /// Page shown after a successful login; null forces a new VistaPrincipal to be built, and
        /// the page is also rebuilt whenever the typed company differs from the one configured
        /// before the attempt.
        /// </summary>
        Page nextPage;
        Label Texto;

        ActivityIndicator loading;
        /// <summary>
        /// Written by Procesar during the request and read by LogIn once EnviarDatos returns; it is
        /// reset at the start of each attempt so an earlier success cannot carry over.
        /// </summary>
        bool exito = false;

        public VistaLogIn(Page _nextPage)
        {
            NavigationPage.SetHasNavigationBar(this, false);
            nextPage = _nextPage;

            BackgroundColor = Color.White;

            View content = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(10, 10),
                Spacing = 10,
                Children =
                {
                    new AnimatedLogo(),
                    new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        Children =
                        {
                            new Texto("Empresa:"),
                            (empresa = new Entry { HorizontalOptions = LayoutOptions.FillAndExpand })
                        }
                    },
                    new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        Children =
                        {
                            new Texto("Usuario:"),
                            (user = new Entry { HorizontalOptions = LayoutOptions.FillAndExpand })
                        }
                    },
                    new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        Children =
                        {
                            new Texto("Contraseña:"),
                            (pass = new Entry { HorizontalOptions = LayoutOptions.FillAndExpand, IsPassword = true })
                        }
                    },
                    new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        Children =
                        {
                            (login = new Boton { Text="Iniciar Sesión", HorizontalOptions = LayoutOptions.Start }),
                            (loading = new ActivityIndicator { IsVisible = false, IsRunning = true, Color = Estilo.ColorPrincipal, HorizontalOptions = LayoutOptions.Center })
                        }
                    },
                    new ScrollView
                    {
                        Margin = new Thickness(10),
                        Orientation = ScrollOrientation.Vertical,
                        Content = (Texto = new Label()
                        {
                            Text = "¿No tenés todavía el sistema Almacenix?\nContactate ahora con nosotros a través de www.almacenix.example\nPara usar esta aplicación es imprescindible contar con el sistema completo de Almacenix y el hardware apropiado."
                        })
                    }
                }
            };

            Content = new ScrollView { Content = content };

            login.Clicked += Login_Clicked;
            // The keyboard's done key walks company, then user, then password, and on the password
            // field it starts the login just as the button does.
            pass.Completed += Pass_Completed;
            user.Completed += User_Completed;
            empresa.Completed += Empresa_Completed;

            // Tapping the information label opens the external site through Device.OpenUri.
            var tgr = new TapGestureRecognizer();
            tgr.Tapped += Texto_Clicked;
            Texto.GestureRecognizers.Add(tgr);
        }

        private void Texto_Clicked(object sender, EventArgs e)
        {
            Device.OpenUri(new Uri("http://almacenix.example"));
        }

        private void Empresa_Completed(object sender, EventArgs e)
        {
            user.Focus();
        }

        private void Pass_Completed(object sender, EventArgs e)
        {
            LogIn();
        }

        private void User_Completed(object sender, EventArgs e)
        {
            pass.Focus();
        }

        private void Login_Clicked(object sender, EventArgs e)
        {
            LogIn();
        }

        /// <summary>
        /// Runs as async void because event handlers start it; the button's IsEnabled serves as the
        /// guard against a second attempt, and the final lines turn it back on after both success
        /// and failure.
        /// </summary>
        protected async void LogIn()
        {
            // A login is already running (the done key still reaches here while the button is off).
            if (!login.IsEnabled) return;
            login.IsEnabled = false;

            exito = false;
            // Serializes to an object such as {"nempresa":"A","usuario":"B","clave":"C"}; an Entry
            // whose Text is null is written as a JSON null.
            string credenciales = JsonConvert.SerializeObject(new { nempresa = empresa.Text, usuario = user.Text, clave = pass.Text });

            // Procesar replaces App.Configuracion, so the company in use is read before the request.
            string oldEmpresa = App.Configuracion.Empresa;

            loading.IsVisible = true;
            // The boolean from EnviarDatos is read only as whether the server was reached. Whether
            // the login itself worked comes from exito, and Procesar shows its own alert for an
            // error reply.
            if (await HttpService.EnviarDatos(App.Configuracion.URLLogin, credenciales, this, Procesar))
            {
                if (exito)
                {
                    // The new configuration's company is overwritten with the typed text, so the
                    // comparison below sets the company from before this attempt against the one
                    // just entered.
                    App.Configuracion.Empresa = empresa.Text;

                    // The flag only swaps which of the indexes 12 and 15 Talle and ColorArticulo
                    // get; the Articulo index and the three lengths are the same in both cases.
                    if (App.Configuracion.InvertirCampos)
                    {
                        Talle.Parametros.Index = 15;
                        ColorArticulo.Parametros.Index = 12;
                    }
                    else
                    {
                        Talle.Parametros.Index = 12;
                        ColorArticulo.Parametros.Index = 15;
                    }

                    Articulo.Parametros.Index = 4;
                    Articulo.Parametros.Length = 8;
                    Talle.Parametros.Length = 3;
                    ColorArticulo.Parametros.Length = 3;

                    // Example: the user first logged in as company A and now logs in as B, so
                    // oldEmpresa A differs and B's data and deposits are downloaded for a new
                    // page; logging in as A again reuses the kept page.
                    if (nextPage == null || oldEmpresa != App.Configuracion.Empresa)
                    {
                        Datos datos = await Datos.Descargar(App.Configuracion, this);

                        List<Deposito> depositos = await Deposito.Descargar(App.Configuracion, this);

                        nextPage = await Task.Run(() =>
                        {
                            return new VistaPrincipal(App.Configuracion, datos, depositos);
                        });
                    }
                    // A page kept from before the session expired is still under this one.
                    if (!Navigation.NavigationStack.Contains(nextPage)) await Navigation.PushAsync(nextPage);
                    // Removing this page after the push means back navigation from the main page
                    // does not return to the login form.
                    Navigation.RemovePage(this);
                }
            }
            else
            {
                await DisplayAlert("Error", "No se pudo comunicar con el servidor", "Aceptar");
            }
            loading.IsVisible = false;

            login.IsEnabled = true;
        }

        /// <summary>
        /// Analiza la propiedad resultado de la respuesta enviada por
        /// el servidor para determinar si fue valida o no
        /// </summary>
        /// <param name="respuesta"></param>
        protected async void Procesar(string respuesta)
        {
            // The reply is parsed twice: first for its resultado field alone, then, when it is
            // "ok", as a full Configuracion that becomes App.Configuracion. A resultado other than
            // "ok" or "error" leaves exito false and shows no alert. A parse failure is shown with
            // the exception message.
            try
            {
                Resultado resultado = JsonConvert.DeserializeObject<Resultado>(respuesta);

                if (resultado.resultado == "ok")
                {
                    Configuracion config = JsonConvert.DeserializeObject<Configuracion>(respuesta);

                    if (config != null)
                    {
                        App.Configuracion = config;
                        // No await comes before this assignment on the success path, so the method
                        // finishes synchronously and exito is already true when control returns to
                        // the caller of EnviarDatos.
                        exito = true;
                    }
                    else
                    {
                        await DisplayAlert("Error:", "Respuesta del servidor no valida.", "Aceptar");
                    }
                }
                else if (resultado.resultado == "error")
                {
                    Descripcion descripcion = JsonConvert.DeserializeObject<Descripcion>(respuesta);
                    // A reply without descripcion falls back to the generic wrong-credentials
                    // message.
                    await DisplayAlert("Error:", descripcion.descripcion ?? "Usuario y/o contraseña incorrectos.", "Aceptar");
                }
            }
            catch (Exception e)
            {
                await DisplayAlert("Error", "Detalles: " + e.Message, "Aceptar");
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // The password is cleared each time the page appears, so returning to the login always
            // asks for it again while company and user are kept.
            pass.Text = "";
        }

        /// <summary>
        /// Each of the two structs exists only to read one field from the server reply.
        /// </summary>
        private struct Resultado
        {
            public string resultado;
        }
        private struct Descripcion
        {
            public string descripcion;
        }
    }
}
