using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0109

namespace ElraTor.PW2
{
    public enum NozzleHeadPosition
    {
        Center = 0,
        Left = 1,
        Right = 2
    }
}
