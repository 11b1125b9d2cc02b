/*
 * Contract for virtual-scrolling settings: getters for the enable flags, speed and region sizes,
 * builders of commands that write new values, and read-only access to the sensor bounds and the
 * live finger location.
 */
using SYNCTRLLib;
using System.Collections.Generic;
using System;
using System.Windows;

namespace GarriVel.TouchPad.Domain
{
    public interface VirtualScrollingService
    {
        bool IsEnabledVerticalScrolling { get; }
        bool IsEnabledHorizontalScrolling { get; }
        bool IsEnabledCoasting { get; }
        bool IsEnabledEdgeMotion { get; }
        bool IsEnabledChiralMotion { get; }
        int ScrollingSpeed { get; }
        int VerticalScrollSize { get; }
        int HorizontalScrollSize { get; }
        bool ScrollItemUnderPointer { get; }

        /// <summary>
        /// Flag maps pair SynScrollingFlags masks with wanted states; bits not in the map keep
        /// their device values.
        /// </summary>
        EquatableCommand newCommandToSetVerticalScrollingWith(Dictionary<int, bool> flags);
        EquatableCommand newCommandToSetHorizontalScrollingWith(Dictionary<int, bool> flags);
        EquatableCommand newCommandToSetVerticalScrollingSpeedWith(int newValue);
        EquatableCommand newCommandToSetHorizontalScrollingSpeedWith(int newValue);
        EquatableCommand newCommandToSetVerticalScrollSizeWith(int newValue);
        EquatableCommand newCommandToSetHorizontalScrollSizeWith(int newValue);
        EquatableCommand newCommandToSetScrollItemUnderPointerWith(Dictionary<int, bool> flags);
        EquatableCommand newCommandToSetIsChiralMotionEnabledWith(bool value);

        Point SensorOrigingPoint { get; }
        Point SensorEndPoint { get; }
        /// <summary>
        /// The finger location and presence reflect the last packet the api handled, not a new
        /// read.
        /// </summary>
        Point FingerLocation { get; }
        bool IsFingerPresent { get; }
        /// <summary>
        /// Adds a handler that runs each time the api records a new finger location.
        /// </summary>
        void RegisterFingerLocationChanged( EventHandler handler );

    }
}
