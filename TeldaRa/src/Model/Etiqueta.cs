/*
 * A read tag holding its EPC, which is fixed at construction, plus a settable response text; it
 * prints as the EPC.
 */
using TeldaRa.Helper;
using Newtonsoft.Json;
namespace TeldaRa.Model
{
    public class Etiqueta
    {
        public string Epc { get; private set; }

        public string Respuesta { get; set; }

        public Etiqueta(string epc)
        {
            Epc = epc;
        }
        
        public override string ToString()
    	{
            return Epc;
        }
    }


}
