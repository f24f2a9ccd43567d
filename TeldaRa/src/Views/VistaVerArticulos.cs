/*
 * Read-only list of the articles in datos that meet every chosen filter, sorted by codigoext. Each
 * article appears as a black text cell bound to CodigoYNombre. Tapping one awaits a page from
 * Deposito.MostrarContenido and pushes it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Xamarin.Forms;

using TeldaRa.Model;
using TeldaRa.Helper;

namespace TeldaRa.Views
{
    public class VistaVerArticulos : ContentPage
    {
        ListView list;

        Configuracion configuracion;

        public VistaVerArticulos(List<ItemFiltro> filtros, Datos datos, Configuracion _configuracion)
        {
            configuracion = _configuracion;
            this.Title = "Articulos Filtrados: ";

            // ToList takes a snapshot at construction, so later changes to datos or to the filters
            // are not shown.
            var articulosFiltrados = datos.articulos.Where(a => a.CumpleTodos(filtros)).OrderBy(x => x.codigoext).ToList();

            var dataTemplate = new DataTemplate(typeof(TextCell));
            dataTemplate.SetValue(TextCell.TextColorProperty, Color.Black);
            dataTemplate.SetBinding(TextCell.TextProperty, "CodigoYNombre");

            this.list = new ListView
            {
                ItemsSource = articulosFiltrados,
                ItemTemplate = dataTemplate
            };

            this.Content = list;

            this.list.ItemSelected += List_ItemSelected;
        }

        async void List_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var articulo = (Articulo)this.list.SelectedItem;
            // MostrarContenido is awaited first, and the page it returns is then pushed.
            await Navigation.PushAsync(await Deposito.MostrarContenido(this, configuracion, articulo));
        }
    }
}
