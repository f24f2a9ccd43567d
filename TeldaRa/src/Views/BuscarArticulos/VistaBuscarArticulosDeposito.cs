/*
 * Stock-control view limited to chosen filter options. Each EPC is decoded to its article, and the
 * filter returns true when the base filter does or when the article fails any chosen option; null
 * entries in the chosen list always pass.
 */
using System.Collections.Generic;
using Xamarin.Forms;
using TeldaRa.Model;
using TalviRio;
using TeldaRa.Helper;
using TeldaRa.Views.BuscarArticulos;

namespace TeldaRa.Views.BuscarArticulos
{
    public class VistaBuscarArticulosDeposito : VistaControlDeStock
    {
        private List<ItemFiltro> filtrosElegidos;

        public VistaBuscarArticulosDeposito(List<ItemFiltro> filtrosElegidos,Configuracion _configuracion, Datos _datosFiltrados, List<ItemDeposito> _items) : base( _configuracion,_datosFiltrados, _items)
        {
            this.filtrosElegidos = filtrosElegidos;
        }
		public override bool InventoryFilter(VeldariaEpc epc)
		{
            Articulo articulo = new EtiquetaArticulo(epc.ToString(), datos).articulo;
            return base.InventoryFilter(epc) || !articulo.CumpleTodos(filtrosElegidos);
		}
    }
}
