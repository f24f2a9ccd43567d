/*
 * A filter category whose contenido maps option ids to names. Items builds the ItemFiltro list on
 * first access, points each option back to this filter and sorts the list by name.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using TeldaRa.Helper;

namespace TeldaRa.Model
{
    public class Filtro
    {
        private List<ItemFiltro> items;
		public string codigo { get; set; }
        public string nombre { get; set; }
        public Dictionary<string, string> contenido { get; set; }

        public List<ItemFiltro> Items
        {
            get
            {
                // The list is cached after the first read, so later changes to contenido are not
                // reflected.
                if (items == null)
                {
                    items = new List<ItemFiltro>();
                    if (contenido != null)
                    {
                        foreach (var kvp in contenido)
                        {
                            items.Add(new ItemFiltro { id = kvp.Key, nombre = kvp.Value, Filtro = this });
                        }
                    }
                    items = items.OrderBy((ItemFiltro i) => i.nombre).ToList();
                }
                return items;
            }
        }

        public override string ToString()
        {
            return nombre;
        }
    }
}
