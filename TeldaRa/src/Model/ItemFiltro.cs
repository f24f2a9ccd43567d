/*
 * One option of a filter; an article meets it when its filtros value stored under the parent
 * filter's codigo equals this id.
 */
namespace TeldaRa.Model
{
    public class ItemFiltro
    {
        public string id { get; set; }
        public string nombre { get; set; }
        public Filtro Filtro { get; set; }

        public override string ToString()
        {
            return nombre;
        }

        public bool Cumple(Articulo a)
        {
            return a.filtros[Filtro.codigo] == id;
        }
    }
}
