/*
 * Declares a maintenance report class with no members, so its instances carry no data.
 */
namespace Drarevio.BE
{
    public class beInformeMantenimiento
    {
    }
}
