/*
 * Contract for objects that receive a TouchPadAPI through a write-only property.
 */
using SYNCTRLLib;

namespace GarriVel.TouchPad.Domain
{
    public interface Service
    {
        TouchPadAPI API {set;}
    }
}
