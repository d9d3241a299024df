/*
 * Builds sample entities and writes each one to the console. The data moves forward through Main:
 * one category is shared by two products, and two equipment items are built with the
 * seven-argument constructor. A maintenance request takes its equipment name and serial from the
 * first item, and a service order copies its fields from that request. Later blocks read fields
 * set by earlier ones, so the blocks must keep their order.
 */
using System;
using Drarevio.BE;

namespace Drarevio.Example
{
    /// <summary>
    /// Does a caller's part: fills the entities as a form or data layer would and prints them.
    /// </summary>
    class Program
    {
        static void Main()
        {
            // The category is created once, outside the loop, so both products point to the same
            // object. A later change to it would show through either product.
            beCategoria oCategoria = new beCategoria();
            oCategoria.txtCodigo = "CAT01";
            oCategoria.txtDescripcion = "Repuestos";

            foreach (string strCodigo in new[] { "P001", "P002" })
            {
                beProducto oProducto = new beProducto();
                oProducto.txtCodigo = strCodigo;
                // Only "P001" gets the first description. Any other code, here "P002", gets the
                // second.
                oProducto.txtDescripcion = strCodigo == "P001" ? "Filtro de aire" : "Correa";
                oProducto.oCategoria = oCategoria;
                oProducto.dtFechaRegistro = new DateTime(2026, 12, 1);
                oProducto.txtEstado = "Activo";
                oProducto.txtUnidadMedida = "UND";
                // Placeholders {0} to {6} take the seven arguments in order. {4:yyyy-MM-dd}
                // formats only the registration date.
                Console.WriteLine("Producto {0} {1}, categoria {2} {3}, registro {4:yyyy-MM-dd}, {5}, {6}",
                    oProducto.txtCodigo, oProducto.txtDescripcion, oProducto.oCategoria.txtCodigo,
                    oProducto.oCategoria.txtDescripcion, oProducto.dtFechaRegistro, oProducto.txtEstado,
                    oProducto.txtUnidadMedida);
            }

            // The arguments follow the order the constructor test checks: equipment id, model id,
            // serial, name, purchase date, warranty and location.
            beEquipo[] oEquipos =
            {
                new beEquipo(1, 10, "SN-1001", "Compresor", new DateTime(2024, 3, 15), "12 meses", "Planta 1"),
                new beEquipo(2, 20, "SN-2002", "Torno", new DateTime(2025, 6, 30), "24 meses", "Taller"),
            };
            foreach (beEquipo oEquipo in oEquipos)
            {
                Console.WriteLine("Equipo {0} modelo {1}, serie {2}, {3}, compra {4:yyyy-MM-dd}, garantia {5}, en {6}",
                    oEquipo.IDEquipo, oEquipo.IDModelo, oEquipo.NumeroSerie, oEquipo.Nombre,
                    oEquipo.FechaCompra, oEquipo.Garantia, oEquipo.Ubicacion);
            }

            beSolicitudMantenimiento oSolicitud = new beSolicitudMantenimiento();
            oSolicitud.Numero = 154;
            oSolicitud.Fecha = new DateTime(2026, 12, 10);
            oSolicitud.Tipo = "Correctivo";
            oSolicitud.Tecnico = "J. Quispe";
            oSolicitud.TipoEquipo = "Neumatico";
            // Name and serial are copied from oEquipos[0] as plain strings, so the request keeps
            // no reference to the beEquipo object.
            oSolicitud.Equipo = oEquipos[0].Nombre;
            oSolicitud.Serie = oEquipos[0].NumeroSerie;
            oSolicitud.Solicitante = "M. Rojas";
            oSolicitud.Descripcion = "Pierde presion";
            Console.WriteLine("Solicitud {0} del {1:yyyy-MM-dd}, {2}, tecnico {3}, {4} {5} serie {6}, de {7}: {8}",
                oSolicitud.Numero, oSolicitud.Fecha, oSolicitud.Tipo, oSolicitud.Tecnico, oSolicitud.TipoEquipo,
                oSolicitud.Equipo, oSolicitud.Serie, oSolicitud.Solicitante, oSolicitud.Descripcion);

            beOrdenServicio oOrden = new beOrdenServicio();
            // The request number becomes text here, so 154 is stored as "154".
            oOrden.NroSolicitud = oSolicitud.Numero.ToString();
            // These fields are read from the request, so the request has to be filled before this
            // block runs.
            oOrden.TipoEquipo = oSolicitud.TipoEquipo;
            oOrden.Equipo = oSolicitud.Equipo;
            oOrden.NroSerie = oSolicitud.Serie;
            oOrden.Tecnico = oSolicitud.Tecnico;
            oOrden.FechaInicio = new DateTime(2026, 12, 11);
            oOrden.FechaFin = new DateTime(2026, 12, 12);
            oOrden.Observaciones = "Cambio de valvula";
            // {5} and {6} each carry their own date format, because a format specifier applies
            // only to its own placeholder.
            Console.WriteLine("Orden de servicio de la solicitud {0}: {1} {2} serie {3}, tecnico {4}, {5:yyyy-MM-dd} a {6:yyyy-MM-dd}, {7}",
                oOrden.NroSolicitud, oOrden.TipoEquipo, oOrden.Equipo, oOrden.NroSerie, oOrden.Tecnico,
                oOrden.FechaInicio, oOrden.FechaFin, oOrden.Observaciones);
        }
    }
}
