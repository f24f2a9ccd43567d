using System.Threading.Tasks;
using TeldaRa.VisualElements;
using Xamarin.Forms;

namespace TeldaRa.Model
{
    /// <summary>
    /// A page that can show the loading popup and alerts while it builds and opens the next page.
    /// </summary>
    public interface IVista
    {
        INavigation Navigation { get; }
        CargandoPopup loadingPopup { get; }
        Task ShowPopup(View popup);
        Task HidePopup(View popup);
        Task DisplayAlert(string title, string message, string cancel);
    }
}
