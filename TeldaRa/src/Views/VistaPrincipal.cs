/*
 * Main menu page, built after login from the configuration, article data and deposit list it
 * receives. A deposit picker, with an added first entry that stands for no location, keeps
 * configuracion.Ubicacion in step with the selection. Each menu button hands TryCreate a factory
 * that builds the next page through Task.Run, after asking which variant to open when there is a
 * choice. Stock taking at a chosen deposit first downloads that deposit's items. A random
 * background image is taken from a link listing at URLFondos when the page is built and each time
 * it appears.
 */
using System.Collections.Generic;
using DalveNix;
using Xamarin.Forms;
using Newtonsoft.Json;
using TeldaRa.Model;
using System;
using TalviRio;
using System.Threading.Tasks;
using TeldaRa.VisualElements;
using TeldaRa.Helper;
using System.Linq;

namespace TeldaRa.Views
{
    public class VistaPrincipal : VeldariaFormsContentPage, IVista
    {
        Boton buscarEtiquetas;
        Boton tomarStock;
        Boton buscarArticulo;
        Boton configurar;
        Picker elegirDeposito;
        ConfigurarSensorPopup volumenPopup;
        /// <summary>
        /// Waiting popup created with the page and exposed read-only.
        /// </summary>
        public CargandoPopup loadingPopup { get; private set; }

        Configuracion configuracion;
        Datos datos;
        List<Deposito> depositos;
        Image Fondo;
        /// <summary>
        /// File names read from the background listing; the list is filled on the first successful
        /// load and reused for every later pick.
        /// </summary>
        List<string> fondos;

        /// <summary>
        /// Chooses the background image and also serves as the lock object in CargarFondo.
        /// </summary>
        System.Random rnd = new System.Random();

        public VistaPrincipal(Configuracion _config, Datos _datos, List<Deposito> _depositos)
            : base(false, false, true)
        {
            #region Datos y Configuraciones
            configuracion = _config;
            datos = _datos;
            depositos = _depositos;
            // Insertion changes the caller's list. Because the picker starts at index 0, a new
            // page begins with this entry and its empty codigo, and TomarStock treats index 0 as
            // no location.
            depositos.Insert(0, new Deposito() { nombre = "Ninguna", codigo = "" });

            ThemeColor = Estilo.ColorPrincipal;
            BackgroundColor = Color.White;
            loadingPopup = new CargandoPopup();
            volumenPopup = new ConfigurarSensorPopup(this, 0);
            #endregion

            #region Fondo
            Fondo = new Image
            {
                Aspect = Aspect.AspectFill
            };
            CargarFondo();
            #endregion

            #region Contenido
            TitleBarBatteryStatusIndicatorDisplayVersionInfoOnTouch = true;
            TitleBarUseBackgroundBasedOnUiColor = false;
            TitleBarDisplayWaveAnimationWhileScanning = false;

            DisplayDialogIfDisconnected = true;


            StackLayout content = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(0, 0, 0, 20),
                Spacing = 10,
                Children =
                {
                    new Image
                    {
                        Aspect=Aspect.AspectFit,
                        Scale=0.7,
                        Source=ImageSource.FromFile("solsatra.png")
                    },
                    (buscarEtiquetas= new Boton { Text="Buscar Cajas" }),

                    (tomarStock= new Boton { Text="Tomar Stock" }),
                    (buscarArticulo= new Boton { Text="Buscar Articulos" }),
                    (configurar= new Boton { Text="Configurar el sensor" }),
                    new Frame
                    {
                        Padding = new Thickness(0),
                        BackgroundColor = Estilo.ColorPrincipal,
                        OutlineColor = Color.Black,
                        VerticalOptions =LayoutOptions.Center,
                        HorizontalOptions = LayoutOptions.Center,
                        Content = new StackLayout
                        {
                            BackgroundColor = Estilo.ColorPrincipal,
                            HorizontalOptions = LayoutOptions.Center,
                            VerticalOptions = LayoutOptions.Center,
                            Orientation = StackOrientation.Horizontal,
                            Padding = new Thickness(10, 0),
                            Spacing = 10,
                            Children =
                            {
                                new Texto("Ubicación: ") { TextColor = Color.White },
                                (elegirDeposito = new Picker
                                {
                                    Title = "Seleccionar",
                                    ItemsSource = depositos,
                                    SelectedIndex = 0,
                                    TextColor = Color.White
                                })
                            }
                        }
                    }
                }
            };
            #endregion

