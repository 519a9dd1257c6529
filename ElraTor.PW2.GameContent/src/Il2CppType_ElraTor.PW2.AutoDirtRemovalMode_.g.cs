using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0109

namespace ElraTor.PW2
{
    public enum AutoDirtRemovalMode
    {
        Off = 0,
        DuringAndAfterWashing = 1,
        OnlyAfterWashing = 2,
        OnlyDuringWashing = 3
    }
}
