/*
 * Checks that the beEquipo constructor puts each of its seven arguments into the matching
 * property. Each argument has a distinct value, so two swapped assignments would fail.
 */
using System;
using Xunit;

namespace Drarevio.BE.Tests
{
    public class beEquipoTests
    {
        [Fact]
        public void ConstructorGuardaCadaValorEnSuPropiedad()
        {
            DateTime dtCompra = new DateTime(2024, 3, 15);
            beEquipo oEquipo = new beEquipo(7, 42, "SN-0091", "Compresor", dtCompra, "12 meses", "Planta 2");

            Assert.Equal(7, oEquipo.IDEquipo);
            Assert.Equal(42, oEquipo.IDModelo);
            Assert.Equal("SN-0091", oEquipo.NumeroSerie);
            Assert.Equal("Compresor", oEquipo.Nombre);
            // The same DateTime value goes in and is compared, so the test also fails if the time
            // part changes.
            Assert.Equal(dtCompra, oEquipo.FechaCompra);
            Assert.Equal("12 meses", oEquipo.Garantia);
            Assert.Equal("Planta 2", oEquipo.Ubicacion);
        }
    }
}
