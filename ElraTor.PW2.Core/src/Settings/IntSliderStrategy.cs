/*
 * Proxies a native settings strategy for integer values that is drawn as a slider. Each member
 * forwards to a native method resolved once in the static constructor, passes the wrapper's native
 * pointer as the receiver and turns a native exception into a managed one. The clone and UI-type
 * members dispatch through the object's runtime class, so a native override is the one that runs.
 * Values cross the boundary as object pointers and are rewrapped or unboxed on return.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using IntPtr = System.IntPtr;

namespace ElraTor.Settings
{
    [Serializable]
    public class IntSliderStrategy : SettingTypeStrategy<IntSettingValue>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntSettingValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_ISettingTypeStrategy_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_get_SettingUIType_0;

        /// <summary>
        /// Runs once before first use. The class pointer in Il2CppClassPointerStore is set first
        /// because every method lookup below and every allocation in the constructors reads it.
        /// </summary>
        static IntSliderStrategy()
        {
            Il2CppClassPointerStore<IntSliderStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "IntSliderStrategy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntSliderStrategy>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSliderStrategy>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr__ctor_Public_Void_IntSettingValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSliderStrategy>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_ISettingTypeStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSliderStrategy>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_get_SettingUIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSliderStrategy>.NativeClassPtr, 100663573);
        }

        public IntSliderStrategy(IntPtr pointer) : base(pointer)
        {
        }

        public IntSliderStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntSliderStrategy>.NativeClassPtr))
        {
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The single argument is passed in a one-slot stack array of native object pointers, which
        /// is the shape il2cpp_runtime_invoke takes for its argument list. The array lives only for
        /// this call.
        /// </summary>
        public IntSliderStrategy(IntSettingValue value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntSliderStrategy>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr* IL2CPP_arg_array = stackalloc IntPtr[1];
                IL2CPP_arg_array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IntSettingValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IL2CPP_arg_array, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public override ISettingTypeStrategy GetOverrideClone()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method swaps the base method handle for the override
                // of the object's actual native class before the call.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_ISettingTypeStrategy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from native code becomes null. Any other pointer is wrapped
                // through Il2CppObjectPool, which returns a managed proxy for that native object.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ISettingTypeStrategy>(intPtr);
            }
        }

        public override SettingUIType UIPrefabType
        {
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_get_SettingUIType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The native result is a boxed enum. Unboxing yields a pointer to its value,
                    // which is read as SettingUIType.
                    return *(SettingUIType*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
        }
    }
}
