/*
 * Managed wrapper around a native IL2CPP IAutoInstantiate object. The static constructor resolves
 * its native class, and the constructor only wraps an existing pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor
{
    public class IAutoInstantiate : Il2CppObjectBase
    {
        static IAutoInstantiate()
        {
            Il2CppClassPointerStore<IAutoInstantiate>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "IAutoInstantiate");
        }

        public IAutoInstantiate(nint pointer) : base(pointer)
        {
        }
    }
}
