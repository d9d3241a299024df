/*
 * Carries one technical report with its number, date, responsible person and observations as
 * public fields. Origen is a property over a private string and adds no logic.
 */
using System;

namespace Drarevio.BE
{
    public class beInformeTecnico
    {
        public int Numero;
        public DateTime Fecha;
        public string Responsable;
        public string Observaciones;
        private string strOrigen;
        public string Origen { get {
               
                return strOrigen;
            }
        
        set {

            strOrigen = value; 
        } 
        }
    }
}
