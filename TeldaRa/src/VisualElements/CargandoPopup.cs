/*
 * Loading banner: a white horizontal strip with a label and a running ActivityIndicator in the
 * main colour.
 */
using TeldaRa.Model;

using Xamarin.Forms;

namespace TeldaRa.VisualElements
{
    public class CargandoPopup : StackLayout
    {
        public string Texto { get; set; }

        public CargandoPopup ()
        {
            this.Spacing = 50;
            this.Orientation = StackOrientation.Horizontal;
            this.Padding = new Thickness(30, 15);
            this.BackgroundColor = Color.White;

            this.Texto = "Cargando";

            // The label copies Texto as it stands here, so assigning Texto later does not change
            // the shown text.
            var label = new Label
            {
                FontSize = Estilo.TamañoMediano,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = Color.Black,
                Text = this.Texto
            };

            this.Children.Add(label);

            var activity = new ActivityIndicator()
            {
                IsRunning = true,
                Color = Estilo.ColorPrincipal
            };

            this.Children.Add(activity);
        }
    }
}
