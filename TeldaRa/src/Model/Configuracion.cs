/*
 * Holds the session data returned at login and derives the web-service endpoints from the base
 * query URL, each picking a script and an operacion number; it also carries the allowed deposit
 * codes and the device's own deposit.
 */
using System;
using System.Collections.Generic;
using System.IO;

using Newtonsoft.Json;
namespace TeldaRa.Model
{
    public class Configuracion
    {
        public string URLLogin { get { return "https://inventory-service.example/ws/ws.php?operacion=2"; } }
        public string token { get; set; }
        /// <summary>
        /// Pads the client code to three characters with leading zeros and upper-cases it, e.g.
        /// "a5" becomes "0A5"; a longer code is kept as is.
        /// </summary>
        public string CodigoDeCliente { get{ return cliente_codigo.PadLeft(3,'0').ToUpper(); } }
        public string cliente_codigo { get; set; }
        public string Empresa { get; set; }
        public string URLConsultas { get; set; }
        public string URLImagenes { get; set; }
        public string URLFondos { get; set; }

        public string URLEtiquetas
        {
            get
            {
                return Path.Combine(URLConsultas, "ws_antena.php?operacion=1");
            }
        }

		public string URLDetallesCaja
		{
			get
			{
				return Path.Combine(URLConsultas, "ws_antena.php?operacion=2");
			}
		}
		public string URLDetallesArticulo
		{
			get
			{
				return Path.Combine(URLConsultas, "ws_antena.php?operacion=3");
			}
		}
        public string URLArticulos
        {
            get
            {
                return Path.Combine(URLConsultas, "ws_datos.php?operacion=1");
            }
        }
        public string URLDepositos
        {
            get
            {
                return Path.Combine(URLConsultas, "ws_datos.php?operacion=2");
            }
        }
        public string URLStock
        {
            get
            {
                return Path.Combine(URLConsultas, "ws_datos.php?operacion=3");
            }
        }

		public List<string> depositos { get; set; }

        /// <summary>
        /// Si el cliente se llama "demo" en el servidor, entonces invertimos los campos de articulo/talle/color.
        /// </summary>
        public bool InvertirCampos
        {
            get
            {
				// The comparison is exact and case-sensitive; ItemDeposito.SubEpc uses this flag
				// to put colour before size.
				return Empresa == "demo";
            }
        }

		/// <summary>
		/// El deposito donde se encuentra el dispositivo android.
		/// </summary>
		public Deposito Ubicacion { get; set; }
	}
}
