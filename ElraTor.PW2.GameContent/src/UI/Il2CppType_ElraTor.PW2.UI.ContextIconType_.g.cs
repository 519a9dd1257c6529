using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0109

namespace ElraTor.PW2.UI
{
    public enum ContextIconType
    {
        None = 1414246128,
        Close = -1261564850,
        Back = -1516408785,
        BackCircle = 1733614137
    }
}
