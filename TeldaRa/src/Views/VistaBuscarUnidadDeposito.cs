/*
 * Search page for one article inside a depot. It gives the base control page a Datos built only
 * from that article and its talles and colores, and it chooses the reader sound. It also turns on
 * SetMask, so that GetMask supplies a mask from VistaBuscarUnidad.MaskGenerator.
 */
using TeldaRa.Helper;
using TeldaRa.Model;
using TeldaRa.VisualElements;

using TalviRio;

using System.Collections.Generic;

using Xamarin.Forms;

namespace TeldaRa.Views
{
    public class VistaBuscarUnidadDeposito : VistaControlDeStock
    {
        readonly Articulo articulo;
        readonly Dictionary<int, Talle> talles;
        readonly Dictionary<int, ColorArticulo> colores;

        public VistaBuscarUnidadDeposito(Configuracion _configuracion, Articulo _articulo, Dictionary<int, Talle> _talles, Dictionary<int, ColorArticulo> _colores, bool UsarGeigerSound, List<ItemDeposito> items) : base(_configuracion, new Datos(_articulo, _talles, _colores), items)
        {
            this.articulo = _articulo;
            this.talles = _talles;
            this.colores = _colores;
            this.SoundType = UsarGeigerSound ? VeldariaRfidConfiguration.SoundTypes.GeigerCounter : VeldariaRfidConfiguration.SoundTypes.FirstFind;
            this.SetMask = true;
        }

        public override string GetMask() 
        {
            // The mask depends on BuscarBultos, the client code from the configuration, and this
            // article's talles and colores.
            return VistaBuscarUnidad.MaskGenerator(this.BuscarBultos, configuracion.CodigoDeCliente, articulo, talles, colores);
        }

        public override bool InventoryFilter(VeldariaEpc epc)
        {
            // Returns false for every tag, whatever it contains.
            return false;
        }
    }
}