            #region Contenedora
            // Both children sit at 0,0 and take the parent's full size; Fondo is added first so
            // the menu draws over the background image.
            InnerContent = new RelativeLayout
            {
                Children =
                {
                    { Fondo, Constraint.Constant(0), Constraint.Constant(0), Constraint.RelativeToParent(parent => parent.Width), Constraint.RelativeToParent(parent => parent.Height) },
                    { content, Constraint.Constant(0), Constraint.Constant(0), Constraint.RelativeToParent(parent => parent.Width), Constraint.RelativeToParent(parent => parent.Height) }
                }
            };
            #endregion

            #region Eventos
            buscarEtiquetas.Clicked += BuscarEtiquetas_Clicked;
            tomarStock.Clicked += TomarStock_Clicked;
            buscarArticulo.Clicked += BuscarArticulo_Clicked;
            configurar.Clicked += Configurar_Clicked;
            elegirDeposito.SelectedIndexChanged += ElegirDeposito_SelectedIndexChanged;
            // Assigned by hand because SelectedIndex is set in the initializer before the handler
            // is attached, so the handler never sees the starting selection.
            configuracion.Ubicacion = (Deposito)elegirDeposito.SelectedItem;
            #endregion
        }

        private void ElegirDeposito_SelectedIndexChanged(object sender, EventArgs e)
        {
            configuracion.Ubicacion = (Deposito)elegirDeposito.SelectedItem;
        }

        /// <summary>
        /// Coloca la imagen como fondo de la vista
        /// </summary>
        private void CargarFondo()
        {
            // Without a listing URL no background is loaded.
            if (string.IsNullOrEmpty(configuracion.URLFondos)) return;

            lock (rnd)
            {
                try
                {
                    if (fondos == null)
                    {
                        // The listing is fetched once. Every anchor's href is kept unless it has a
                        // "?" or a "/"; for hrefs "?C=N", "../" and "a.jpg" only "a.jpg" remains.
                        // An anchor without href, or a page with no anchors, throws into the empty
                        // catch and leaves fondos null, so the fetch is tried again on the next
                        // call.
                        HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlWeb().Load(configuracion.URLFondos);
                        fondos = doc.DocumentNode.SelectNodes("//a").ToList().ConvertAll(node => node.Attributes["href"].Value)
                            .Where(node => !node.Contains("?") && !node.Contains("/")).ToList();
                    }

                    // The file name is appended straight to URLFondos: "base/" plus "a.jpg" gives
                    // "base/a.jpg". With an empty list, rnd.Next(0, 0) returns 0, and fondos[0]
                    // then throws into the empty catch, so no background is set.
                    if (HttpService.UrlTryCreate(configuracion.URLFondos + fondos[rnd.Next(0, fondos.Count)], out Uri uri))
                    {
                        Fondo.Source = ImageSource.FromUri(uri);
                    }
                } catch(Exception)
                {
                }
            }
        }

