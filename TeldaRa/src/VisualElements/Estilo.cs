/*
 * Shared style values as static properties: label font sizes from the platform's named sizes, with
 * TamañoMuyGrande at twice Large, plus the main and secondary colours.
 */
using Xamarin.Forms;

namespace TeldaRa.VisualElements
{
    public class Estilo
    {
        public Estilo()
        {
        }

        public static double TamañoMediano
        {
            get { return Device.GetNamedSize(NamedSize.Medium, typeof(Label)); }
        }

        public static double TamañoGrande
        {
            get { return Device.GetNamedSize(NamedSize.Large, typeof(Label)); }
        }

        public static double TamañoMuyGrande
        {
            get { return Device.GetNamedSize(NamedSize.Large, typeof(Label)) * 2; }
        }

        public static Color ColorPrincipal
        {
            get { return Color.SteelBlue; }
        }

        public static Color ColorSecundario
        {
            get { return Color.Cyan; }
        }

    }
}
