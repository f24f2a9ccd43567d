/*
 * Stock-taking page for one article: it sets the sound type from a flag and turns SetMask on,
 * builds its mask from the article, size and color codes, and applies no EPC filter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TeldaRa.VisualElements;
using Xamarin.Forms;
using TeldaRa.Helper;
using DalveNix;
using Newtonsoft.Json;
using TeldaRa.Model;
using TalviRio;

namespace TeldaRa.Views
{
    public class VistaBuscarUnidad : VistaTomaDeStock
    {
        Articulo articulo;
        Dictionary<int,Talle> talles;
        Dictionary<int,ColorArticulo> colores;

        public VistaBuscarUnidad(Configuracion _configuracion, Articulo _articulo, Dictionary<int,Talle> _talles, Dictionary<int,ColorArticulo> _colores, bool UsarGeigerSound) : base(_configuracion, new Datos(_articulo,_talles,_colores))
        {
            articulo = _articulo;
            talles = _talles;
			colores = _colores;

			SoundType = UsarGeigerSound ? VeldariaRfidConfiguration.SoundTypes.GeigerCounter : VeldariaRfidConfiguration.SoundTypes.FirstFind;
            SetMask = true;
        }

		/// <summary>
		/// Size is appended only when exactly one is given, and color only then with exactly one
		/// color; e.g. client "ABC", units, article "123", one size "04", two colors gives
		/// "ABC112304".
		/// </summary>
		public static string MaskGenerator (bool BuscarBultos, string CodigoDeCliente, Articulo articulo, Dictionary<int,Talle> talles, Dictionary<int,ColorArticulo> colores)
		{
			String numero = BuscarBultos ? "2" : "1";
			string mask = CodigoDeCliente + numero + articulo.CodigoString;

			if (talles.Count == 1)
			{
				mask += talles.Values.First().CodigoString;

				if (colores.Count == 1)
				{
					mask += colores.Values.First().CodigoString;
				}
			}

			return mask;
		}

		public override string GetMask()
		{
			return MaskGenerator(BuscarBultos, configuracion.CodigoDeCliente, articulo, talles, colores);
		}

        /// <summary>
        /// Returns false for every EPC, so the base client-code, class and removed-tag conditions
        /// play no part here.
        /// </summary>
        public override bool InventoryFilter(VeldariaEpc epc)
        {
            return false;
        }

    }
}
