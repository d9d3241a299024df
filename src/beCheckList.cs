/*
 * Carries one checklist row as five public string fields, with no validation.
 */
namespace Drarevio.BE
{
    public class beCheckList
    {
        public string TipoEquipo;
        public string Equipo;
        public string Modelo;
        public string Actividad;
        public string Observacion;
    }
}
