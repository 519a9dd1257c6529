// Stand-in for FMOD.Studio.EventInstance (FMOD library): a handle to one event instance. Plays
// nothing; it keeps which instances live, so isValid, release and the calls on a released
// instance answer as FMOD does.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace FMOD.Studio
{
    public struct EventInstance
    {
        private static readonly HashSet<IntPtr> Live = new HashSet<IntPtr>();
        private static long nextHandle;

        public IntPtr handle;

        static EventInstance()
        {
            Il2CppClassPointerStore<EventInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "EventInstance");
        }

        public EventInstance(IntPtr ptr)
        {
            handle = ptr;
        }

        /// <summary>A new live instance with a handle of its own.</summary>
        internal static EventInstance Create()
        {
            lock (Live)
            {
                var instance = new EventInstance((IntPtr)(++nextHandle));
                Live.Add(instance.handle);
                return instance;
            }
        }

        public bool isValid()
        {
            lock (Live)
                return Live.Contains(handle);
        }

        public RESULT start() => isValid() ? RESULT.OK : RESULT.ERR_INVALID_HANDLE;

        public RESULT setParameterByName(string name, float value, bool ignoreseekspeed = false) => isValid() ? RESULT.OK : RESULT.ERR_INVALID_HANDLE;

        public RESULT stop(STOP_MODE mode) => isValid() ? RESULT.OK : RESULT.ERR_INVALID_HANDLE;

        public RESULT set3DAttributes(ATTRIBUTES_3D attributes) => isValid() ? RESULT.OK : RESULT.ERR_INVALID_HANDLE;

        /// <summary>Frees the instance; its handle is no longer valid.</summary>
        public RESULT release()
        {
            lock (Live)
                return Live.Remove(handle) ? RESULT.OK : RESULT.ERR_INVALID_HANDLE;
        }
    }
}
