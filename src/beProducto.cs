/*
 * Represents one product by its code, description, category, registration date, status and unit of
 * measure, each in a private field behind a plain property. The category is a nested beCategoria
 * object created together with the product. Because of that, callers can set the category's code
 * and description through oCategoria without any extra setup.
 */
using System;
using System.Windows.Forms;

namespace Drarevio.BE
{
    public class beProducto
    {
        private string Codigo;
        private string Descripcion;
        /// <summary>
        /// Starts non-null, so oCategoria.txtCodigo can be written at once. Assigning null through
        /// the setter removes that guarantee.
        /// </summary>
        private beCategoria Categoria = new beCategoria();
        private DateTime FechaRegistro;
        private string Estado;
        private string UnidadMedida;
       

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

        public beCategoria oCategoria
        {
            get
            {
                return Categoria;
            }
            set
            {
                Categoria = value;
            }
        }

        /// <summary>
        /// An unset date stays DateTime.MinValue, because DateTime is a value type.
        /// </summary>
        public DateTime dtFechaRegistro
        {
            get
            {
                return FechaRegistro;
            }
            set
            {
                FechaRegistro = value;
            }
        }


        public string txtEstado
        {
            get
            {
                return Estado;
            }
            set
            {
                Estado = value;
            }
        }

        public string txtUnidadMedida
        {
            get
            {
                return UnidadMedida;
            }
            set
            {
                UnidadMedida = value;
            }
        }

    }
}
