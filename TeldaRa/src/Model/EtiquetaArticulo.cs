/*
 * Decodes an EPC into its article, size and colour by slicing each field's hex digits with the
 * shared Parametros and looking the codes up in the downloaded data. A placeholder object named as
 * unknown is substituted when a code is missing.
 */
using TeldaRa.Helper;

namespace TeldaRa.Model
{
    public class EtiquetaArticulo
    {
        public string Epc { get; private set; }
        public Talle talle;
        public Articulo articulo;
        public ColorArticulo color;

        public EtiquetaArticulo()
        {

        }

        public EtiquetaArticulo(string epc, Datos datos)
        {
            Epc = epc;
            int CodigoArt = Campo.ParseEpc(Epc, Articulo.Parametros);
            int TalleCodigo = Campo.ParseEpc(Epc, Talle.Parametros);
            int ColorCodigo = Campo.ParseEpc(Epc, ColorArticulo.Parametros);
            Llenar(CodigoArt, TalleCodigo, ColorCodigo, datos, out articulo, out talle, out color);
        }
        public static bool MismoArticuloTalleYColor(string epc1, string epc2)
        {
            // Compares the first 18 characters whatever the configured field positions; an EPC
            // shorter than 18 characters throws.
            return epc1.Substring(0, 18) == epc2.Substring(0, 18);
        }
        public static void Llenar(int ArticuloCodigo, int TalleCodigo, int ColorCodigo, Datos datos, out Articulo articulo, out Talle talle, out ColorArticulo color)
        {
            if (!datos.Talles.TryGetValue(TalleCodigo, out talle))
            {
                talle = new Talle() { codigo = TalleCodigo, nombre = "Talle Desconocido" };
            }
            if (!datos.Colores.TryGetValue(ColorCodigo, out color))
            {
                color = new ColorArticulo() { codigo = ColorCodigo, nombre = "Color Desconocido" };
            }
            if (!datos.Articulos.TryGetValue(ArticuloCodigo, out articulo))
            {
                // Placeholders are not stored back in datos, so each lookup of an unknown code
                // creates a fresh object; the empty codigoext makes the article print as " -
                // Articulo Desconocido".
                articulo = new Articulo() { codigo = ArticuloCodigo, nombre = "Articulo Desconocido", codigoext = "" };
            }
        }
    }
}
