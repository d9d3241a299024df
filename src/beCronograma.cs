/*
 * Carries one schedule row as four string fields and the three integer fields MP, MC and Req.
 */
namespace Drarevio.BE
{
    public class beCronograma
    {
        public string Tecnico;
        public string Especialidad;
        public string Turno;
        public string Tareas;
        public int MP;
        public int MC;
        public int Req;
    }
}
