/*
 * Checks two rules for beProducto's category: a new product already holds a non-null category that
 * it does not share with another new product, and an assigned category is kept as the same
 * reference rather than a copy.
 */
using Xunit;

namespace Drarevio.BE.Tests
{
    public class beProductoTests
    {
        [Fact]
        public void NuevoProductoTieneCategoriaPropia()
        {
            beProducto oPrimero = new beProducto();
            beProducto oSegundo = new beProducto();

            Assert.NotNull(oPrimero.oCategoria);
            Assert.NotSame(oPrimero.oCategoria, oSegundo.oCategoria);
        }

        [Fact]
        public void CategoriaAsignadaSeGuardaPorReferencia()
        {
            beCategoria oCategoria = new beCategoria();
            oCategoria.txtCodigo = "C01";
            beProducto oProducto = new beProducto();
            oProducto.oCategoria = oCategoria;

            // The description is set after the assignment, so it can only be seen through the
            // product if the reference is shared.
            oCategoria.txtDescripcion = "Repuestos";

            Assert.Same(oCategoria, oProducto.oCategoria);
            Assert.Equal("C01", oProducto.oCategoria.txtCodigo);
            Assert.Equal("Repuestos", oProducto.oCategoria.txtDescripcion);
        }
    }
}
