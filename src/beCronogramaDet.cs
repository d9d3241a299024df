/*
 * Carries one schedule detail entry as three strings and a date, all public.
 */
using System;

namespace Drarevio.BE
{
    public class beCronogramaDet
    {
        public string Nombre;
        public string Tarea;
        public string Tipo;
        public DateTime Fecha;
    }
}
