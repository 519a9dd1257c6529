// Stand-in for Steamworks.GameServerChangeRequested_t (Steamworks.NET): the callback data of a server change request; only the fields that are read.
using Il2CppInterop.Runtime;

namespace Steamworks
{
    public struct GameServerChangeRequested_t
    {
        static GameServerChangeRequested_t()
        {
            Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "GameServerChangeRequested_t");
        }
    }
}
