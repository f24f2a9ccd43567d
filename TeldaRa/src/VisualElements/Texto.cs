/*
 * Label with the app's default text look: bold black text at Estilo.TamañoMediano, centered
 * vertically.
 */
using Xamarin.Forms;

namespace TeldaRa.VisualElements
{
    public class Texto : Label
    {
        public Texto(string txt)
        {
            this.VerticalOptions = LayoutOptions.Center;
            this.Text = txt;
            this.FontSize = Estilo.TamañoMediano;
            this.FontAttributes = FontAttributes.Bold;
            this.TextColor = Color.Black;
        }
    }
}
