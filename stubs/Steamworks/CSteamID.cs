// Stand-in for Steamworks.CSteamID (Steamworks.NET): a Steam account id, laid out as Steamworks.NET declares it.
using Il2CppInterop.Runtime;

namespace Steamworks
{
    public struct CSteamID
    {
        public ulong m_SteamID;

        static CSteamID()
        {
            Il2CppClassPointerStore<CSteamID>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "CSteamID");
        }
    }
}
