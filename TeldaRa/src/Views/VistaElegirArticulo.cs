/*
 * Lets the user pick an article, and optionally a size and colour, by picker, text filter or
 * barcode scan, and then opens either a unit search or a depot contents view. The constructor
 * builds one vertical layout whose child controls are kept in fields, and event handlers read and
 * swap those controls. Choosing an article shows its price and image below the form. Buscar and
 * Consultar both go through ArticuloElegido, which checks the selection and decides from the depot
 * string which search view to open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TeldaRa.Helper;
using TeldaRa.Model;
using TeldaRa.VisualElements;
using DalveNix;
using Xamarin.Forms;
using ZXing.Mobile;

namespace TeldaRa.Views
{
    public class VistaElegirArticulo : VeldariaFormsContentPage, IVista
    {
        /// <summary>
        /// Shared data. The article list in it is re-sorted in place by the constructor.
        /// </summary>
        Configuracion configuracion;
        Datos datos;
        Boton buscar;
        Boton volver;
        Boton consultar;
        Boton filtrar;
        Boton codigoDeBarras;

        Picker articulos;
        Picker talles;
        Picker colores;
        Entry filtrarArticulos;
        Switch switchTalle;
        Switch switchColor;
        Xamarin.Forms.StackLayout slColores;
        Xamarin.Forms.StackLayout mainSL;
        Switch Sonido;
        /// <summary>
        /// Depot identifier from the caller; when it is empty, Buscar opens the plain unit search
        /// instead of the depot search.
        /// </summary>
        string deposito;
        /// <summary>
        /// Image and price labels added for the current article; kept so they can be removed on the
        /// next selection change.
        /// </summary>
        Xamarin.Forms.Image imagen;
        Texto precio;

        public CargandoPopup loadingPopup { get; private set; }

        public VistaElegirArticulo(Configuracion _configuracion, Datos _datos, string _deposito) : base(false, false, true)
        {
            loadingPopup = new VisualElements.CargandoPopup();
            deposito = _deposito;
            
            datos = _datos;
            configuracion = _configuracion;

            ThemeColor = Estilo.ColorPrincipal;
            BackgroundColor = Color.White;
            // Sorts the shared list by external code before it becomes the picker source, so both
            // the full list and any filtered subset appear in code order.
            datos.articulos = datos.articulos.OrderBy(x => x.codigoext).ToList();

            mainSL = new StackLayout()
            {
                Padding= new Thickness(10), Spacing = 10,
                Children =
                {
                    new StackLayout
                    {
                        Orientation= StackOrientation.Horizontal,
                        Children =
                        {
                            new Texto("Usar sonido de busqueda: "),
                            (Sonido = new Switch())
                        }
                    },
                    new StackLayout
                    {
                        Orientation= StackOrientation.Horizontal,
                        Children =
                        {
                            new Texto("Elegir Articulo: "),
                            (codigoDeBarras = new Boton("Leer codigo de barras"))
                        }
                    },
                     new StackLayout
                    {
                        Orientation= StackOrientation.Horizontal,
                        Children =
                        {
                            (filtrar = new Boton("Filtrar")),
                            (filtrarArticulos = new Entry { Placeholder = "por Codigo y/o Nombre", HorizontalOptions= LayoutOptions.FillAndExpand} ),
                        }
                    },
                    (articulos = new Picker{ Title="Seleccionar Articulo", ItemsSource = datos.articulos}),
                    new StackLayout
                    {
                        Orientation=  StackOrientation.Horizontal,
                        Children =
                        {
                            new Texto("Elegir Talle: "),
                            (switchTalle = new Switch())
                        }
                    },
                    (talles = new Picker{ Title="Seleccionar Talle", ItemsSource = datos.talles, IsVisible = false }),
                    (slColores = new StackLayout
                    {
                        Orientation=  StackOrientation.Horizontal,
                        IsVisible = false,
                        Children =
                        {
                            new Texto("Elegir Color: "),
                            (switchColor = new Switch())
                        }
                    }),
                    (colores = new Picker{ Title="Seleccionar Color", ItemsSource = datos.colores, IsVisible = false}),
                   new StackLayout
                   {
                       Orientation = StackOrientation.Horizontal,
                       HorizontalOptions = LayoutOptions.Center,
                       Children =
                       {
                            (volver = new Boton("Volver")),
                           (buscar = new Boton("Buscar")),
                           (consultar = new Boton("Consultar\nDepositos")),
                       }
                   }
                }
            };

            // The page content is the scroll view, so the image added at the end of mainSL can
            // extend below the screen.
            InnerContent = new ScrollView { Content = mainSL };

            codigoDeBarras.Clicked += CodigoDeBarras_Clicked;
            consultar.Clicked += Consultar_Clicked;
            buscar.Clicked += Buscar_Clicked;
            volver.Clicked += Volver_Clicked;
            // The Filtrar button reuses the filter handler, which rebuilds the article picker.
            filtrar.Clicked += FiltrarArticulos_Completed;
            switchTalle.Toggled += SwitchTalle_Toggled;
            switchColor.Toggled += SwitchColor_Toggled;
            articulos.SelectedIndexChanged += Articulos_SelectedIndexChanged;

        }

        private async void Volver_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopAsync();
        }

        /// <summary>
        /// Removes the previous price and image before adding new ones, so only one of each is on
        /// screen. Price is added only when non-empty, and the image only when the configured base
        /// URL plus the image name forms a valid Uri.
        /// </summary>
        private void Articulos_SelectedIndexChanged(object sender, EventArgs e)
        {
            Articulo articulo = (Articulo)articulos.SelectedItem;

            if (imagen != null) mainSL.Children.Remove(imagen);
            if (precio != null) mainSL.Children.Remove(precio);

            if (articulo != null)
            {
                if (articulo.precio != "")
                    mainSL.Children.Add(precio = new Texto("Precio: " + articulo.precio));

                if (HttpService.UrlTryCreate(configuracion.URLImagenes + articulo.imagen, out Uri uri))
                    mainSL.Children.Add(imagen = new Image()
                    {
                        Aspect = Aspect.AspectFill,
                        Source = ImageSource.FromUri(uri),
                        VerticalOptions = LayoutOptions.FillAndExpand, HorizontalOptions = LayoutOptions.FillAndExpand,
                    });
            }
        }

        private async void CodigoDeBarras_Clicked(object sender, EventArgs e)
        {
            try
            {
                // The scan task is started without awaiting so the timer below can watch it while
                // the camera view is open.
                var scanner = new MobileBarcodeScanner() { TopText = "Acerque el código de barras \n a la cámara y espere a que lo lea" };
                var scan = scanner.Scan();

                // Every three seconds asks the scanner to refocus. Returning false once the scan
                // has completed stops the timer; otherwise it repeats.
                Device.StartTimer(TimeSpan.FromSeconds(3),
                    () =>
                    {
                        if (scan.IsCompleted) return false;
                        scanner.AutoFocus();
                        return true;
                    }
                );

                var scanned = await scan;

                if (scanned != null)
                {
                    // Only the part before the first '%' is used as the external code, e.g. a read
                    // of "A12%3" looks up codigoext "A12".
                    var cod = scanned.Text.Split('%');

                    var item = datos.Articulos.Values.FirstOrDefault(a => a.codigoext == cod[0]);

                    // Thrown here so the catch below shows it to the user, like any scanner
                    // failure.
                    if (item == null) throw new Exception("Articulo no encontrado");

                    // Clears the filter and rebuilds the picker with the full list first, so the
                    // found article is in the new picker's items before it is selected.
                    filtrarArticulos.Text = "";
                    FiltrarArticulos_Completed(null, null);
                    articulos.SelectedItem = item;
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message, "Aceptar");
            }
        }

        /// <summary>
        /// Validates the selection, then passes article, size, colour and depot to
        /// Deposito.MostrarContenido inside the TryCreate wrapper.
        /// </summary>
        private void Consultar_Clicked(object sender, EventArgs e)
        {
            this.TryCreate(async () =>
            {
                ArticuloElegido(out Articulo articulo, out Talle talle, out ColorArticulo color);
                return await Deposito.MostrarContenido(this, configuracion, articulo, talle, color, deposito);
            });
        }

        private void SwitchColor_Toggled(object sender, ToggledEventArgs e)
        {
            colores.IsVisible = switchColor.IsToggled;
            colores.SelectedItem = null;
        }

        /// <summary>
        /// Colour choice depends on size choice: turning size off hides the colour switch and
        /// picker and clears both selections. Turning it back on shows the colour picker only if
        /// its switch is still on.
        /// </summary>
        private void SwitchTalle_Toggled(object sender, ToggledEventArgs e)
        {
            var isToggled = switchTalle.IsToggled;
            talles.IsVisible = isToggled;
            talles.SelectedItem = null;

            slColores.IsVisible = isToggled;
            colores.SelectedItem = null;
            colores.IsVisible = switchColor.IsToggled && isToggled;
        }

        /// <summary>
        /// Trims the text and keeps articles whose code or name contains it, ignoring case. Empty
        /// or null text restores the full sorted list.
        /// </summary>
        private void FiltrarArticulos_Completed(object sender, EventArgs e)
        {
            List<Articulo> list;
            if (filtrarArticulos.Text != null && filtrarArticulos.Text != "")
            {
                filtrarArticulos.Text = filtrarArticulos.Text.Trim();

                list = datos.articulos.Where(a => a.codigoext.Contains(filtrarArticulos.Text, StringComparison.OrdinalIgnoreCase)
                || a.nombre.Contains(filtrarArticulos.Text, StringComparison.OrdinalIgnoreCase)).ToList();
            }
            else
                list = datos.articulos;

            // The picker is replaced rather than given a new source. The new one takes the old
            // one's slot in the layout, and the field and selection handler are moved onto it.
            var index = mainSL.Children.IndexOf(articulos);

            articulos = new Picker() { Title = "Seleccionar Articulo", ItemsSource = list };
            articulos.SelectedIndexChanged += Articulos_SelectedIndexChanged;

            mainSL.Children[index] = articulos;
        }

        /// <summary>
        /// Throws with a user-facing message when a required choice is missing. Size is required
        /// only with its switch on, and colour only with both switches on. The returned flag picks
        /// the kind of search: true when no depot was given.
        /// </summary>
        private bool ArticuloElegido(out Articulo articulo, out Talle talle, out ColorArticulo color)
        {
            articulo = (Articulo)articulos.SelectedItem;
            talle = (Talle)talles.SelectedItem;
            color = (ColorArticulo)colores.SelectedItem;

            if (articulo == null) throw new Exception("Seleccione Articulo");

            if (switchTalle.IsToggled)
            {
                if (talle == null) throw new Exception("Seleccione Talle");
                if (switchColor.IsToggled && color == null) throw new Exception("Seleccione Color");
            }

            return deposito == "";
        }

        private void Buscar_Clicked(object sender, EventArgs e)
        {
            this.TryCreate(async () =>
            {
                var buscarUnidad = ArticuloElegido(out Articulo articulo, out Talle t, out ColorArticulo c);

                // Narrows the search to the chosen size, e.g. a size with codigo 5 gives a
                // one-entry dictionary {5: size}. Without a choice, all sizes from the shared data
                // are passed. Colours below follow the same rule.
                var talles = t != null
                    ? new Dictionary<int, Talle>() { { t.codigo, t } }
                    : datos.Talles;

                var colores = c != null
                    ? new Dictionary<int, ColorArticulo>() { { c.codigo, c } }
                    : datos.Colores;

                if (buscarUnidad)
                {
                    // The view is constructed on a background thread via Task.Run and returned to
                    // TryCreate.
                    return await Task.Run(() => new VistaBuscarUnidad(configuracion, articulo, talles, colores, Sonido.IsToggled));
                }
                else
                {
                    // For a depot, downloads its items and keeps those matching the article and,
                    // when chosen, the size and colour. A null size or colour matches every item.
                    var items = await ItemDeposito.Descargar(configuracion, this, deposito, datos);

                    items = items.Where(i => i.Articulo.codigo == articulo.codigo
                    && (t == null || i.Talle.codigo == t.codigo)
                    && (c == null || i.Color.codigo == c.codigo)
                    ).ToList();

                    return await Task.Run(
                        () => new VistaBuscarUnidadDeposito(configuracion, articulo, talles, colores, Sonido.IsToggled, items));
                }
            });
        }
        /// <summary>
        /// Hides the base method so callers through this page always pass true as the second
        /// argument.
        /// </summary>
        public new Task ShowPopup(View popup)
        {
            return base.ShowPopup(popup, true);
        }

        /// <summary>
        /// Explicit IVista members forward to the page's own navigation and base popup and alert
        /// methods.
        /// </summary>
        INavigation IVista.Navigation
        {
            get
            {
                return Navigation;
            }
        }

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
