/*
 * Command whose execute asks its PersistentDataService to make state persistent.
 * PersistentDataModel must be assigned first, as ObjectFactory does; otherwise execute throws a
 * null reference.
 */
namespace GarriVel.TouchPad.Domain.Classes
{
    public class PersistentStateCommand : Command
    {
        private PersistentDataService persistentDataModel;
        public PersistentDataService PersistentDataModel
        {
            set
            {
                persistentDataModel = value;
            }
        }

        public void execute()
        {
            persistentDataModel.MakePersistent();
        }
    }
}
