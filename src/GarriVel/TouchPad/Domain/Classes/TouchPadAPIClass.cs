/*
 * Adapts the SYNCTRLLib API and device controls to TouchPadAPI. The constructor initializes and
 * activates the API control and then sets up the device. Property reads and writes go straight to
 * the device control as long values, and flag reads mask the value that was read. onPacket loads
 * the latest packet into FingerLocation and IsFingerPresent and then raises FingerLocationChanged.
 * Its handlers are kept in one delegate that is updated without locks.
 */
using System;
using SYNCTRLLib;
using System.Windows;

namespace GarriVel.TouchPad.Domain.Classes
{
    public partial class TouchPadAPIClass : TouchPadAPI
    {
        private SynAPICtrl synAPI;
        private SynDeviceCtrl synDevice;
        /// <summary>
        /// Starts as an empty delegate so onPacket can invoke it without a null check; removing
        /// every handler still leaves this no-op in place.
        /// </summary>
        private EventHandler subscriptions = delegate {};

        public TouchPadAPIClass()
        {
            setupAPI();
            setupDevice();
        }

        private void setupAPI()
        {
            synAPI = new SynAPICtrl();
            synAPI.Initialize();
            synAPI.Activate();
        }

        //Use GetLongProperty to return the SP_xxx value for the Synaptics TouchPad
        public int GetPropertyValue(SynDeviceProperty property)
        {
            return synDevice.GetLongProperty(property);
        }

        //return the SF_Xxx flags used by the property
        public bool GetPropertyFlagValue(SynDeviceProperty property, SynScrollingFlags flag)
        {
            return isSetBitAtIndex(property, (int)flag);
        }
        public bool GetPropertyFlagValue(SynDeviceProperty property, SynGestures flag)
        {
            return isSetBitAtIndex(property, (int)flag);
        }
        private bool isSetBitAtIndex(SynDeviceProperty property, int index)
        {
            // index works as a mask: with a property value of 6, mask 2 gives 2 > 0, which is
            // true, and mask 1 gives 0, which is false.
            return (GetPropertyValue(property) & index) > 0;
        }

        //use the SetLong  function to set a device property.       
        public void SetProperty(SynDeviceProperty property, int value)
        {
            synDevice.SetLongProperty(property, value);
        }

        private void onPacket()
        {
            var packet = new SynPacketCtrl();
            synDevice.LoadPacket(packet);

            FingerLocation = new Point(packet.X, packet.Y);           
            // Tests one bit of FingerState; the location is stored whether or not a finger is
            // present.
            IsFingerPresent = (packet.FingerState & 8192) > 0;
            
            // Runs after both properties are updated, so handlers read a consistent location and
            // presence, on whatever thread called onPacket.
            subscriptions(this, EventArgs.Empty);
        }

        public bool IsFingerPresent { get; private set; }
        public void PersistentState()
        {
            synAPI.PersistState(0);
        }

        public Point FingerLocation { get; private set; }
        
        public event EventHandler FingerLocationChanged
        {
            add
            {
                // Compare-and-swap loop: combine the handler with a snapshot and publish only if
                // subscriptions still holds that snapshot; otherwise retry against the newer list,
                // so concurrent adds are not lost.
                EventHandler fingerLocationChanged;
                EventHandler combination;
                do
                {
                    fingerLocationChanged = subscriptions;
                    combination
                        = (EventHandler)Delegate.Combine(fingerLocationChanged, value);
                }
                while (fingerLocationChanged
                    != System.Threading.Interlocked.CompareExchange
                    <EventHandler>
                    (ref subscriptions, combination, fingerLocationChanged));
            }
            remove
            {
                // Same loop for removal; removing a handler that was never added leaves the list
                // unchanged.
                EventHandler fingerLocationChanged;
                EventHandler removal;
                do
                {
                    fingerLocationChanged = subscriptions;
                    removal
                        = (EventHandler)Delegate.Remove(fingerLocationChanged, value);
                }
                while (fingerLocationChanged
                    != System.Threading.Interlocked.CompareExchange
                    <EventHandler>
                    (ref subscriptions, removal, fingerLocationChanged));
            }
        }
    }
}
