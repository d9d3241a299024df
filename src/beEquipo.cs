/*
 * Represents one piece of equipment by its identifiers, serial number, name, purchase date,
 * warranty and location. Each private field sits behind a property that reads or writes it
 * directly. The only constructor fills all seven values through those properties, so the class has
 * no parameterless construction.
 */
using System;


namespace Drarevio.BE
{
    public class beEquipo
    {

        private int intIDEquipo;
        private int intIDModelo;
        private string strNumeroSerie;
        private string strNombre;
        private DateTime dtFechaCompra;
        private string strGarantia;
        private string strUbicacion;

        public int IDEquipo { get { return intIDEquipo; } set { intIDEquipo = value; } }
        public int IDModelo { get { return intIDModelo; } set { intIDModelo = value; } }
        public string NumeroSerie { get { return strNumeroSerie; } set { strNumeroSerie = value; } }
        public string Nombre { get { return strNombre; } set { strNombre = value; } }
        public DateTime FechaCompra { get { return dtFechaCompra; } set { dtFechaCompra = value; } }
        public string Garantia { get { return strGarantia; } set { strGarantia = value; } }
        public string Ubicacion { get { return strUbicacion; } set { strUbicacion = value; } }




        /// <summary>
        /// The parameters share names with the private fields, so inside this body each bare name
        /// means the parameter. That is why the assignments target the properties through this;
        /// writing intIDEquipo = intIDEquipo would only reassign the parameter.
        /// </summary>
        public beEquipo(int intIDEquipo, int intIDModelo, string strNumeroSerie, string strNombre, DateTime dtFechaCompra, string strGarantia, string strUbicacion)
        {
            this.IDEquipo           = intIDEquipo;
            this.IDModelo           = intIDModelo;
            this.NumeroSerie        =strNumeroSerie;
            this.Nombre             =strNombre;
            this.FechaCompra        =dtFechaCompra;
            this.Garantia           =strGarantia;
            this.Ubicacion          =strUbicacion;
  
        }


    }
}
