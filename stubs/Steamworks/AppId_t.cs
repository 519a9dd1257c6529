// Stand-in for Steamworks.AppId_t (Steamworks.NET): an application or DLC id, laid out as Steamworks.NET declares it.
using Il2CppInterop.Runtime;

namespace Steamworks
{
    public struct AppId_t
    {
        public uint m_AppId;

        static AppId_t()
        {
            Il2CppClassPointerStore<AppId_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "AppId_t");
        }
    }
}
