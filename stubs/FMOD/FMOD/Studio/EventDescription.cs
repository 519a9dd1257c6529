// Stand-in for FMOD.Studio.EventDescription (FMOD library): the description of an event; no banks
// are loaded here.
using System;

namespace FMOD.Studio
{
    public struct EventDescription
    {
        public IntPtr handle;

        public EventDescription(IntPtr ptr)
        {
            handle = ptr;
        }
    }
}
