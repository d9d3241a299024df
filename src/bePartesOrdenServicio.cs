/*
 * Declares an internal class with no members, reachable only from this assembly.
 */
namespace Drarevio.BE
{
    class bePartesOrdenServicio
    {
    }
}
