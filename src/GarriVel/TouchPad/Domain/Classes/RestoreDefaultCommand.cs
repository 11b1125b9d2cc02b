/*
 * Restores the tapping, sensitivity and scrolling settings to the constants in DefaultValues by
 * asking each service for a property command and executing it immediately. All three models must
 * be set before execute; ObjectFactory's newRestoreDefaultCommand does this. Each command is built
 * right before it runs. A flagged command therefore reads the device value the previous one just
 * wrote, so the three SP_Gestures writes for tap, drag and drag lock stack instead of overwriting
 * each other. IsRedundant is never consulted, so every property is written even when it already
 * holds its default.
 */
using System.Collections.Generic;
using SYNCTRLLib;

namespace GarriVel.TouchPad.Domain.Classes
{
    public class RestoreDefaultCommand : Command
    {
        private TappingService tappingModel;
        public TappingService TappingModel
        {
            set
            {
                tappingModel = value;
            }
        }

        private SensitivityService sensitivityModel;
        public SensitivityService SensitivityModel
        {
            set
            {
                sensitivityModel = value;
            }
        }

        private VirtualScrollingService virtualScrollingModel;
        public VirtualScrollingService VirtualScrollingModel
        {
            set
            {
                virtualScrollingModel = value;
            }
        }

        public void execute()
        {
            restoreTappingProperties();
            restoreSensitivityProperties();
            restoreVirtualScrollingProperties();
        }

        private void restoreTappingProperties()
        {
            // Tap, drag and drag lock each change one bit of SP_Gestures; building and executing
            // one at a time is what lets each see the earlier bits.
            tappingModel.newCommandToSetIsTapEnabledWith(DefaultValues.isTapEnabled).execute();
            tappingModel.newCommandToSetIsDragEnabledWith(DefaultValues.isDragEnabled).execute();
            tappingModel.newCommandToSetIsDragLockEnabledWith(DefaultValues.isDragLockEnabled).execute();
            tappingModel.newCommandToSetIsDisabledIfMouseAttachedWith(DefaultValues.isDisabledIfMouseAttached).execute();
        }

        private void restoreSensitivityProperties()
        {
            sensitivityModel.newCommandToSetContactAreaWith(DefaultValues.accidentalContact).execute();
            sensitivityModel.newCommandToSetFingerPressureWith(DefaultValues.touchSensitivity).execute();
        }

        private void restoreVirtualScrollingProperties()
        {
            // Both axes get the same coasting and edge-motion defaults; only the enabled bit comes
            // from each axis's own default.
            virtualScrollingModel.newCommandToSetVerticalScrollingWith(getScrollingFlagsFor(DefaultValues.isVerticalScrollingEnabled)).execute();
            virtualScrollingModel.newCommandToSetHorizontalScrollingWith(getScrollingFlagsFor(DefaultValues.isHorizontalScrollingEnabled)).execute();
            // One speed constant serves both the vertical and the horizontal speed.
            virtualScrollingModel.newCommandToSetVerticalScrollingSpeedWith(DefaultValues.scrollingSpeed).execute();
            virtualScrollingModel.newCommandToSetHorizontalScrollingSpeedWith(DefaultValues.scrollingSpeed).execute();
            virtualScrollingModel.newCommandToSetVerticalScrollSizeWith(DefaultValues.verticalScrollingWidth).execute();
            virtualScrollingModel.newCommandToSetHorizontalScrollSizeWith(DefaultValues.horizontalScrollingHeight).execute();
            virtualScrollingModel.newCommandToSetScrollItemUnderPointerWith(getScrollingSelectionFlagsWith(DefaultValues.scrollItemUnderPointer)).execute();
            virtualScrollingModel.newCommandToSetIsChiralMotionEnabledWith(DefaultValues.isChiralMotionEnabled).execute();
        }

        /// <summary>
        /// With scrollValue false, the map clears SF_ScrollingEnabled, sets SF_ScrollingMomentum
        /// (isCoastingEnabled is true) and clears SF_ScrollingEdgeMotion; any other bits of the
        /// property keep their current values when SetFlaggedProperty merges the map.
        /// </summary>
        private Dictionary<int, bool> getScrollingFlagsFor(bool scrollValue)
        {
            return new Dictionary<int, bool>()
            {
                { (int)SynScrollingFlags.SF_ScrollingEnabled, scrollValue },
                { (int)SynScrollingFlags.SF_ScrollingMomentum, DefaultValues.isCoastingEnabled },
                { (int)SynScrollingFlags.SF_ScrollingEdgeMotion, DefaultValues.isEdgeMotionEnabled }
            };
        }

        /// <summary>
        /// Single-entry map, so only the under-pointer bit of SP_GlobalScrollingModes changes.
        /// </summary>
        private Dictionary<int, bool> getScrollingSelectionFlagsWith(bool value)
        {
            return new Dictionary<int, bool>()
            {
                { (int)SynScrollingFlags.SF_ScrollingUnderPointer, value }
            };
        }
    }
}
