using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
    /// <summary>
    /// Holds the player's item while abseiling (PlayerInteractionManager holds it), like LadderItemHolder. Only the members the part uses; the class is bound to its native class in the static
    /// constructor.
    /// </summary>
    public class AbseilingItemHolder : PlayerItemHolderBase
    {
        static AbseilingItemHolder()
        {
            Il2CppClassPointerStore<AbseilingItemHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "AbseilingItemHolder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbseilingItemHolder>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public AbseilingItemHolder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
