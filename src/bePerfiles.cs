/*
 * Pairs a profile name with one permission as two public strings.
 */
namespace Drarevio.BE
{
    public class bePerfiles
    {
        public string Perfil;
        public string Permiso;
    }
}
