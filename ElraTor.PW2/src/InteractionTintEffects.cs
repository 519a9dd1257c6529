using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
    /// <summary>
    /// The tint effects an item shows while it is interacted with (PickableFurnitureItem.SetInteractionVisual takes it). Only the members the part uses; the class is bound to its native class in the static
    /// constructor.
    /// </summary>
    public class InteractionTintEffects : UnityEngine.ScriptableObject
    {
        static InteractionTintEffects()
        {
            Il2CppClassPointerStore<InteractionTintEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "InteractionTintEffects");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionTintEffects>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public InteractionTintEffects(IntPtr pointer) : base(pointer)
        {
        }
    }
}
