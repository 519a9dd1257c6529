// Stand-in for PlayFab.EconomyModels.InventoryItem (PlayFab SDK): a request or result model of the PlayFab API; the wrappers only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.EconomyModels
{
    public class InventoryItem : Il2CppSystem.Object
    {
        static InventoryItem()
        {
            Il2CppClassPointerStore<InventoryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.EconomyModels", "InventoryItem");
        }

        public InventoryItem(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
