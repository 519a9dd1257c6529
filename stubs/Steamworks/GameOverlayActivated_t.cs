// Stand-in for Steamworks.GameOverlayActivated_t (Steamworks.NET): the callback data of the Steam overlay opening or closing; only the fields that are read.
using Il2CppInterop.Runtime;

namespace Steamworks
{
    public struct GameOverlayActivated_t
    {
        public byte m_bActive;

        static GameOverlayActivated_t()
        {
            Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "GameOverlayActivated_t");
        }
    }
}
