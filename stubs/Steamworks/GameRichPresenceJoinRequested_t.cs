// Stand-in for Steamworks.GameRichPresenceJoinRequested_t (Steamworks.NET): the callback data of a join request through rich presence; only the fields that are read.
using Il2CppInterop.Runtime;

namespace Steamworks
{
    public struct GameRichPresenceJoinRequested_t
    {
        static GameRichPresenceJoinRequested_t()
        {
            Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "GameRichPresenceJoinRequested_t");
        }
    }
}
