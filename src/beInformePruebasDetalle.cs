/*
 * Carries one test detail line as two integers and the two strings Actividad and Estado.
 */
namespace Drarevio.BE
{
    public class beInformePruebasDetalle
    {
      public int Numero;
      public int Secuencia;
      public string Actividad;
      public string Estado;
    }
}
