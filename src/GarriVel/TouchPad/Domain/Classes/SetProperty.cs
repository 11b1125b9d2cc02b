/*
 * Command that writes one integer to one device property through the api it was constructed with.
 */
using System;
using SYNCTRLLib;

namespace GarriVel.TouchPad.Domain.Classes
{
    public class SetProperty : EquatableCommand
    {
        protected TouchPadAPI api;
        public TouchPadAPI API
        {
            set
            {
                api = value;
            }
        }

        private readonly SynDeviceProperty property;
        protected readonly int value;

        private SetProperty(TouchPadAPI api, int value)
        {
            this.api = api;
            this.value = value;
        }

        public SetProperty(TouchPadAPI api, SynDeviceProperty property, int value)
            : this(api, value)
        {
            this.property = property;
        }

        public bool IsRedundant
        {
            get
            {
                // Compares against a live device read, so the answer can change between calls, and
                // api must not be null.
                return (value == api.GetPropertyValue(property));
            }
        }

        public bool Equals(EquatableCommand other)
        {
            // Equality ignores value: two commands for the same property are equal whatever they
            // write. A SetFlaggedProperty never equals a SetProperty, because the runtime types
            // must match.
            if (other == null || GetType() != other.GetType())
                return false;

            if (Object.ReferenceEquals(this, other))
                return true;

            return (property == (other as SetProperty).property);
        }

        public void execute()
        {
            // Writes the stored value as is; for a flagged command that is the merged value fixed
            // at construction.
            api.SetProperty(property, value);
        }
    }
}
