// Stand-in for FMOD.Studio.Bus (FMOD library): a mixer bus found by path; mixes nothing.
using System;

namespace FMOD.Studio
{
    public struct Bus
    {
        public IntPtr handle;

        public Bus(IntPtr ptr)
        {
            handle = ptr;
        }

        public RESULT setVolume(float volume) => handle == IntPtr.Zero ? RESULT.ERR_INVALID_HANDLE : RESULT.OK;
    }
}
