// Stand-in for FMODUnity.EventReference (FMOD for Unity): names an FMOD event by its GUID, laid out
// as the built game holds it.
using Il2CppInterop.Runtime;

namespace FMODUnity
{
    public struct EventReference
    {
        public FMOD.GUID Guid;

        static EventReference()
        {
            Il2CppClassPointerStore<EventReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "EventReference");
        }

        public bool IsNull => Guid.IsNull;
    }
}
