/*
 * Popup that shows an article's picture, loaded from URLImagenes joined with the article's imagen,
 * with the article name above and a close button below. When imagen is null or empty, or
 * HttpService.UrlTryCreate rejects the combined text, no image is added. The label shows a message
 * instead.
 */
using System;

using TeldaRa.Model;

using Xamarin.Forms;

using DalveNix;

namespace TeldaRa.VisualElements
{
    public class FotoPopup : Grid
    {
        private Image imagen;
        private Label label;
        private Boton cerrar;

        public VeldariaFormsContentPage paginaActual { get; set; }

        public FotoPopup(Articulo articulo, VeldariaFormsContentPage _page, string URLImagenes)
        {
            this.paginaActual = _page;

            this.Padding = new Thickness(30, 15);
            this.BackgroundColor = Color.White;

            // Row heights split the space 1:5:1, so the image row gets 5/7 of it and the name and
            // button rows 1/7 each.
            this.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
            this.RowDefinitions.Add(new RowDefinition { Height = new GridLength(5, GridUnitType.Star) });
            this.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
            this.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star)});

            this.Children.Add(label = new Label

            {
                FontSize = Estilo.TamañoMediano,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = Color.Black,
                Text = articulo.nombre
            }, 0, 0);

            // The empty check comes before the URL is built, so the base address alone is never
            // requested as an image.
            if (articulo.imagen == null || articulo.imagen == "")
                label.Text = "No hay imagen para mostrar";
            else if (Helper.HttpService.UrlTryCreate(URLImagenes + articulo.imagen, out Uri imageUri))
            {
                // The URL is plain concatenation with no separator added. AspectFill fills the row
                // and crops whatever does not fit.
                this.Children.Add(imagen = new Image()
                {
                    Aspect = Aspect.AspectFill,
                    Source = ImageSource.FromUri(imageUri),
                    VerticalOptions = LayoutOptions.FillAndExpand
                }, 0, 1);
            }
            else
            {
                label.Text = "No se pudo cargar la imagen" + articulo.imagen;
            }

            this.Children.Add(cerrar = new Boton()
            {
                Text = "Cerrar",
            }, 0, 2);

            cerrar.Clicked += Cancelar_Clicked;
        }

        void Cancelar_Clicked(object sender, EventArgs e)
        {
            // Closes through the page passed to the constructor.
            paginaActual.HidePopup(this);
        }
    }
}
