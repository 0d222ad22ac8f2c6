/*
 * Declares an empty class; the tests check single instances and a two-item list survive
 * serialization.
 */
namespace BeltaVik
{
    public class TeklifPrim
    {
    }
}
