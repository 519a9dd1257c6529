/*
 * Binds the native IL2CPP class IGraphNesterElement to a managed wrapper with no members of its
 * own, storing its class pointer once in the static constructor.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting
{
    public class IGraphNesterElement : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IGraphNesterElement()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IGraphNesterElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphNesterElement");
        }

        public IGraphNesterElement(nint pointer) : base(pointer)
        {
        }
    }
}
