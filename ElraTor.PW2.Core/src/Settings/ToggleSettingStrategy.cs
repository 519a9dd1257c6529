/*
 * Proxies a native settings strategy for boolean values. Two constructors create a native object,
 * one of them seeding it with a BoolSettingValue, and two members forward to native virtual
 * methods for cloning and for the UI element type. Every call takes its native method handle from
 * static fields filled once, passes the wrapper's native pointer as receiver, and raises any
 * native exception as a managed one.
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
    public class ToggleSettingStrategy : SettingTypeStrategy<BoolSettingValue>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BoolSettingValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_ISettingTypeStrategy_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_get_SettingUIType_0;

        /// <summary>
        /// The class lookup by assembly, namespace and name must succeed, and the class must be
        /// initialised, before the constructor and method handles can be resolved from it.
        /// </summary>
        static ToggleSettingStrategy()
        {
            Il2CppClassPointerStore<ToggleSettingStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "ToggleSettingStrategy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleSettingStrategy>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleSettingStrategy>.NativeClassPtr, 100663580);
            NativeMethodInfoPtr__ctor_Public_Void_BoolSettingValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleSettingStrategy>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_ISettingTypeStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleSettingStrategy>.NativeClassPtr, 100663582);
            NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_get_SettingUIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleSettingStrategy>.NativeClassPtr, 100663583);
        }

        /// <summary>
        /// Adopts an existing native object without running a native constructor.
        /// </summary>
        public ToggleSettingStrategy(IntPtr pointer) : base(pointer)
        {
        }

        public ToggleSettingStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleSettingStrategy>.NativeClassPtr))
        {
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocates first, then calls the native one-argument constructor. The value's native
        /// pointer is the sole entry of a stack-allocated argument array and is converted with the
        /// plain form rather than the NotNull form.
        /// </summary>
        public ToggleSettingStrategy(BoolSettingValue value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleSettingStrategy>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr* IL2CPP_arg_array = stackalloc IntPtr[1];
                IL2CPP_arg_array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BoolSettingValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IL2CPP_arg_array, out var exc);
                // Checks the exception slot filled by il2cpp_runtime_invoke and rethrows it in
                // managed code, so a failing native constructor surfaces to the caller of new.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public override ISettingTypeStrategy GetOverrideClone()
        {
            unsafe
            {
                // Converting this with the NotNull form before the lookup makes a wrapper with no
                // native object fail before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_ISettingTypeStrategy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Native null becomes managed null. Any other result is wrapped as
                // ISettingTypeStrategy, whatever concrete native class it has.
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
                    // The getter returns its enum boxed, and the value is read out of the box
                    // through the unboxed pointer.
                    return *(SettingUIType*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
        }
    }
}
