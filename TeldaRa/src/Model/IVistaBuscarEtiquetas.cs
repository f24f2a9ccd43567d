using TalviRio;
using Xamarin.Forms;

namespace TeldaRa.Model
{
    /// <summary>
    /// The scanning page as its scanner sees it: the controls a scan enables and disables, the read
    /// mask and sound, and the delegate the reader reports to.
    /// </summary>
    public interface IVistaBuscarEtiquetas : IVista, IVeldariaInventoryDelegate
    {
        bool _clear { get; set; }
        Button buscar { get; }
        Switch agregarEnVivo { get; }
        bool SetMask { get; }
        VeldariaRfidConfiguration.SoundTypes SoundType { get; }
        void EndSearch();
        string GetMask();
        void UpdateUI();
        void CodigoEncontrado(string codigo);
    }
}
