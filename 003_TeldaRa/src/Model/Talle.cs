using System;
using TeldaRa.Helper;

namespace TeldaRa.Model
{
    public class Talle : Campo
    {
		public static Parametros Parametros = null;
       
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
