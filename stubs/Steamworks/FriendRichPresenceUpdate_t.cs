// Stand-in for Steamworks.FriendRichPresenceUpdate_t (Steamworks.NET): the callback data of a friend's rich presence change; only the fields that are read.
using Il2CppInterop.Runtime;

namespace Steamworks
{
    public struct FriendRichPresenceUpdate_t
    {
        static FriendRichPresenceUpdate_t()
        {
            Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "FriendRichPresenceUpdate_t");
        }
    }
}
