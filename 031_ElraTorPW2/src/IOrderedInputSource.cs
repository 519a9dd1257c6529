using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
    /// <summary>
    /// An input source that takes its turn in an ordered list of input sources. PlayerCharacter
    /// implements it beside its base class, so it is a C# interface bound to its native interface in
    /// the static constructor.
    /// </summary>
    public interface IOrderedInputSource
    {
        static IOrderedInputSource()
        {
            Il2CppClassPointerStore<IOrderedInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "IOrderedInputSource");
        }
    }
}
