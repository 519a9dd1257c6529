// Stand-in for Steamworks.DlcInstalled_t (Steamworks.NET): the callback data of an installed DLC; only the fields that are read.
using Il2CppInterop.Runtime;

namespace Steamworks
{
    public struct DlcInstalled_t
    {
        static DlcInstalled_t()
        {
            Il2CppClassPointerStore<DlcInstalled_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "DlcInstalled_t");
        }
    }
}
