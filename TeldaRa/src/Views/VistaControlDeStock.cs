/*
 * Tracks a stock count by article: expected items are grouped by article code into one row each.
 * Every read EPC is filed under its article and then under the item with the matching size and
 * colour. Items or whole articles that were not expected are created as needed. Rows are found
 * through epcToArticulo, keyed by the article code cut from the EPC, and each read refreshes the
 * article's counts with UpdateCantidad. Stopping the scan drops articles that appeared only
 * through reads and clears the read tags of the rest.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using TeldaRa.VisualElements;
using TeldaRa.Model;
using TeldaRa.Helper;

namespace TeldaRa.Views
{
    public class VistaControlDeStock : VistaStockAbstracta<Articulo>
    {
        protected int cantidadTotalBuscada;
        /// <summary>
        /// Keyed by Articulo.CodigoString, while lookups use the article field cut from the EPC, so
        /// both must format the code the same way.
        /// </summary>
        protected Dictionary<string, Articulo> epcToArticulo;
        protected List<Articulo> Articulos;

        public VistaControlDeStock(Configuracion _configuracion, Datos _datos, List<ItemDeposito> _items) : base(_configuracion, _datos)
        {
            buscar.IsEnabled = true;
            epcToArticulo = new Dictionary<string, Articulo>();
            cantidadTotalBuscada = 0;

            // Only items with a positive searched quantity take part, and each remaining article
            // code yields one row.
            var items = _items.Where(i => i.CantidadBuscada > 0).ToList().GroupBy(item => item.Articulo.codigo);
            Articulos = new List<Articulo>();
            foreach (var g in items)
            {
                Articulo articulo = g.First().Articulo;
                articulo.Items = g.ToList();
                AddArticulo(articulo);
            }
        }

        protected virtual void AddArticulo(Articulo articulo)
        {
            Articulos.Add(articulo);
            epcToArticulo[articulo.CodigoString] = articulo;
            TextCell tagcell = new TextCell()
            {
                CommandParameter = articulo,
                Text = articulo.ToString(),
                Detail = articulo.DetallesCantidad,
                TextColor = articulo.TextColor
            };
            articulo.TagDataCell = tagcell;
            AddCell(tagcell);
            // The expected total grows by the article's CantidadBuscadaTotal, so it counts units,
            // not rows; an article added from an unexpected read adds whatever its total is.
            cantidadTotalBuscada += articulo.CantidadBuscadaTotal;
        }

        public override void MostrarEtiqueta(string Epc)
        {
            string codigoArticulo = Campo.Substring(Epc, Articulo.Parametros);
            if (epcToArticulo.TryGetValue(codigoArticulo, out Articulo articulo))
            {
                // An item matches only when both its size and colour codes equal the matching EPC
                // fields; with no match, a new item is built from the EPC.
                ItemDeposito item = articulo.Items.Find(i =>
                    Campo.Iguales(i.Talle.codigo, Epc, Talle.Parametros) &&
                    Campo.Iguales(i.Color.codigo, Epc, ColorArticulo.Parametros));
                if (item == null)
                {
                    item = new ItemDeposito(Epc, datos);
                    articulo.Items.Add(item);
                }
                else
                {
                    item.AddEtiqueta(Epc);
                }
                articulo.UpdateCantidad();
            }
            else
            {
                // An article not yet listed is fetched from datos.Articulos by the numeric article
                // field of the EPC and gets a row holding just this item.
                ItemDeposito item = new ItemDeposito(Epc, datos);
                int codarticulo = Campo.ParseEpc(Epc, Articulo.Parametros);
                articulo = datos.Articulos[codarticulo];
                articulo.Items = new List<ItemDeposito>() { item };
                AddArticulo(articulo);
            }
        }

        protected override string TagCount()
        {
            // A zero expected total is shown as 0%.
            int porcentaje = cantidadTotalBuscada == 0 ? 0 : (int)Math.Round((double)(100 * FoundTagCount) / cantidadTotalBuscada);
            return porcentaje + "% (" + FoundTagCount + "/" + cantidadTotalBuscada + ")";
        }

        protected override Articulo GetArticulo(Articulo a)
        {
            return a;
        }

        protected override void DetenerEscaneo()
        {
            Escaner.FinalizarEscaneo();
            etiquetasEliminadas.Clear();
            etiquetasParaMandar.Clear();
            etiquetasParaAgregar.Clear();
            // Articles with a zero expected total are the ones added only by reads: their rows and
            // keys are dropped, while expected articles keep their items with the tag lists
            // emptied and their counts refreshed.
            foreach(Articulo art in Articulos)
            {
                if(art.CantidadBuscadaTotal==0)
                {
                    RemoveCell(art.TagDataCell);
                    epcToArticulo.Remove(art.CodigoString);
                }
                else
                {
                    art.Items.ForEach(i => i.Etiquetas.Clear());
                    art.UpdateCantidad();
                }
            }
            // Removal from Articulos happens after the loop, because changing a List while a
            // foreach runs over it throws InvalidOperationException.
            Articulos.RemoveAll(a => a.CantidadBuscadaTotal == 0);
        }
    }
}
