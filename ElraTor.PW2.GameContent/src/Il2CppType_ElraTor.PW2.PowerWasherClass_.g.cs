using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0109

namespace ElraTor.PW2
{
    public enum PowerWasherClass
    {
        Light = 0,
        Medium = 1,
        Heavy = 2,
        Pro = 3
    }
}
