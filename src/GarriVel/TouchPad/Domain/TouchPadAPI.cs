/*
 * Contract between the services and the device: integer property reads and writes, single-flag
 * reads, the latest finger position and presence with a change event, and a call to persist state.
 */
using SYNCTRLLib;
using System;
using System.Windows;

namespace GarriVel.TouchPad.Domain
{
    public interface TouchPadAPI
    {
        int GetPropertyValue(SynDeviceProperty property);
        bool GetPropertyFlagValue(SynDeviceProperty property, SynScrollingFlags flag);
        bool GetPropertyFlagValue(SynDeviceProperty property, SynGestures flag);
        void SetProperty(SynDeviceProperty property, int value);
        event EventHandler FingerLocationChanged;
        Point FingerLocation { get; }
        bool IsFingerPresent { get; }
        void PersistentState();
    }
}
