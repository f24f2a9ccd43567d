/*
 * Outcome of one POST: a success flag plus the response body or error text.
 */
namespace TeldaRa.Helper
{
public class Respuesta
{
   public bool Resultado { get; set; }
   public string Detalles { get; set; }
   public Respuesta()
   { 
    Resultado = false;
    Detalles = "";
   }
}
}
