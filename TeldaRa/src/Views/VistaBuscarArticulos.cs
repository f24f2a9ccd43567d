/*
 * Narrows the inventory search of VistaTomaDeStock to tags whose article matches every filter the
 * user picked.
 */
using System.Collections.Generic;

using Xamarin.Forms;

using TeldaRa.Model;
using TeldaRa.Helper;

using TalviRio;

namespace TeldaRa.Views
{
    public class VistaBuscarArticulos : VistaTomaDeStock
    {
        List<ItemFiltro> filtrosElegidos;

        public VistaBuscarArticulos(List<ItemFiltro> filtrosElegidos, Datos datos, Configuracion configuracion) : base(configuracion, datos)
        {
            this.filtrosElegidos = filtrosElegidos;
        }

        public override bool InventoryFilter(VeldariaEpc epc)
        {
            // Each tag read builds an EtiquetaArticulo from the EPC text and the shared datos.
            Articulo encontrado = new EtiquetaArticulo(epc.ToString(), datos).articulo;
            // Returns true when the base filter does, or when the article fails any chosen filter.
            // This class only adds cases on top of the base rule.
            return base.InventoryFilter(epc) || !encontrado.CumpleTodos(this.filtrosElegidos);
        }
    }
}
