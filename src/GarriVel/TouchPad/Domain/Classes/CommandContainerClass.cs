using System;
using System.Collections.Generic;

namespace GarriVel.TouchPad.Domain.Classes
{
    public class CommandContainerClass : CommandContainer
    {
        // this has been changed from a hash set to a list to
        // remove the requirement that equals/hashCode only
        // returns true if two commands are exactly alike.  This
        // removed a major issue where last-set-wins was not the case
        // for certain command types.
        private readonly IList<EquatableCommand> commands = new List<EquatableCommand>();

        public bool IsEmpty
        {
            get
            {
                return commands.Count == 0;
            }
        }

        public int Count
        {
            get
            {
                return commands.Count;
            }
        }

        public IEnumerable<EquatableCommand> Commands
        {
            get
            {
                var sortedCommands = new List<EquatableCommand>();

                foreach (EquatableCommand command in commands)
                {
                    if (command.GetType().Name == "SetFlaggedProperty")
                    {
                        sortedCommands.Add(command);
                    }
                }
                foreach (EquatableCommand command in this.commands)
                {
                    if (command.GetType().Name == "SetProperty")
                    {
                        sortedCommands.Add(command);
                    }
                }
                return sortedCommands;
            }
        }

        public void add(EquatableCommand equatableCommand)
        {
            removeIfPresent(equatableCommand);
            addIfNotRedundant(equatableCommand);
        }

        private void addIfNotRedundant(EquatableCommand equatableCommand)
        {
            if (!equatableCommand.IsRedundant)
            {
                commands.Add(equatableCommand);
            }
        }

        // since we have overridden equals, we need to remove
        // it in a way that allows us to check for redundent
        // removal
        private void removeIfPresent(EquatableCommand equatableCommand)
        {
            if (equatableCommand.IsRedundant)
            {
                commands.Remove(equatableCommand);
            }
        }

        public bool has(EquatableCommand equatableCommand)
        {
            return commands.Contains(equatableCommand);
        }

        public void clear()
        {
            commands.Clear();
        }
    }
}
