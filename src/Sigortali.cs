/*
 * Declares an empty class whose only tested property is surviving serialization as non-null.
 */
namespace BeltaVik
{
    public class Sigortali
    {
    }
}
