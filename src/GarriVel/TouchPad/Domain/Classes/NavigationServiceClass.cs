/*
 * Implements NavigationService and adds no members of its own.
 */
namespace GarriVel.TouchPad.Domain.Classes
{ 
    public class NavigationServiceClass : NavigationService
    {
       
    }
}
