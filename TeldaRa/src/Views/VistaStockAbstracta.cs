/*
 * Shared base for stock views whose list entries are of type T. Subclasses supply GetArticulo to
 * turn an entry into an Articulo, and this class uses it to open an article details page or a
 * photo popup for a touched entry. Both actions build their view on a background task behind the
 * loading popup. On any exception they hide the popup and show the exception message.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using TeldaRa.Helper;
using TeldaRa.Model;
using TeldaRa.VisualElements;
using Xamarin.Forms;

namespace TeldaRa.Views
{
    public abstract class VistaStockAbstracta<T> : VistaBuscarEtiquetas<T>
    {
        protected Datos datos { get; set; }

        public VistaStockAbstracta(Configuracion _configuracion, Datos _datos) : base(_configuracion, false)
        {
            datos = _datos;
        }

        public override void CodigoEncontrado(string codigo)
        {
            // Splitting a code that has no '%' gives one element, so cod[0] is then the whole code
            // that is compared with codigoext.
            string[] cod = codigo.Split('%');
            Articulo articulo = datos.Articulos.Values.FirstOrDefault(a => a.codigoext == cod[0]);
        }

        public override async void TagTouched(T tag)
        {
            // The scan state is captured before pausing; only Cancelar resumes it, while the photo
            // and details choices leave the scan paused.
            bool invEstabaActivo = Escaner.EstaEscaneando();
            PausarInventario();
            string accion = await DisplayActionSheet("Etiqueta Seleccionada", "Cancelar", null, "Ver Detalles", "Ver Foto");
            switch (accion)
            {
                case "Cancelar":
                    if (invEstabaActivo) Escaner.ContinuarEscaneo();
                    break;
                case "Ver Foto":
                    VerFoto(tag);
                    break;
                case "Ver Detalles":
                    DetallesEtiqueta(tag);
                    break;
            }
            UpdateUI();
        }

        protected virtual async void DetallesEtiqueta(T tag)
        {
            try
            {
                await ShowPopup(loadingPopup);
                // GetArticulo and the page constructor run on a worker thread; any exception they
                // throw comes out at this await and reaches the catch.
                VistaDetallesArticulo vista = await Task.Run(() =>
                {
                    return new VistaDetallesArticulo(GetArticulo(tag));
                });
                await HidePopup(loadingPopup);
                if (vista != null)
                {
                    await Navigation.PushAsync(vista);
                }
            }
            catch (Exception e)
            {
                await HidePopup(loadingPopup);
                await DisplayAlert("Error", e.Message, "Continuar");
            }
        }

        protected abstract Articulo GetArticulo(T tag);

        protected async void VerFoto(T tag)
        {
            try
            {
                await ShowPopup(loadingPopup);
                FotoPopup pop = await Task.Run(() =>
                {
                    return new FotoPopup(GetArticulo(tag), this, configuracion.URLImagenes);
                });
                // The loading popup is hidden before the photo popup is shown.
                await HidePopup(loadingPopup);
                await ShowPopup(pop);
            }
            catch (Exception e)
            {
                await HidePopup(loadingPopup);
                await DisplayAlert("Error", e.Message, "Continuar");
            }
        }
    }
}
