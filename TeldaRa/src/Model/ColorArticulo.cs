/*
 * Colour field of an EPC whose position and width come from a static Parametros shared by all
 * colours, so setting it once configures every instance.
 */
using System;
using TeldaRa.Helper;

namespace TeldaRa.Model
{
    public class ColorArticulo : Campo
    {
        public static Parametros Parametros = new Parametros();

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
    }
}
