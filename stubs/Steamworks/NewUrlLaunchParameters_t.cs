// Stand-in for Steamworks.NewUrlLaunchParameters_t (Steamworks.NET): the callback data of new launch parameters; only the fields that are read.
using Il2CppInterop.Runtime;

namespace Steamworks
{
    public struct NewUrlLaunchParameters_t
    {
        static NewUrlLaunchParameters_t()
        {
            Il2CppClassPointerStore<NewUrlLaunchParameters_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "NewUrlLaunchParameters_t");
        }
    }
}
