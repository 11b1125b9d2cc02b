/*
 * Declares NavigationService, a memberless interface used as the factory's navigation return type.
 */
namespace GarriVel.TouchPad.Domain
{
    public interface NavigationService
    {
    }
}