        /// <summary>
        /// The factory returns the page to open, or null when the action sheet is cancelled or
        /// dismissed; a missing datos is raised as an exception instead.
        /// </summary>
        private void BuscarArticulo_Clicked(object sender, EventArgs e)
        {
            this.TryCreate(async () =>
            {
                if (datos == null) throw new Exception("Error al cargar los datos de los articulos");

                // The location is read before the action sheet, so the codigo passed on is the
                // selection at click time, which is empty for the first entry.
                Deposito ubicacion = (Deposito)elegirDeposito.SelectedItem;

                string opcion = await DisplayActionSheet("¿Cuantos articulos diferentes desea buscar?", "Cancelar", null, "Uno", "Varios");
                switch (opcion)
                {
                    case "Uno":
                        return await Task.Run(() =>
                        {
                            return new VistaElegirArticulo(configuracion, datos, ubicacion.codigo);
                        });

                    case "Varios":
                        return await Task.Run(() =>
                        {
                            return new VistaElegirFiltros(configuracion, datos, ubicacion.codigo);
                        });
                    default:

                        return null;
                }
            });
        }

        /// <summary>
        /// The popup is loaded with the volume stored in ConfigFile before it is shown, so it opens
        /// at the current setting.
        /// </summary>
        private async void Configurar_Clicked(object sender, EventArgs e)
        {
            volumenPopup.Volumen = ConfigFile.Singleton.VolumenSensor;
            await ShowPopup(volumenPopup);
        }

        private void Volumen_Toggled(object sender, ToggledEventArgs e)
        {
        }

        /// <summary>
        /// With the first entry selected it opens VistaTomaDeStock without downloading or asking
        /// anything. Otherwise the deposit's items are downloaded before the mode is chosen, so
        /// cancelling the sheet returns null after the download has already run.
        /// </summary>
        private void TomarStock_Clicked(object sender, EventArgs e)
        {
            this.TryCreate(async () =>
            {
                if (datos == null) throw new Exception("Error al cargar los datos de los articulos");

                if (elegirDeposito.SelectedIndex == 0)
                {
                    return await Task.Run(() =>
                    {
                        return new VistaTomaDeStock(configuracion, datos);
                    });
                }

                Deposito ubicacion = (Deposito)elegirDeposito.SelectedItem;

                List<ItemDeposito> items = await ItemDeposito.Descargar(configuracion, this, ubicacion.codigo, datos);

                string opcion = await DisplayActionSheet("Elegir modo", "Cancelar", null, "Deposito", "ShowRoom");
                switch (opcion)
                {
                    case "Deposito":
                        return await Task.Run(() =>
                        {
                            return new VistaControlDeStock(configuracion, datos, items);
                        });

                    case "ShowRoom":
                        return await Task.Run(() =>
                        {
                            return new VistaControlDeShowroom(configuracion, datos, items);
                        });
                    default:

                        return null;
                }
            });
        }

        private void Info_Clicked(object sender, EventArgs e)
        {
            VeldariaUiUtil.ShowVersionAlert(null);
        }

        /// <summary>
        /// Needs only the configuration, so unlike the other buttons it neither checks datos nor
        /// reads the picker.
        /// </summary>
        private void BuscarEtiquetas_Clicked(object sender, EventArgs e)
        {
            this.TryCreate(async () =>
            {
                return await Task.Run(() =>
                {
                    return new VistaBuscarCajas(configuracion);
                });
            });
        }

        /// <summary>
        /// Coming back to the menu stops any inventory still active, with an empty completion
        /// callback, and picks a new random background.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (Veldaria.Singleton.ActiveInventory != null)
                VeldariaUiUtil.StopInventoryWithCompletionShowWaiting(() => {});
            CargarFondo();

        }

        public Task ShowPopup(View popup)
        {
            return this.ShowPopup(popup, true);
        }

        /// <summary>
        /// The IVista members are implemented explicitly and forward to the base page, so code that
        /// holds an IVista can reach this page's navigation, alerts and popups.
        /// </summary>
        INavigation IVista.Navigation => base.Navigation;

        Task IVista.HidePopup(View popup)
        {
            return base.HidePopup(popup);
        }

        Task IVista.DisplayAlert(string title, string message, string cancel)
        {
            return base.DisplayAlert(title, message, cancel);
        }
    }
}
