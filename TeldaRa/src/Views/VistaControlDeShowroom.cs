/*
 * Checks a showroom against an expected list with one row for each distinct article-and-colour
 * pair that has a positive searched quantity. A row disappears once a tag with that article and
 * colour is read. Rows are keyed by joining the article and colour code strings, and reads are
 * matched by cutting the same two fields out of the EPC with Campo.Substring, so both keys must
 * produce identical text. Progress is the share of pairs found, and stopping the scan marks every
 * pair unfound and shows its row again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TalviRio;
using TeldaRa.Helper;
using TeldaRa.Model;
using TeldaRa.VisualElements;
using Xamarin.Forms;

namespace TeldaRa.Views
{
    public class VistaControlDeShowroom : VistaStockAbstracta<Articulo>
    {
        /// <summary>
        /// Counts distinct article/colour pairs, not units: three items of one article in one
        /// colour add just 1.
        /// </summary>
        protected int cantidadTotalBuscada;
        protected Dictionary<string, ItemShowroom> Items;

        public VistaControlDeShowroom(Configuracion _configuracion, Datos _datos, List<ItemDeposito> _items) : base(_configuracion, _datos)
        {
            buscar.IsEnabled = true;
            cantidadTotalBuscada = 0;

            var items = _items.Where(i => i.CantidadBuscada > 0).ToList();
            // Grouping merges items that share article and colour codes into one entry with its
            // own TextCell; ToDictionary throws if two groups produce the same string key.
            Items = items.GroupBy(item => new { Articulo = item.Articulo.codigo, Color = item.Color.codigo }).Select(g => new ItemShowroom()
            {
                FueEncontrado = false,
                Articulo = g.First().Articulo,
                Color = g.First().Color,
                TagDataCell = new TextCell()
                {
                    CommandParameter = g.First().Articulo,
                    TextColor = Xamarin.Forms.Color.Black,
                    Text = g.First().Articulo.ToString(),
                    Detail = g.First().Color.ToString()
                }
            }).ToDictionary(i => GetKey(i), i => i);

            cantidadTotalBuscada = Items.Count();
            foreach (ItemShowroom item in Items.Values)
            {
                AddCell(item.TagDataCell);
            }
        }

        protected string GetKey(ItemShowroom item)
        {
            return (item.Articulo.CodigoString + item.Color.CodigoString);
        }

        protected string GetKey(string Epc)
        {
            return Campo.Substring(Epc, Articulo.Parametros) + Campo.Substring(Epc, ColorArticulo.Parametros);
        }

        public override async void TagTouched(Articulo tag)
        {
            bool invEstabaActivo = Escaner.EstaEscaneando();
            PausarInventario();
            string accion = await DisplayActionSheet("Etiqueta Seleccionada", "Cancelar", null, "Ver Foto");
            switch (accion)
            {
                case "Cancelar":
                    if(invEstabaActivo) Escaner.ContinuarEscaneo();
                    break;
                case "Ver Foto":
                    VerFoto(tag);
                    break;
            }
            UpdateUI();
        }

        public override void MostrarEtiqueta(string Epc)
        {
            // A read whose article and colour are not in the list changes nothing.
            if (Items.TryGetValue(GetKey(Epc), out ItemShowroom item))
            {
                item.FueEncontrado = true;
                RemoveCell(item.TagDataCell);
            }
        }

        public override bool InventoryFilter(VeldariaEpc epc)
        {
            // esNoRetornado holds only for an expected pair not yet found, so the result is the
            // base filter's answer, or true for any EPC that is unexpected or whose pair is
            // already found.
            bool esNoRetornado = Items.TryGetValue(GetKey(epc.ToString()), out ItemShowroom item) && !item.FueEncontrado;
            return base.InventoryFilter(epc) || !esNoRetornado;
        }

        public override void InventoryTagFound(VeldariaTag tag, VeldariaInventory.DetailedPerReadData[] detailedPerReadData)
        {
            // The pair is flagged before the base handler runs, so InventoryFilter already treats
            // later reads of it as found.
            if(Items.TryGetValue(GetKey(tag.Epc.ToString()), out ItemShowroom item))
            {
                item.FueEncontrado = true;
            }
            base.InventoryTagFound(tag, detailedPerReadData);
        }

        protected override string TagCount()
        {
            // An empty expected list makes the total zero, shown as 0%.
            int porcentaje = cantidadTotalBuscada == 0 ? 0 : (int)Math.Round((double)(100 * FoundTagCount) / cantidadTotalBuscada);
            return porcentaje + "% (" + FoundTagCount + "/" + cantidadTotalBuscada + ")";
        }

        protected override Articulo GetArticulo(Articulo a)
        {
            return a;
        }

        /// <summary>
        /// Stopping clears the pending tag sets and shows again every entry marked found, unmarked,
        /// so the list can be rebuilt for the next pass.
        /// </summary>
        protected override void DetenerEscaneo()
        {
            Escaner.FinalizarEscaneo();
            etiquetasEliminadas.Clear();
            etiquetasParaMandar.Clear();
            etiquetasParaAgregar.Clear();

            foreach(ItemShowroom item in Items.Values)
            {
                // Only found entries are added back, because rows for unfound entries were never
                // removed.
                if(item.FueEncontrado)
                {
                    item.FueEncontrado = false;
                    AddCell(item.TagDataCell);
                }
            }
        }
    }
}
