using System.Collections.Generic;

namespace GarriVel.TouchPad.Domain
{
    // had to be changed from hashset to list
    // and container now remove redundant commands
    public interface CommandContainer
    {
        bool IsEmpty { get; }
        int Count { get; }

        IEnumerable<EquatableCommand> Commands { get; }
        void add(EquatableCommand equatableCommand);
        bool has(EquatableCommand equatableCommand);
        void clear();
    }
}
