/*
 * Holds the article catalogue downloaded as JSON. Json.NET fills the lowercase lists from the
 * response. Descargar then copies each list into a dictionary keyed by codigo so callers can look
 * items up directly. The second constructor builds a one-article set that shares the colour and
 * size dictionaries it is given.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using TeldaRa.Model;
using Xamarin.Forms;
using Newtonsoft.Json;
using System;

namespace TeldaRa.Helper
{
    public class Datos
    {
        /// <summary>
        /// These lists are filled only during deserialization; the dictionaries below are indexes
        /// built from them afterwards.
        /// </summary>
        public List<ColorArticulo> colores { get; set; }
        public List<Talle> talles { get; set; }
        public List<Articulo> articulos { get; set; }
        public List<Filtro> filtros { get; set; }

        public Dictionary<int,ColorArticulo> Colores { get; set; }
        public Dictionary<int, Talle> Talles { get; set; }
        public Dictionary<int, Articulo> Articulos { get; set; }

        /// <summary>
        /// Json.NET uses this constructor, so the dictionaries already exist when Descargar adds to
        /// them.
        /// </summary>
        public Datos()
        {
            Colores = new Dictionary<int, ColorArticulo>();
            Talles = new Dictionary<int, Talle>();
            Articulos = new Dictionary<int, Articulo>();
        }
        
        /// <summary>
        /// The given dictionaries are stored by reference, so later changes through either holder
        /// are visible to both.
        /// </summary>
        public Datos(Articulo _articulo, Dictionary<int,Talle> talles, Dictionary<int,ColorArticulo> colores)
        {
            Colores = colores;
            Talles = talles;
            Articulos = new Dictionary<int, Articulo>();
            Articulos.Add(_articulo.codigo, _articulo);
        }

        public static async Task<Datos> Descargar(Configuracion configuracion, Page page)
        {
            Datos _datos = null;

            // An empty payload is sent, and the callback runs only for a successful, non-expired
            // response.
            await HttpService.EnviarDatos(configuracion.URLArticulos,"", page, json => {
                _datos = JsonConvert.DeserializeObject<Datos>(json, new JsonSerializerSettings
                {
                    NullValueHandling = NullValueHandling.Include,
                    CheckAdditionalContent = true,
                    MissingMemberHandling = MissingMemberHandling.Ignore
                });
            });
            // No catalogue arrived (the retry was cancelled or the token expired): the caller gets null.
            if (_datos == null) return null;
            
            // Dictionary.Add throws on a repeated codigo, and that exception surfaces from this
            // await; a list missing from the JSON stays null and makes its foreach throw.
            await Task.Run(() =>
            {
                foreach (Articulo art in _datos.articulos)
                {
                    _datos.Articulos.Add(art.codigo, art);
                }
                foreach (ColorArticulo color in _datos.colores)
                {
                    _datos.Colores.Add(color.codigo, color);
                }
                foreach (Talle talle in _datos.talles)
                {
                    _datos.Talles.Add(talle.codigo, talle);
                }
            });

            return _datos;
        }
    }
}
