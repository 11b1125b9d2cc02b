/*
 * Static factory for services and commands that routes each static New* call through a pluggable
 * ObjectFactoryPlug instance. Plug swaps in another instance, and UnPlug puts the default back.
 * Every service built by the default instance shares one lazily created TouchPadAPIClass.
 * Composite commands get their parts through the static methods again, so a plugged instance also
 * supplies the services inside them. The two property-command builders bypass the plug and always
 * create the concrete SetProperty types.
 */
using SYNCTRLLib;
using System.Collections.Generic;

namespace GarriVel.TouchPad.Domain.Classes
{
    /// <summary>
    /// A gesture bit mask cast to int and merged into SP_Gestures by TappingServiceClass when
    /// tapping is switched on or off.
    /// </summary>
    public enum AdditionalSynGestures
    {
        SF_TappingEnabled = 0x0001
    }

    public interface ObjectFactoryPlug
    {
         NavigationService newNavigationService();
         TappingService newTappingService();
         SensitivityService newSensitivityService();
         VirtualScrollingService newVirtualScrollingService();
         RestoreDefaultCommand newRestoreDefaultCommand();
         PersistentDataService newPersistentDataService();
         PersistentStateCommand newPersistentStateCommand();
    }
    
    public class ObjectFactory : ObjectFactoryPlug
    {
        /// <summary>
        /// Shared device API; null until the first NewTouchPadAPI call, then reused by every
        /// service the default instance creates.
        /// </summary>
        private static TouchPadAPI touchPadAPI;

        private ObjectFactory() { }
        /// <summary>
        /// The private constructor keeps the default instance here; the static methods always go
        /// through whatever is stored in this field.
        /// </summary>
        private static ObjectFactoryPlug instance = new ObjectFactory();

        public static void Plug(ObjectFactoryPlug newInstance)
        {
            instance = newInstance;
        }
        /// <summary>
        /// Compared by reference: if another instance has been plugged since, this call leaves it
        /// in place, so an old plug cannot undo a newer one.
        /// </summary>
        public static void UnPlug(ObjectFactoryPlug newInstance)
        {
            if (newInstance != instance) return;
            instance = new ObjectFactory();
        }

        /// <summary>
        /// Not routed through the plug; SensitivityServiceClass, TappingServiceClass and
        /// VirtualScrollingServiceClass call these directly, so a plugged factory cannot substitute
        /// the commands they build.
        /// </summary>
        public static EquatableCommand NewSetProperty(TouchPadAPI api, SynDeviceProperty property, int value)
        {
            return new SetProperty(api, property, value);
        }
        public static EquatableCommand NewSetFlaggedProperty(TouchPadAPI api, SynDeviceProperty property, Dictionary<int, bool> flags)
        {
            return new SetFlaggedProperty(api, property, flags);
        }

        public static TappingService NewTappingService()
        {
            return instance.newTappingService();
        }
        /// <summary>
        /// The API is set in the initializer, so the returned service can read the device at once.
        /// </summary>
        public TappingService newTappingService()
        {
            return new TappingServiceClass()
            {
               API = NewTouchPadAPI()
            };
        }

        public static NavigationService NewNavigationService()
        {
            return instance.newNavigationService();
        }
        public NavigationService newNavigationService()
        {
            return new NavigationServiceClass();
        }

        /// <summary>
        /// The first call constructs TouchPadAPIClass, which initializes and activates the device
        /// control; later calls return that same object, so a failure there shows up at the first
        /// service creation.
        /// </summary>
        public static TouchPadAPI NewTouchPadAPI()
        {
            return touchPadAPI ?? InitTouchPadAPI();
        }        
        private static TouchPadAPI InitTouchPadAPI()
        {
            return touchPadAPI = new TouchPadAPIClass();
        }

        public static SensitivityService NewSensitivityService()
        {
            return instance.newSensitivityService();
        }
        public SensitivityService newSensitivityService()
        {
            return new SensitivityServiceClass()
            {
               API = NewTouchPadAPI()
            };
        }

        public static VirtualScrollingService NewVirtualScrollingService()
        {
            return instance.newVirtualScrollingService();
        }
        public VirtualScrollingService newVirtualScrollingService()
        {
            return new VirtualScrollingServiceClass()
            {
               API = NewTouchPadAPI()
            };
        }

        public static RestoreDefaultCommand NewRestoreDefaultCommand()
        {
            return instance.newRestoreDefaultCommand();
        }
        public RestoreDefaultCommand newRestoreDefaultCommand()
        {
            // Uses the static New* methods rather than this instance's own, so a plugged factory
            // also supplies the three services this command drives.
            return new RestoreDefaultCommand()
            {
                TappingModel = NewTappingService(),
                SensitivityModel = NewSensitivityService(),
                VirtualScrollingModel = NewVirtualScrollingService()
            };
        }

        public static PersistentDataService NewPersistentDataService()
        {
            return instance.newPersistentDataService();
        }

        public PersistentDataService newPersistentDataService()
        {
            return new PersistentDataServiceClass()
            {
                API = NewTouchPadAPI()
            };
        }

        public static PersistentStateCommand NewPersistentStateCommand()
        {
            return instance.newPersistentStateCommand();
        }

        public PersistentStateCommand newPersistentStateCommand()
        {
            // The persistence service likewise comes through the plug.
            return new PersistentStateCommand()
            {
                PersistentDataModel = NewPersistentDataService()
            };
        }
    }
    
    
}
