using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0109

namespace ElraTor.PW2
{
    public enum RemoteContentType
    {
        Cosmetics = 0,
        Mask = 1,
        Gloves = 2,
        Outfit = 3,
        Boots = 4,
        WasherSkin = 5,
        VanSkin = 6,
        Furniture = 7,
        Count = 8
    }
}
