using System;
using System.Linq;
using System.Collections.Generic;
using Xamarin.Forms;
using TeldaRa.Helper;

namespace TeldaRa.Model
{
    public class Articulo : Campo
    {
        /// <summary>
        /// Shared by every article; the login sets Index and Length from the EPC layout.
        /// </summary>
        public static Parametros Parametros = new Parametros();
        public string imagen { get; set; }
        public string codigoext { get; set; }
        public string precio { get; set; }
        public Dictionary<string, string> filtros { get; set; }
        public  virtual Dictionary<string, EtiquetaArticulo> Etiquetas { get; set; }
        public virtual TextCell TagDataCell { get; set; }

        public List<ItemDeposito> Items { get; set; }
        /// <summary>
        /// La suma de todas la etiquedas esperados de todos los talles y colores de este articulo
        /// </summary>
        public int CantidadBuscadaTotal
        {
            get
            {
				if (Items == null) return 0;
				return Items.Sum(i => i.CantidadBuscada);
            }
        }
        /// <summary>
        /// La suma de todas las etiquetas encontradas de todos los talles y colores de este articulo
        /// </summary>
        public int CantidadEncontradaTotal
        {
            get
            {
				if (Items == null) return 0;
				return Items.Sum(i => i.CantidadEncontrada);
            }
        }
		public Color TextColor
		{
			get
			{
				// Red when nothing was expected or more were found than expected.
				if (CantidadBuscadaTotal == 0 || CantidadEncontradaTotal > CantidadBuscadaTotal) return Color.Red;
				if (CantidadEncontradaTotal == CantidadBuscadaTotal)
                {
                    // Totals match but at least one size/colour line differs, so orange.
                    bool algunTalleOColorNoCumple = Items.Any(i => i.CantidadBuscada != i.CantidadEncontrada);
				    if (algunTalleOColorNoCumple) return Color.Orange;
					return Color.Green;
				}
				// Black while fewer have been found than expected.
				return Color.Black;
			}
		}
        public string DetallesCantidad
        {
            get
            {
                return "Cantidad total encontrada/buscada: " + CantidadEncontradaTotal + "/" + CantidadBuscadaTotal;
            }
        }
        public void UpdateCantidad()
        {
            // Throws if no cell has been attached yet.
            TagDataCell.TextColor = TextColor;
            TagDataCell.Detail = DetallesCantidad;
        }
        public string CodigoYNombre
        {
            get
            {
                return ToString();
            }
        }

        public override int Index
        {
            get
            {
                return Parametros.Index;
            }
        }

        public override int Length
        {
            get
            {
                return Parametros.Length;
            }
        }

        public Articulo()
        {
			Etiquetas = new Dictionary<string, EtiquetaArticulo>();
        }

        public override string ToString()
        {
            return codigoext + " - " + nombre;
        }
        public bool CumpleTodos(List<ItemFiltro> filtros)
		{
			// Null entries count as "no filter" and always pass; an empty list passes every
			// article.
			return filtros.TrueForAll((ItemFiltro i) => i==null || i.Cumple(this));
		}
	}
}
