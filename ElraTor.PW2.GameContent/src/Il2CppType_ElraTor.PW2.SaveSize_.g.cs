using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0109

namespace ElraTor.PW2
{
    public enum SaveSize
    {
        None = 0,
        Tiny = 1,
        Small = 2,
        Medium = 3,
        Large = 4,
        ExtraLarge = 5
    }
}
