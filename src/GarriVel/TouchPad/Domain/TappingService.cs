/*
 * Contract for reading tap and drag settings and building commands that change them.
 */
using System.Collections.Generic;

namespace GarriVel.TouchPad.Domain
{
    public interface TappingService
    {
        bool IsTapEnabled { get; }
        bool IsDragEnabled { get; }
        bool IsDragLockEnabled { get; }
        bool IsDisabledIfMouseAttached { get; }

        EquatableCommand newCommandToSetIsTapEnabledWith(bool value);
        EquatableCommand newCommandToSetIsDragEnabledWith(bool value);
        EquatableCommand newCommandToSetIsDragLockEnabledWith(bool value);
        EquatableCommand newCommandToSetIsDisabledIfMouseAttachedWith(bool value);
        /// <summary>
        /// Takes a map of gesture bit masks to wanted states, so several bits change in one
        /// command.
        /// </summary>
        EquatableCommand newCommandToSetTappingSettingsWith(Dictionary<int, bool> flags);

    }
}
