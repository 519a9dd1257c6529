// Stand-in for FMODUnity.RuntimeManager (FMOD for Unity): the entry to the FMOD Studio system. No
// banks are loaded and nothing plays; instances and buses are handed out as handles.
using System;
using System.Collections.Generic;
using FMOD.Studio;

namespace FMODUnity
{
    public static class RuntimeManager
    {
        private static readonly Dictionary<string, IntPtr> Buses = new Dictionary<string, IntPtr>();

        public static EventInstance CreateInstance(EventReference eventReference) => EventInstance.Create();

        /// <summary>Plays the event once; nothing plays.</summary>
        public static void PlayOneShot(EventReference eventReference)
        {
        }

        /// <summary>An instance of the event at the path; nothing plays.</summary>
        public static EventInstance CreateInstance(string path) => EventInstance.Create();

        /// <summary>The bus at the path; each path gets one handle.</summary>
        public static Bus GetBus(string path)
        {
            lock (Buses)
            {
                if (!Buses.TryGetValue(path, out IntPtr handle))
                    Buses[path] = handle = (IntPtr)(Buses.Count + 1);
                return new Bus(handle);
            }
        }

        /// <summary>No banks are loaded, so no event has a description: the handle is empty.</summary>
        public static EventDescription GetEventDescription(EventReference eventReference) => new EventDescription(IntPtr.Zero);
    }
}
