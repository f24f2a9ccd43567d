/*
 * Stock-taking view that groups read EPCs by article. The first tag of an article adds a list cell
 * and registers the article, and later tags only join its Etiquetas and update the count in that
 * cell. Stopping the scan empties these groups, and the left button either sends the pending tags
 * or writes a summary per size and colour to a text file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TeldaRa.Model;
using TeldaRa.Helper;
using Xamarin.Forms;
using DalveNix;
using TalviRio;
using System.IO;

namespace TeldaRa.Views
{
    public class VistaTomaDeStock : VistaStockAbstracta<Etiqueta>
    {
        public Dictionary<int,Articulo> ArticulosEncontrados { get; set; }

        public VistaTomaDeStock (Configuracion configuracion, Datos _datos) : base(configuracion, _datos)
        {
           ArticulosEncontrados = new Dictionary<int, Articulo>();
        }
        public override void MostrarEtiqueta(string epc)
        {
            var etiqueta = new EtiquetaArticulo(epc, datos);
            // Subclasses can override FiltrarArticulo to skip articles; here nothing is skipped.
            if (FiltrarArticulo(etiqueta.articulo)) return;
            Articulo articuloDia;
            // Keyed by article code, so tags of different sizes and colours of one article share a
            // single cell.
            if (ArticulosEncontrados.TryGetValue(etiqueta.articulo.codigo, out articuloDia))
            {
				// Si el articulo ya fue encontrado, solo se suma la cantidad de etiquetas
                articuloDia.Etiquetas.Add(etiqueta.Epc, etiqueta);
                articuloDia.TagDataCell.Detail ="Cantidad total: "+ articuloDia.Etiquetas.Count;
                return;
            }
            var tagDataCell = AddTag(new Etiqueta(epc));
            // Unknown codes keep the placeholder article decoded from the EPC.
            if (!datos.Articulos.TryGetValue(etiqueta.articulo.codigo, out articuloDia))
            {
                articuloDia = etiqueta.articulo;
            }
            tagDataCell.Text = articuloDia.nombre;
            tagDataCell.Detail = "Cantidad total: 1";
            articuloDia.TagDataCell = tagDataCell;
			ArticulosEncontrados.Add(articuloDia.codigo, articuloDia);
            // Dictionary.Add throws ArgumentException for an EPC that is already stored under the
            // article.
            articuloDia.Etiquetas.Add(etiqueta.Epc, etiqueta);
        }
        protected virtual bool FiltrarArticulo(Articulo articulo)
        {
            return false;
        }
        protected override void DetenerEscaneo()
        {
            foreach (var articulo in ArticulosEncontrados.Values)
            {
                // The Articulo objects can be the shared instances from datos, so their tag
                // dictionaries are cleared as well as this index.
                articulo.Etiquetas.Clear();
            }
            ArticulosEncontrados.Clear();
            base.DetenerEscaneo();
        }
        protected override async void BotonIzquierdo_Clicked(object sender, EventArgs e)
        {
            PausarInventario();
            if (etiquetasParaMandar.Count == 0)
            {
                await DisplayAlert("No hay etiquetas para enviar", "","Continuar");
                return;
            }
            var result = await DisplayActionSheet("Elegir Opción", "Cancelar", null, "Enviar al servidor", "Guardar en archivo");
            switch (result)
            {
                case "Enviar al servidor":
                    SendTags(1);
                    break;
                case "Guardar en archivo":
                    SaveTagsToFile();
                    break;
            }
        }
        protected async void SaveTagsToFile()
        {
            await ShowPopup(loadingPopup);
			string text = "";

            foreach(var articulo in ArticulosEncontrados.Values)
			{
                // Groups the article's tags by colour and size codes and takes the names from the
                // first tag of each group; e.g. three tags of size M red and one of size L red
                // give two lines, with counts 3 and 1.
                var grupoTalleYColor = from etiqueta in articulo.Etiquetas.Values
                               group etiqueta by new { Color = etiqueta.color.codigo, Talle = etiqueta.talle.codigo } into g
                               select new { g.Key.Color, NombreColor = g.FirstOrDefault().color.nombre, g.Key.Talle, NombreTalle = g.FirstOrDefault().talle.nombre, CantidadDeEtiquetas = g.ToList().Count };
                
				//por cada grupo de etiquetas de un mismo articulo se logran cosas utiles como saber la variacion de talles y colores de dicho articulo
				foreach (var etiquetasDeArticulo in grupoTalleYColor)
				{
					// Each line is name;external code;size;colour;count and ends with a newline.
					text= $"{text}{articulo.nombre};{articulo.codigoext};{etiquetasDeArticulo.NombreTalle};{etiquetasDeArticulo.NombreColor};{etiquetasDeArticulo.CantidadDeEtiquetas}\n";
				}
			}
			// The name has a timestamp to the second; if a file with that name already exists,
			// nothing is written.
			string fileName = "Stock " + DateTime.Now.ToString("dd-MM-yyyy H-mm-ss") + ".txt";
			string path = System.IO.Path.Combine(App.FilePath, fileName);
			if (!File.Exists(path))
			{
                File.WriteAllText(path, text);
			}
			await HidePopup(loadingPopup);
            return;
		}
        protected override Articulo GetArticulo(Etiqueta tag)
        {
            int codigoArticulo = Campo.ParseEpc(tag.Epc, Articulo.Parametros);
            // Throws KeyNotFoundException for an article that has not been read in this session.
            return ArticulosEncontrados[codigoArticulo];
        }
    }
}
