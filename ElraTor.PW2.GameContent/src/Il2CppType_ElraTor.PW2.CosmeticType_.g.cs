using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0109

namespace ElraTor.PW2
{
    public enum CosmeticType
    {
        EyeWear = 2058614308,
        Boots = -676712815,
        Gloves = 417418820,
        Mask = -1516408794,
        Outfit = -419023807,
        WaterColor = -524401888,
        WaterEffect = -1359354744,
        WasherSkin = -1026201115,
        ExtensionSkin = -955512914,
        VanSkin = -1936496018
    }
}
