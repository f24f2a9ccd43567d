/*
 * Button with the app's standard look: white text and border on Estilo.ColorPrincipal, rounded
 * corners, centered horizontally.
 */
using Xamarin.Forms;

namespace TeldaRa.VisualElements
{
    public class Boton:Button
    {
        /// <summary>
        /// Chains to the parameterless constructor, so the styling is applied before the text is
        /// set.
        /// </summary>
        public Boton(string texto) : this()
        {
            this.Text = texto;
        }

        public Boton()
        {
            this.BorderColor = Color.White;
            this.BackgroundColor = Estilo.ColorPrincipal;
            this.TextColor = Color.White;
            this.BorderRadius = 10;
            
            this.HorizontalOptions = LayoutOptions.Center;
            this.VerticalOptions = LayoutOptions.CenterAndExpand;
        }
    }
}
