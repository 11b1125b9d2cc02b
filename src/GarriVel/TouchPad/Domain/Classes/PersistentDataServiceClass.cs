/*
 * MakePersistent forwards to the api's PersistentState; API must be set beforehand.
 */
namespace GarriVel.TouchPad.Domain.Classes
{
    public class PersistentDataServiceClass : BaseService, PersistentDataService
    {
        public void MakePersistent()
        {
            api.PersistentState();
        }
    }
}
