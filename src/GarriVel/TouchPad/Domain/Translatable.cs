/*
 * Contract with one operation, translate, which takes no arguments and returns nothing.
 */
namespace GarriVel.TouchPad.Domain
{
    public interface Translatable
    {
        void translate();
    }
}
