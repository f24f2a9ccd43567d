/*
 * Shows one article's stock as text lines above a horizontally scrolling bar chart with one column
 * per color and size. The rows come from the article's item list when it has no tags, and
 * otherwise from grouping its tags by color and size code. Each row gives one text line and one
 * vertical bar of colored boxes, scaled against the largest CantidadMasAlta among the rows. The
 * page stacks the list above the chart in two equal halves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TeldaRa.Model;
using TeldaRa.VisualElements;
using Xamarin.Forms;

namespace TeldaRa.Views
{
    public class VistaDetallesArticulo : ContentPage
    {

        public Articulo articulo;

        CargandoPopup loadingPopup;
        Grid grid;
        public VistaDetallesArticulo(Articulo articulo)
        {

            this.Title = "Detalles del articulo:";

            this.articulo = articulo;
            this.loadingPopup = new CargandoPopup();

            grid = new Grid
            {
                RowSpacing = 0,
                ColumnSpacing = 2,
            };

            List<string> productos = new List<string>();
            List<ItemDeposito> items;
            // Items are used only when the article has no tags and its item list exists. Only in
            // that case does each text line also show the found count over the sought count.
            bool usaItems = articulo.Etiquetas.Count == 0 && articulo.Items != null;
            if (usaItems)
            {
                items = articulo.Items;
            }
            else
            {
                // Groups tags by color code and size code. Each group takes its color and size
                // from its first tag, counts its tags as CantidadBuscada and keeps their Epc
                // values.
                items = articulo.Etiquetas.Values.GroupBy(e => new { c = e.color.codigo, t = e.talle.codigo }).Select(g => new ItemDeposito
                {
                    Color = g.FirstOrDefault().color,
                    Talle = g.FirstOrDefault().talle,
                    CantidadBuscada = g.ToList().Count,
                    Etiquetas = g.ToList().ConvertAll(e => e.Epc)
                }).ToList();
            }
            // items must not be empty here, because Max throws InvalidOperationException on an
            // empty sequence.
            double cantidadMaxima = items.Max(e => e.CantidadMasAlta);
            var altura = 30;
            // Integer division: 30 / 4 gives 7 rows for the description label.
            // proporcionEncontradas converts a count into rows; for example, a maximum of 10 gives
            // 3 rows per unit.
            var alturaColores = altura / 4;
            var proporcionEncontradas = altura / cantidadMaxima;
            // Creates 37 equal rows: the bars use rows 1 to 29, and the label starts at row 31.
            for (int i = 0; i < altura + alturaColores; i++)
            {
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
            }
            int columna = 0;
            foreach (var rep in items)
            {
                var infoTexto = "Talle: " + rep.Talle + " - Color: " + rep.Color + " - ";

                infoTexto += rep.CantidadEncontrada;
                if (usaItems)
                {
                    infoTexto += "/" + rep.CantidadBuscada;
                }

                productos.Add(infoTexto);

                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                // Replacing the separators splits the text into three lines: size, color and
                // counts.
                var DescripcionLabel = new Label { Text = infoTexto.Replace(" - ", "\n"), TextColor = Color.Black, VerticalOptions = LayoutOptions.StartAndExpand };
                // Builds the bar from the bottom up: i = 1 goes in row 29 and i = 29 in row 1.
                // With a scale of 3 and CantidadMasAlta 10, CantidadBuscada 6 and
                // CantidadEncontrada 4, boxes 1 to 12 are green, 13 to 18 gray and 19 to 29 red.
                for (int i = 1; i < altura; i++)
                {
                    var c = new BoxView { Margin = new Thickness(0) };

                    if (i < rep.CantidadMasAlta * proporcionEncontradas)
                    {
                        if (i > rep.CantidadBuscada * proporcionEncontradas)
                        {
                            c.Color = Color.Red;
                        }
                        else if (i > rep.CantidadEncontrada * proporcionEncontradas)
                        {
                            c.Color = Color.Gray;
                        }
                        else
                        {
                            c.Color = Color.Green;
                        }
                    }
                    else
                    {
                        // Boxes above the bar take the page background, so every column keeps the
                        // same number of rows.
                        c.Color = this.BackgroundColor;
                    }
                    grid.Children.Add(c, columna, altura - i);
                }
                grid.Children.Add(DescripcionLabel, columna, altura + 1);
                Grid.SetRowSpan(DescripcionLabel, alturaColores);
                columna++;
            }

            var textCellTemplate = new DataTemplate(typeof(TextCell));
            
            textCellTemplate.SetValue(TextCell.TextColorProperty, Color.Black);
            // Binds each cell to the whole item, since ItemsSource holds plain strings.
            textCellTemplate.SetBinding(TextCell.TextProperty, ".");
            ListView producto = new ListView
            {
                Header =
                        new Label
                        {
                            Margin = new Thickness(10, 2),
                            Text = articulo.nombre,
                            TextColor = Color.Black,
                            FontSize = Estilo.TamañoMediano,
                            FontAttributes = FontAttributes.Bold
                        },
                ItemTemplate = textCellTemplate,
                ItemsSource = productos,
                HorizontalOptions = LayoutOptions.FillAndExpand,

            };

            ScrollView scrollView = new ScrollView
            {
                Orientation = ScrollOrientation.Horizontal,
                Content = grid
            };


            // Two equal star rows split the page: the text list on top and the scrolling chart
            // below.
            this.Content = new Grid
            {
                Padding = new Thickness(10, 5),
                ColumnDefinitions =
                 {
                     new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
                 },

                RowDefinitions =
                 {
                     new RowDefinition { Height = new GridLength(1, GridUnitType.Star) },
                     new RowDefinition { Height = new GridLength(1, GridUnitType.Star) },

                 },
            };
            (this.Content as Grid).Children.Add(producto, 0, 0);
            (this.Content as Grid).Children.Add(scrollView, 0, 1);
        }
    }
}
