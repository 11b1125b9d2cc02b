/*
 * Exposes virtual-scrolling settings, sensor bounds and the live finger position over the shared
 * api, and builds commands that change the settings. The vertical and horizontal enable flags each
 * come from their own flag property. Coasting and edge motion are read only from the vertical
 * flags, and ScrollingSpeed only from the vertical speed. Flag setters take a map and produce
 * SetFlaggedProperty commands that keep untouched bits; value setters produce plain SetProperty
 * commands. Finger data and its change event are passed through from the api, which updates them
 * in its packet handler.
 */
using SYNCTRLLib;
using System;
using System.Collections.Generic;
using System.Windows;

namespace GarriVel.TouchPad.Domain.Classes
{
    public class VirtualScrollingServiceClass : BaseService, VirtualScrollingService
    {
        public bool IsEnabledVerticalScrolling
        {
            get
            {
                return api.GetPropertyFlagValue(SynDeviceProperty.SP_VerticalScrollingFlags, SynScrollingFlags.SF_ScrollingEnabled);
            }
        }

        public bool IsEnabledHorizontalScrolling
        {
            get
            {
                return api.GetPropertyFlagValue(SynDeviceProperty.SP_HorizontalScrollingFlags, SynScrollingFlags.SF_ScrollingEnabled);
            }
        }

        public bool IsEnabledCoasting
        {
            get
            {
                // Only the vertical flags are consulted, although RestoreDefaultCommand writes the
                // coasting default to both axes.
                return api.GetPropertyFlagValue(SynDeviceProperty.SP_VerticalScrollingFlags, SynScrollingFlags.SF_ScrollingMomentum);
            }
        }

        public bool IsEnabledEdgeMotion
        {
            get
            {
                return api.GetPropertyFlagValue(SynDeviceProperty.SP_VerticalScrollingFlags, SynScrollingFlags.SF_ScrollingEdgeMotion);
            }
        }

        public bool IsEnabledChiralMotion
        {
            get
            {
                // Any non-zero value means enabled.
                return Convert.ToBoolean(api.GetPropertyValue(SynDeviceProperty.SP_ChiralScrolling));
            }
        }

        public int ScrollingSpeed
        {
            get
            {
                // The horizontal speed has its own setter below but no getter.
                return api.GetPropertyValue(SynDeviceProperty.SP_VerticalScrollSpeed);
            }
        }

        public int VerticalScrollSize
        {
            get
            {
                return api.GetPropertyValue(SynDeviceProperty.SP_VerticalScrollRegionWidth);
            }
        }

        public int HorizontalScrollSize
        {
            get
            {
                return api.GetPropertyValue(SynDeviceProperty.SP_HorizontalScrollRegionHeight);
            }
        }

        public bool ScrollItemUnderPointer
        {
            get
            {                
                return api.GetPropertyFlagValue(SynDeviceProperty.SP_GlobalScrollingModes, SynScrollingFlags.SF_ScrollingUnderPointer);
            }
        }

        /// <summary>
        /// flags maps SynScrollingFlags masks to wanted states; {SF_ScrollingEnabled: true} turns
        /// vertical scrolling on and leaves momentum and edge motion as the device has them.
        /// </summary>
        public EquatableCommand newCommandToSetVerticalScrollingWith(Dictionary<int, bool> flags)
        {
            return ObjectFactory.NewSetFlaggedProperty(api, SynDeviceProperty.SP_VerticalScrollingFlags, flags);
        }

        public EquatableCommand newCommandToSetHorizontalScrollingWith(Dictionary<int, bool> flags)
        {
            return ObjectFactory.NewSetFlaggedProperty(api, SynDeviceProperty.SP_HorizontalScrollingFlags, flags);
        }

        public EquatableCommand newCommandToSetVerticalScrollingSpeedWith(int newValue)
        {
            return ObjectFactory.NewSetProperty(api, SynDeviceProperty.SP_VerticalScrollSpeed, newValue);
        }

        public EquatableCommand newCommandToSetHorizontalScrollingSpeedWith(int newValue)
        {
            return ObjectFactory.NewSetProperty(api, SynDeviceProperty.SP_HorizontalScrollSpeed, newValue);
        }

        public EquatableCommand newCommandToSetVerticalScrollSizeWith(int newValue)
        {
            return ObjectFactory.NewSetProperty(api, SynDeviceProperty.SP_VerticalScrollRegionWidth, newValue);
        }

        public EquatableCommand newCommandToSetHorizontalScrollSizeWith(int newValue)
        {
            return ObjectFactory.NewSetProperty(api, SynDeviceProperty.SP_HorizontalScrollRegionHeight, newValue);
        }

        public EquatableCommand newCommandToSetScrollItemUnderPointerWith(Dictionary<int, bool> flags)
        {
            return ObjectFactory.NewSetFlaggedProperty(api, SynDeviceProperty.SP_GlobalScrollingModes, flags);
        }

        public EquatableCommand newCommandToSetIsChiralMotionEnabledWith(bool value)
        {
            // Writes 1 for true and 0 for false, replacing the whole property.
            return ObjectFactory.NewSetProperty(api, SynDeviceProperty.SP_ChiralScrolling, Convert.ToInt32(value));
        }

        public Point SensorOrigingPoint
        {
            get
            {
                // Built from the low X and Y sensor properties and read from the device on each
                // access.
                return new Point(api.GetPropertyValue(SynDeviceProperty.SP_XLoSensor), api.GetPropertyValue(SynDeviceProperty.SP_YLoSensor));
            }
        }

        public Point SensorEndPoint
        {
            get
            {
                // Built from the high X and Y sensor properties and read on each access.
                return new Point(api.GetPropertyValue(SynDeviceProperty.SP_XHiSensor), api.GetPropertyValue(SynDeviceProperty.SP_YHiSensor));
            }
        }

        public Point FingerLocation
        {
            get
            {
                // Returns the location last stored by the api's packet handler, not a fresh device
                // read.
                return api.FingerLocation;
            }
        }

        public bool IsFingerPresent
        {
            get
            {
                return api.IsFingerPresent;
            }
        }

        public void RegisterFingerLocationChanged(EventHandler handler)
        {
            // Joins the api's single subscription list; services built by the default
            // ObjectFactory share one api, so they all feed the same event.
            api.FingerLocationChanged += handler;
        }

    }
}
