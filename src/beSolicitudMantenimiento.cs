/*
 * Carries one maintenance request: an integer number, a date and seven string fields covering
 * type, technician, equipment, serial, requester and description.
 */
using System;

namespace Drarevio.BE
{
    public class beSolicitudMantenimiento
    {
        public int Numero;
        public DateTime Fecha;
        public string Tipo;
        public string Tecnico;
        public string TipoEquipo;        
        public string Equipo;
        public string Serie;
        public string Solicitante;
        public string Descripcion;
    }
}
