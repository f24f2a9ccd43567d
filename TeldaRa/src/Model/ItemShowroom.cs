/*
 * Plain holder pairing an article and a colour with its list cell and a found flag.
 */
using Xamarin.Forms;

namespace TeldaRa.Model
{
    public class ItemShowroom
    {
        public Articulo Articulo { get; set; }
        public ColorArticulo Color { get; set; }
        public TextCell TagDataCell { get; set; }
        public bool FueEncontrado { get; set; }
    }
}
