/*
 * Holds an order number in a private integer that the intNroPedido property exposes unchanged;
 * until it is set, it is zero.
 */
namespace Drarevio.BE
{
    public class bePedido
    {
        private int NroPedido;
        public int intNroPedido
        {
            get
            {
                return NroPedido;
            }
            set
            {
                NroPedido = value;
            }
        }
    }
}
