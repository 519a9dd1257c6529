using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
    /// <summary>
    /// The player state while holding an item; HoldingFurnitureInteractionState derives from it. Only the members the part uses; the class is bound to its native class in the static
    /// constructor.
    /// </summary>
    public class HoldingItemInteractionState : PlayerInteractionState
    {
        static HoldingItemInteractionState()
        {
            Il2CppClassPointerStore<HoldingItemInteractionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "HoldingItemInteractionState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoldingItemInteractionState>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public HoldingItemInteractionState(IntPtr pointer) : base(pointer)
        {
        }
    }
}
