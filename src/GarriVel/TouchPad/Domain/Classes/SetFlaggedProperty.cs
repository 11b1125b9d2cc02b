/*
 * Command that changes only chosen bits of a device property by merging a flag map into the value
 * read when the command is built.
 */
using SYNCTRLLib;
using System.Collections.Generic;

namespace GarriVel.TouchPad.Domain.Classes
{
    public class SetFlaggedProperty : SetProperty
    {
        public SetFlaggedProperty(TouchPadAPI api, SynDeviceProperty property,
            Dictionary<int, bool> flags) : base(api, property, setPropertyFlags(api.GetPropertyValue(property), flags)) { }
        /// <summary>
        /// Each key is a bit mask, set when true and cleared when false; current 5 with {2: true,
        /// 1: false} gives 5|2 = 7, then 7&amp;~1 = 6.
        /// </summary>
        static private int setPropertyFlags(int propertyValue, Dictionary<int, bool> flags)
        {
            foreach (KeyValuePair<int, bool> flag in flags)
            {
                propertyValue = (flag.Value) ? (propertyValue | flag.Key) : (propertyValue & ~flag.Key);
            }
            return propertyValue;
        }
    }
}
