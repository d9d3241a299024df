/*
 * Carries one service order: request number, equipment and serial details, technician, start and
 * end dates, and observations, all as public fields.
 */
using System;


namespace Drarevio.BE
{
    public class beOrdenServicio
    {
        public string NroSolicitud;
        public string TipoEquipo;
        public string Equipo;
        public string NroSerie;
        public string Tecnico;
        public DateTime FechaInicio;
        public DateTime FechaFin;
        public string Observaciones;
    }
}
