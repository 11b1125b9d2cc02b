/*
 * Abstract property command with the same redundancy and equality rules as SetProperty, leaving
 * execute to subclasses. value starts at 0 and is protected and writable, so a subclass must
 * assign it before IsRedundant means anything. API must also be set, because IsRedundant reads the
 * device. Equality needs the same runtime type and the same property.
 */
using System;
using SYNCTRLLib;

namespace GarriVel.TouchPad.Domain
{
    abstract public class PropertyCommand : EquatableCommand
    {
        protected TouchPadAPI api;
        protected readonly SynDeviceProperty property;
        protected int value;
        public TouchPadAPI API
        {
            set
            {
                api = value;
            }
        }
        protected PropertyCommand(SynDeviceProperty property)
        {
            this.property = property;
        }

        public bool IsRedundant
        {
            get
            {
                return (value == api.GetPropertyValue(property));
            }
        }

        public bool Equals(EquatableCommand other)
        {
            if (other == null || GetType() != other.GetType())
            {
                return false;
            }
            if (Object.ReferenceEquals(this, other))
            {
                return true;
            }
            return this.property == (other as PropertyCommand).property;
        }

        public abstract void execute();
    }
}
