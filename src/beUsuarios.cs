/*
 * Carries one user record as five public string fields, including Contrasena.
 */
namespace Drarevio.BE
{
    public class beUsuarios
    {
        public string Usuario;
        public string Nombre;
        public string Apellido;
        public string Contrasena;
        public string Perfil;
    }
}
