/*
 * Size field of an EPC that takes its position and width from a static Parametros shared by every
 * Talle instance.
 */
using System;
using TeldaRa.Helper;

namespace TeldaRa.Model
{
    public class Talle : Campo
    {
		public static Parametros Parametros = new Parametros();
       
        public override int Index {
            get
            {
				return Parametros.Index;
            }
        }

        public override int Length {
            get
            {
                return Parametros.Length;
            }
        }
    }
}
