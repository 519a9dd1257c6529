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

        /// <summary>The number of the event's parameters: no banks are loaded, so none.</summary>
        public RESULT getParameterDescriptionCount(out int count)
        {
            count = 0;
            return handle == IntPtr.Zero ? RESULT.ERR_INVALID_HANDLE : RESULT.OK;
        }

        /// <summary>The parameter at that index: with no banks loaded there is none.</summary>
        public RESULT getParameterDescriptionByIndex(int index, out PARAMETER_DESCRIPTION parameter)
        {
            parameter = default;
            return RESULT.ERR_INVALID_HANDLE;
        }
    }
}
