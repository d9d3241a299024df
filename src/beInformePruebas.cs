/*
 * Carries a test report header as public fields: a number, a string and two dates.
 */
using System;

namespace Drarevio.BE
{
    public class beInformePruebas
    {
        public int Numero;
        public string InformeTecnico;
        public DateTime Desde;
        public DateTime Hasta;
    }
}
