// Stand-in for PlayFab.EconomyModels.CatalogItem (PlayFab SDK): a request or result model of the PlayFab API; the wrappers only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.EconomyModels
{
    public class CatalogItem : Il2CppSystem.Object
    {
        static CatalogItem()
        {
            Il2CppClassPointerStore<CatalogItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.EconomyModels", "CatalogItem");
        }

        public CatalogItem(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
