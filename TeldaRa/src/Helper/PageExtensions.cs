/*
 * Builds a new page inside the current view's loading popup, then pushes the page onto the
 * navigation stack if one was returned; any exception becomes an error alert.
 */
using System;
using TeldaRa.Model;
using Xamarin.Forms;

namespace TeldaRa.Helper
{
    public static class PageExtensions
    {
		/// <summary>
		/// Esta función implementa el clásico try/catch de manera mas corta y limpia.
		/// </summary>
		/// <param name="action">Wrapper</param>
		public static async void TryCreate(this IVista vistaActual, Func<System.Threading.Tasks.Task<Page>> action)
        {
			try
            {
                await vistaActual.ShowPopup(vistaActual.loadingPopup);

                Page vistaNueva = await action();

                await vistaActual.HidePopup(vistaActual.loadingPopup);

                if (vistaNueva != null)
                {
                    await vistaActual.Navigation.PushAsync(vistaNueva);
                }
            }
            catch (Exception ex)
            {
                // The popup is hidden again here because an exception may skip the hide step in
                // the try block.
                await vistaActual.HidePopup(vistaActual.loadingPopup);
                await vistaActual.DisplayAlert("Error", ex.Message, "Aceptar");
            }
        }
    }
}
