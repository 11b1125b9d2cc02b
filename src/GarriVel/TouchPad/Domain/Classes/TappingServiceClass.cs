/*
 * Holds the defaults used by RestoreDefaultCommand and implements the tapping service over the
 * shared api. Getters either read a whole property, treating non-zero as true, or test one bit of
 * SP_Gestures. The tap, drag and drag-lock setters build flagged commands that change one
 * SP_Gestures bit and keep the others. IsTapEnabled reads SP_IsTapEnabled, while its setter writes
 * the SF_TappingEnabled bit of SP_Gestures.
 */
using SYNCTRLLib;
using System;
using System.Collections.Generic;

namespace GarriVel.TouchPad.Domain.Classes
{
    /// <summary>
    /// Compile-time constants: code compiled against them embeds the values, so changing one means
    /// rebuilding its users. The integers are raw device property values.
    /// </summary>
    static public class DefaultValues
    {
        public const bool isTapEnabled = true;
        public const bool isDragEnabled = true;
        public const bool isDragLockEnabled = false;
        public const bool isDisabledIfMouseAttached = false;
        public const int accidentalContact = 4;
        public const int touchSensitivity = 30;
        public const bool isVerticalScrollingEnabled = false;
        public const bool isHorizontalScrollingEnabled = false;
        public const bool isChiralMotionEnabled = false;
        public const bool isCoastingEnabled = true;
        public const bool isEdgeMotionEnabled = false;
        public const int scrollingSpeed = 512;
        public const bool scrollItemUnderPointer = true;
        public const int verticalScrollingWidth = 268;
        public const int horizontalScrollingHeight = 268;
    }
    
    public class TappingServiceClass : BaseService, TappingService
    {
        public bool IsTapEnabled
        {
            get
            {
                // Convert.ToBoolean on an int is true for any non-zero value.
                return Convert.ToBoolean(api.GetPropertyValue(SynDeviceProperty.SP_IsTapEnabled));
            }
        }

        public bool IsDragEnabled
        {
            get
            {
                return api.GetPropertyFlagValue(SynDeviceProperty.SP_Gestures, SynGestures.SF_GestureDrag);
            }
        }

        public bool IsDragLockEnabled
        {
            get
            {
                return api.GetPropertyFlagValue(SynDeviceProperty.SP_Gestures, SynGestures.SF_GestureDragLock);
            }
        }

        public bool IsDisabledIfMouseAttached
        {
            get
            {
                return Convert.ToBoolean(api.GetPropertyValue(SynDeviceProperty.SP_DisablePDIfExtPresent));
            }
        }

        public EquatableCommand newCommandToSetIsTapEnabledWith(bool value)
        {
            return ObjectFactory.NewSetFlaggedProperty(api, SynDeviceProperty.SP_Gestures, flaggedValue((int)AdditionalSynGestures.SF_TappingEnabled, value));
        }

        public EquatableCommand newCommandToSetIsDragEnabledWith(bool value)
        {
            return ObjectFactory.NewSetFlaggedProperty(api, SynDeviceProperty.SP_Gestures, flaggedValue((int)SynGestures.SF_GestureDrag, value));
        }

        public EquatableCommand newCommandToSetIsDragLockEnabledWith(bool value)
        {
            return ObjectFactory.NewSetFlaggedProperty(api, SynDeviceProperty.SP_Gestures, flaggedValue((int)SynGestures.SF_GestureDragLock, value));
        }

        public EquatableCommand newCommandToSetIsDisabledIfMouseAttachedWith(bool value)
        {
            // true becomes 1 and false becomes 0; this is a plain write of the whole property, not
            // a bit merge.
            return ObjectFactory.NewSetProperty(api, SynDeviceProperty.SP_DisablePDIfExtPresent, Convert.ToInt32(value));
        }

        /// <summary>
        /// Changes several SP_Gestures bits in one read-merge-write; a map of drag to true and drag
        /// lock to false sets one bit and clears the other in a single command.
        /// </summary>
        public EquatableCommand newCommandToSetTappingSettingsWith(Dictionary<int, bool> flags)
        {
            return ObjectFactory.NewSetFlaggedProperty(api, SynDeviceProperty.SP_Gestures, flags);
        }
        
        /// <summary>
        /// Wraps one bit mask and its wanted state in the map shape SetFlaggedProperty expects.
        /// </summary>
        private Dictionary<int, bool> flaggedValue(int gesture, bool value)
        {
            return new Dictionary<int, bool>()
            {
                { gesture, value }
            };
        }
    }
}
