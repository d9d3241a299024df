/*
 * Carries one incident report as public fields: an integer code, a date and eight free-text
 * strings, none of them validated.
 */
using System;

namespace Drarevio.BE
{
    public class beInformeIncidencias
    {
        public int Codigo;
        public DateTime Fecha;
        public string Equipo;
        public string TipoEquipo;
        public string Reportadopor;
        public string Cargo;
        public string Garantia;
        public string Proveedor;
        public string Descripcion;
        public string Observaciones;
    }
}
