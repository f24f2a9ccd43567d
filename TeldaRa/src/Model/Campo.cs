/*
 * Base for the fields packed into an EPC; subclasses supply the position and width of their hex
 * digits, and the static helpers cut that slice out of an EPC, parse it as hexadecimal, or compare
 * it between two EPCs or against a numeric code.
 */
using System;
using System.Linq;

namespace TeldaRa.Model
{
    public abstract class Campo
    {
        public abstract int Index { get; }
        public abstract int Length { get; }
        public static int ParseEpc(string Epc, Parametros campo)
        {
            return ParseFromHex(Substring(Epc, campo));
        }
        public static int ParseFromHex(string code)
        {
            return int.Parse(code, System.Globalization.NumberStyles.HexNumber);
        }
        public static int Parse(string code)
        {
            return int.Parse(code);
        }
        public static string Substring(string Epc, Parametros campo)
        {
            return Epc.Substring(campo.Index, campo.Length);
        }
        public static bool Iguales(string epc1, string epc2, Parametros campo)
        {
            return Substring(epc1, campo) == Substring(epc2, campo);
        }
        public static bool Iguales(int codigo, string epc, Parametros campo)
        {
            return Campo.ParseEpc(epc, campo) == codigo;
        }
        public string nombre { get; set; }
        public int codigo { get; set; }
        public string CodigoString
        {
            get
            {
                // Formats the code as uppercase hex, left-padded with zeros to the field width;
                // e.g. codigo 26 with Length 4 gives "001A", and a longer value is not truncated.
                return codigo.ToString("X").PadLeft(Length, '0');
            }
        }
        public override string ToString()
        {
            return nombre;
        }
    }
}
