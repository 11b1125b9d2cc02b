/*
 * Reads two sensitivity settings through the shared api and builds commands to write them:
 * ContactArea is SP_PalmThreshold and FingerPressure is SP_ZTouchThreshold. Each getter and its
 * matching command use the same property, so a command's IsRedundant compares against exactly the
 * value the getter reports.
 */
using SYNCTRLLib;

namespace GarriVel.TouchPad.Domain.Classes
{
    public class SensitivityServiceClass : BaseService, SensitivityService
    {
        public int ContactArea
        {
            get
            {
                return api.GetPropertyValue(SynDeviceProperty.SP_PalmThreshold);
            }
        }

        public int FingerPressure
        {
            get
            {
                return api.GetPropertyValue(SynDeviceProperty.SP_ZTouchThreshold);
            }
        }

        public EquatableCommand newCommandToSetContactAreaWith(int newValue)
        {
            return ObjectFactory.NewSetProperty(api, SynDeviceProperty.SP_PalmThreshold, newValue);
        }

        public EquatableCommand newCommandToSetFingerPressureWith(int newValue)
        {
            return ObjectFactory.NewSetProperty(api, SynDeviceProperty.SP_ZTouchThreshold, newValue);
        }
    }
}
