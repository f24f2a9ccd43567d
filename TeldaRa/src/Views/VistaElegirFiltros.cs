using System;
using System.Collections.Generic;
using System.Linq;

using TeldaRa.VisualElements;
using TeldaRa.Model;
using Xamarin.Forms;
using System.Net.Http;
using TeldaRa.Helper;
using TeldaRa.Views.BuscarArticulos;

namespace TeldaRa.Views
{
    public class VistaElegirFiltros : ContentPage
    {
        /// <summary>
        /// Holds one DropList per entry of datos.filtros, in the same order, and FiltrosElegidos
        /// follows that order.
        /// </summary>
        List<DropList> filtros;

        StackLayout mainSL;

        private Datos datos;

        private Boton buscar;
        private Boton verLista;

        Configuracion configuracion;

        string deposito;

        Texto Cargando;

        public VistaElegirFiltros(Configuracion _configuracion, Datos _datos, string _deposito)
        {
            this.deposito = _deposito;
            this.filtros = new List<DropList>();
            this.configuracion = _configuracion;

            this.datos = _datos;

            this.Title = "Elegir Filtros";

            this.mainSL = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(10),
                Spacing = 10
            };

            foreach (Filtro f in datos.filtros)
            {
                DropList d = new DropList();

                d.Picker.Title = "Seleccionar " + f.nombre;
                d.Picker.ItemsSource = f.Items;

                this.filtros.Add(d);

                this.mainSL.Children.Add(new Texto(f.nombre + ":"));
                this.mainSL.Children.Add(d);
            }

            var verbuscar = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 10,
                Children =
                {
                    new Texto("Articulos: "),
                    (this.verLista = new Boton("Ver todos")),
                    (this.buscar = new Boton("Buscar"))
                }
            };

            this.mainSL.Children.Add(verbuscar);

            this.Cargando = new Texto("Cargando...")
            {
                HorizontalOptions = LayoutOptions.Center,
                IsVisible = false
            };
            this.mainSL.Children.Add(Cargando);

            this.Content = new ScrollView()
            {
                Content = mainSL,
                Orientation = ScrollOrientation.Vertical
            };

            this.buscar.Clicked += Buscar_Clicked;

            this.verLista.Clicked += VerLista_Clicked;
        }

        List<ItemFiltro> FiltrosElegidos
        {
            get
            {
                // Gives one entry per picker, in datos.filtros order. A picker with nothing
                // selected, or one cleared with its Borrar button, gives null at its position. A
                // selected item that is not an ItemFiltro makes the cast throw.
                return this.filtros.ConvertAll<ItemFiltro>(f => (ItemFiltro)f.Picker.SelectedItem);
            }
        }

        private async void VerLista_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Any exception from building or pushing the page is shown as an alert rather than
                // leaving the async void handler.
                await this.Navigation.PushAsync(new VistaVerArticulos(FiltrosElegidos, this.datos, configuracion));
            }
            catch (Exception ex)
            {
                await this.DisplayAlert("Error", ex.Message, "Aceptar");
            }
        }

        private async void Buscar_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Only the empty string opens the live search without a download. A null deposito
                // does not equal "", so it takes the download branch.
                if (deposito == "")
                {
                    await this.Navigation.PushAsync(new VistaBuscarArticulos(FiltrosElegidos, this.datos, configuracion));
                }
                else
                {
                    this.Cargando.IsVisible = true;
                    // Both buttons stay disabled during the download, so no second search can
                    // start until it ends.
                    this.buscar.IsEnabled = this.verLista.IsEnabled = false;
                    // The selection is captured once, so the download filter and the next page use
                    // the same list even if the pickers change while awaiting.
                    List<ItemFiltro> filtros = FiltrosElegidos;

                    // Downloads first, then filters locally: only items whose Articulo meets every
                    // chosen filter are passed on.
                    List<ItemDeposito> items = (await ItemDeposito.Descargar(this.configuracion, this, deposito, datos)).Where(i => i.Articulo.CumpleTodos(filtros)).ToList();

                    await this.Navigation.PushAsync(new TeldaRa.Views.BuscarArticulos.VistaBuscarArticulosDeposito(filtros, configuracion, datos, items));

                    // Restored after PushAsync returns, so the page is ready again when the user
                    // navigates back.
                    this.buscar.IsEnabled = this.verLista.IsEnabled = true;
                    this.Cargando.IsVisible = false;
                }
            }
            catch (Exception ex)
            {
                // The download or navigation failed: the page is usable again.
                this.buscar.IsEnabled = this.verLista.IsEnabled = true;
                this.Cargando.IsVisible = false;
                await this.DisplayAlert("Error", ex.Message, "Aceptar");
            }
        }
    }
}
