/*
 * Pairs a permission string with a second public string field, Sel.
 */
namespace Drarevio.BE
{
    public class bePermisos
    {
        public string Permiso;
        public string Sel;
    }
}
