using System.Collections.Generic;

namespace GarriVel.TouchPad.Domain.Classes
{
    public class EquatableCommandComparer : Comparer<EquatableCommand>
    {
        // needed so that SetProperty commands are tried after SetFlaggedProperty
        // this allows high to override low left/right/top/bottom scroll flags
        public override int Compare(EquatableCommand x, EquatableCommand y)
        {
            if (x.GetType() == y.GetType())
                return 0;
            else if (x is SetFlaggedProperty && y is SetProperty)
                return -1;
            else if (x is SetProperty && y is SetFlaggedProperty)
                return 1;
            else
                return 0;
        }
    }
}
