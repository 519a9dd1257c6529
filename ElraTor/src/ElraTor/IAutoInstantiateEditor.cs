/*
 * Managed wrapper around a native IL2CPP IAutoInstantiateEditor object. The static constructor
 * resolves its native class, and the constructor only wraps an existing native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor
{
    public class IAutoInstantiateEditor : Il2CppObjectBase
    {
        static IAutoInstantiateEditor()
        {
            Il2CppClassPointerStore<IAutoInstantiateEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "IAutoInstantiateEditor");
        }

        public IAutoInstantiateEditor(nint pointer) : base(pointer)
        {
        }
    }
}
