// Stand-in for SYNCTRLLib, the COM API that comes with the touchpad's driver. The device can't be
// had here, so this is one plain touchpad kept in memory: it holds each property value it is
// given, saves a copy of them on PersistState, and raises the packet event when Touch is called.
// Only the members that GarriVel.TouchPad calls are here; the enum values are this stand-in's own.
using System;
using System.Collections.Generic;

namespace SYNCTRLLib
{
    public enum SynDeviceProperty
    {
        SP_Gestures = 1,
        SP_IsTapEnabled,
        SP_DisablePDIfExtPresent,
        SP_PalmThreshold,
        SP_ZTouchThreshold,
        SP_VerticalScrollingFlags,
        SP_HorizontalScrollingFlags,
        SP_GlobalScrollingModes,
        SP_ChiralScrolling,
        SP_VerticalScrollSpeed,
        SP_HorizontalScrollSpeed,
        SP_VerticalScrollRegionWidth,
        SP_HorizontalScrollRegionHeight,
        SP_XLoSensor,
        SP_YLoSensor,
        SP_XHiSensor,
        SP_YHiSensor
    }

    public enum SynScrollingFlags
    {
        SF_ScrollingEnabled = 0x0001,
        SF_ScrollingMomentum = 0x0002,
        SF_ScrollingEdgeMotion = 0x0004,
        SF_ScrollingUnderPointer = 0x0008
    }

    // 0x0001 is left free: the tapping bit of SP_Gestures.
    public enum SynGestures
    {
        SF_GestureDrag = 0x0002,
        SF_GestureDragLock = 0x0004
    }

    public class SynAPICtrl
    {
        // The settings that the last PersistState saved.
        public static IDictionary<SynDeviceProperty, int> SavedState { get; private set; }

        public void Initialize() { }

        public void Activate() { }

        public void PersistState(int flags)
        {
            SavedState = new Dictionary<SynDeviceProperty, int>(SynDeviceCtrl.values);
        }
    }

    public delegate void PacketEventHandler();

    public class SynDeviceCtrl
    {
        internal static readonly Dictionary<SynDeviceProperty, int> values = new Dictionary<SynDeviceProperty, int>();
        private static event PacketEventHandler touched = delegate { };
        private static int x, y, fingerState;

        public event PacketEventHandler OnPacket = delegate { };

        public SynDeviceCtrl()
        {
            touched += () => OnPacket();
        }

        // Plays a touch on the pad: a finger at (x, y), or the finger lifted from there.
        public static void Touch(int atX, int atY, bool fingerOnPad)
        {
            x = atX;
            y = atY;
            fingerState = fingerOnPad ? 8192 : 0;
            touched();
        }

        public int GetLongProperty(SynDeviceProperty property)
        {
            if (property == SynDeviceProperty.SP_IsTapEnabled)
                return GetLongProperty(SynDeviceProperty.SP_Gestures) & 0x0001;
            int value;
            values.TryGetValue(property, out value);
            return value;
        }

        public void SetLongProperty(SynDeviceProperty property, int value)
        {
            values[property] = value;
        }

        public void LoadPacket(SynPacketCtrl packet)
        {
            packet.X = x;
            packet.Y = y;
            packet.FingerState = fingerState;
        }
    }

    public class SynPacketCtrl
    {
        public int X { get; internal set; }
        public int Y { get; internal set; }
        public int FingerState { get; internal set; }
    }
}
