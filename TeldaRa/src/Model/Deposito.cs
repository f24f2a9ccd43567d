/*
 * Represents a warehouse and offers two server calls. One builds a stock-details query for an
 * article, optionally narrowed by size, colour and deposit, and returns a page showing the
 * returned HTML. The other downloads the deposit list and keeps only the codes that the login
 * configuration allows.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Xamarin.Forms;
using TalviRio;
using TeldaRa.Helper;
using System.Threading.Tasks;
using TeldaRa.Views;
using DalveNix;
using Newtonsoft.Json;

namespace TeldaRa.Model
{
    public class Deposito
    {
        public string codigo { get; set; }
        public string nombre { get; set; }
        public override string ToString()
        {
            return nombre;
        }
		/// <summary>
		/// Matches the JSON shape {"depositos": [...]} so the list can be unwrapped during
		/// deserialization.
		/// </summary>
		private struct ListaDepositos
		{
			public List<Deposito> depositos;
		}
        public static async Task<Page> MostrarContenido(Page page,Configuracion configuracion, Articulo a, Talle t = null, ColorArticulo c = null, string deposito = "")
        {
            string url = configuracion.URLDetallesArticulo.AddParameter("bus_articulo", a.codigo.ToString());
			if (t != null) url = url.AddParameter("bus_talle", t.codigo.ToString());
			if (c != null) url = url.AddParameter("bus_color", c.codigo.ToString());
            if (deposito != "") url = url.AddParameter("bus_deposito", deposito);//Si no se elige un deposito no se filtra nada
			
			string html = "";
            // A false result is turned into an exception; on success the callback captures the
            // response body in html.
            if(! await HttpService.EnviarDatos(url,"",page, (string respuesta) =>
			{
				html = respuesta;
			}))
			{
                throw new Exception("No se pudo comunicar con el servidor");
			}
			// A null response is read as the article having no stock and is reported by throwing.
			if (html == null) throw new Exception("No hay stock de este articulo");
			return await Task.Run(() => new VistaDetallesWeb(html, "Contenido de los Depositos"));
		}
        
        public static async Task<List<Deposito>> Descargar(Configuracion configuracion, Page page)
        {
			List<Deposito> _depositos = null;
			//Obtenemos los depositos
			await HttpService.EnviarDatos(configuracion.URLDepositos, "", page, (string json)=>
			{
				_depositos = JsonConvert.DeserializeObject<ListaDepositos>(json).depositos;
			});
			// Sin respuesta (reintento cancelado o sesión expirada) no hay depositos que mostrar.
			if (_depositos == null) return new List<Deposito>();
            // Filtramos los depositos conseguidos con los permitidos.
            return await Task.Run(() => _depositos.Where((Deposito deposito) =>
                                                        configuracion.depositos.Exists((string codigo) => codigo == deposito.codigo)).ToList());
        }
	}
}
