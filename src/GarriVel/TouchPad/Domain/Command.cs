/*
 * Defines a runnable command, and a variant that can be compared and can report whether running it
 * would change nothing.
 */
using System;

namespace GarriVel.TouchPad.Domain
{
    public interface Command
    {
        void execute();
    }

    public interface EquatableCommand : IEquatable<EquatableCommand>, Command
    {
        bool IsRedundant { get; }        
    }    
}
