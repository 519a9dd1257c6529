// Stand-in for Steamworks.UserStatsReceived_t (Steamworks.NET): the callback data of received user stats; only the fields that are read.
using Il2CppInterop.Runtime;

namespace Steamworks
{
    public struct UserStatsReceived_t
    {
        static UserStatsReceived_t()
        {
            Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "UserStatsReceived_t");
        }
    }
}
