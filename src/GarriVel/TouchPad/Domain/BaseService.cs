/*
 * Base for services: holds the TouchPadAPI that subclasses query, assigned only through the
 * write-only API property before any use.
 */
using SYNCTRLLib;

namespace GarriVel.TouchPad.Domain
{
    abstract public class BaseService : Service
    {
        protected TouchPadAPI api;

        public TouchPadAPI API
        {
            set
            {
                api = value;
            }
        }
    }
}
