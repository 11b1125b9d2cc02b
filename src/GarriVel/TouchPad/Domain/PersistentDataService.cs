/*
 * Contract with one operation, MakePersistent, which the implementation forwards to the api.
 */
namespace GarriVel.TouchPad.Domain
{
    public interface PersistentDataService
    {
        void MakePersistent();
    }
}
