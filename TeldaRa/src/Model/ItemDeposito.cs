/*
 * One stock line of a deposit for an article, size and colour. The server supplies codes and stock
 * as strings, Llenar turns them into objects and an expected count, and read EPCs collect in
 * Etiquetas to give the found count. Descargar fetches a deposit's lines and fills each one off
 * the UI thread; the EPC constructor starts a line from a single read tag instead.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TeldaRa.Helper;

namespace TeldaRa.Model
{
    public class ItemDeposito
    {
        public string articulo { get; set; }
        public string talle { get; set; }
        public string color { get; set; }
        public string stock { get; set; }

		public int CantidadBuscada;
		public Articulo Articulo;
		public Talle Talle;
		public ColorArticulo Color;
		public List<string> Etiquetas;

        /// <summary>
        /// Corresponde al criterio de visualizacion de la esta view
        /// </summary>
        public int CantidadMasAlta
		{
			get
			{
				return Math.Max(CantidadBuscada, CantidadEncontrada);
			}
		}
        public int CantidadEncontrada
        {
            get
            {
				if (Etiquetas != null) return Etiquetas.Count;
				return 0;
            }
        }
		/// <summary>
		/// El subEpc resultante sera igual para todos las etiquetas del mismo articulo/talle/color.
		/// </summary>
		public string SubEpc
		{
			get
			{
				// Builds the EPC prefix shared by a line's tags: client code, a literal 1, then
				// the article, size and colour hex fields, with size and colour swapped when
				// InvertirCampos is set; e.g. client 0A5, article 001A, size 03 and colour 07 give
				// 0A51001A0307.
				var s = $"{App.Configuracion.CodigoDeCliente}1" + Articulo.CodigoString;
				if (App.Configuracion.InvertirCampos) return s + Color.CodigoString + Talle.CodigoString;
				return s + Talle.CodigoString + Color.CodigoString;
			}
		}

		public ItemDeposito()
		{
			Etiquetas = new List<string>();
		}


		public ItemDeposito(string Epc, Datos datos)
		{
			var etiqueta = new EtiquetaArticulo(Epc, datos);
			this.Articulo = etiqueta.articulo;
			this.Talle = etiqueta.talle;
			this.Color = etiqueta.color;
			this.Etiquetas = new List<string>() { Epc };
			// The line starts with one found tag and none expected, so an article made only of
			// such lines shows red in Articulo.TextColor.
			CantidadBuscada = 0;
		}

		public void AddEtiqueta(string tag)
		{
			Etiquetas.Add(tag);
		}

		/// <summary>
		/// Llena get el Articulo, el Talle y el Color a partir del articulo, talle y color cadenas de texto.
		/// </summary>
		public void Llenar(Datos datos)
		{
			// The server codes are parsed as decimal here, while EPC fields are parsed as hex by
			// Campo.ParseEpc.
			int articuloCodigo = Campo.Parse(this.articulo);
			int talleCodigo = Campo.Parse(this.talle);
			int colorCodigo = Campo.Parse(this.color);

			EtiquetaArticulo.Llenar(articuloCodigo, talleCodigo, colorCodigo, datos, out this.Articulo, out this.Talle, out this.Color);


			// Stock arrives as text such as "12.000"; stripping ".000" lets TryParse read 12,
			// while "12.500" fails and leaves CantidadBuscada at 0. Negative stock is also clamped
			// to 0.
			int.TryParse(this.stock.Replace(".000",string.Empty), out CantidadBuscada);
			if (CantidadBuscada < 0) CantidadBuscada = 0;
		}

		public static async Task<List<ItemDeposito>> Descargar(Configuracion configuracion, Xamarin.Forms.Page page, string deposito, Datos datos)
		{
			List<ItemDeposito> _items = null;
			var r = await HttpService.EnviarDatos(configuracion.URLStock.AddParameter("deposito", deposito),"",page, (string json) =>
			{
				// The literal body "null" means the deposit has no lines and is reported by
				// throwing from the callback.
				if (json != "null") _items = JsonConvert.DeserializeObject<List<ItemDeposito>>(json);
				else throw new Exception("El deposito esta vacio");//deposito null
			});
			if (r == false) throw new Exception("Error al comunicarse con el servidor");
			
			await Task.Run(() =>
			{
				_items.ForEach((ItemDeposito item) =>
				{
					item.Llenar(datos);
				});
			});
			return _items;
		}

		public override string ToString()
		{
			return CantidadEncontrada + "/" + CantidadBuscada + " - " + Articulo.nombre;
		}
	}
}
