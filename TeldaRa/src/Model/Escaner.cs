/*
 * Base scanner that drives the search view. Starting ends any running search, resumes scanning and
 * clears the view's _clear flag, while finishing ends the search, pauses and sets the flag;
 * pausing and resuming toggle the search and live-add buttons.
 */
using Xamarin.Forms;

namespace TeldaRa.Model
{
	public abstract class Escaner
	{

        public  IVistaBuscarEtiquetas Vista;
        public abstract bool EstaEscaneando();

        public virtual void ComenzarEscaneo()
        {
            Vista.EndSearch();
            ContinuarEscaneo();
            Vista._clear = false;
        }
        public virtual void FinalizarEscaneo()
		{
			Vista.EndSearch();
			PausarEscaneo();
			Vista._clear = true;
        }
		public virtual void PausarEscaneo()
		{
			Vista.buscar.IsEnabled = true;
			Vista.agregarEnVivo.IsEnabled = true;
		}
		public virtual void ContinuarEscaneo()
        {
			Vista.EndSearch();
			Vista.buscar.IsEnabled = false;
			Vista.agregarEnVivo.IsEnabled = false;
        }

		public Escaner(IVistaBuscarEtiquetas _vista)
		{
			Vista = _vista;
		}
	}
}
