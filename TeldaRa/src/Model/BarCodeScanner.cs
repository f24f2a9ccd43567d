/*
 * A camera barcode reader stands in for the scanner: starting awaits one ZXing scan, passes any
 * decoded text to the view, and keeps the busy flag that EstaEscaneando reports.
 */
using System;
using ZXing.Mobile;

namespace TeldaRa.Model
{
    public class BarCodeScanner : Escaner
    {
        private bool estaEscaneando;
        private MobileBarcodeScanner Scanner;
        
        public BarCodeScanner(IVistaBuscarEtiquetas _vista) : base(_vista)
        {
            estaEscaneando = false;
            Scanner = new ZXing.Mobile.MobileBarcodeScanner();
        }
        
        public async override void ComenzarEscaneo()
        {
            estaEscaneando = true;
            var result = await Scanner.Scan();
            if (result != null)
                Vista.CodigoEncontrado(result.Text);
            // The flag is cleared whether or not a code was read, including when Scan returns
            // null.
            estaEscaneando = false;
        }
        public override void ContinuarEscaneo()
        {
        }
		public override bool EstaEscaneando()
		{
			return estaEscaneando;
		}
        public override void FinalizarEscaneo()
        {
        }
        public override void PausarEscaneo()
        {

        }

		
	}
}
