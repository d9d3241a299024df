/*
 * Holds one category as a code and a description, each a string in a private field that its
 * matching public property reads or replaces unchanged.
 */
using System.Windows.Forms;

namespace Drarevio.BE
{
    public class beCategoria
    {
        private string Codigo;
        public string txtCodigo
        {
            get
            {
                return Codigo;
            }
            set
            {
                Codigo = value;
            }
        }

        private string Descripcion;
        public string txtDescripcion
        {
            get
            {
                return Descripcion;
            }
            set
            {
                Descripcion = value;
            }
        }
    }
}
