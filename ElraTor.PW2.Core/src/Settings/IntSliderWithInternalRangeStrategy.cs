/*
 * Proxies a native integer slider strategy that also keeps a scaled float range in two native
 * fields. The clone and UI-type members forward to native virtual methods resolved once in the
 * static constructor. The two range properties read and write the fields directly in the native
 * object's memory, at offsets resolved by field name. Nothing here keeps m_scaledMin below
 * m_scaledMax or checks either value.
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
    public class IntSliderWithInternalRangeStrategy : SettingTypeStrategy<IntSettingValue>
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_scaledMin;
        private static readonly IntPtr NativeFieldInfoPtr_m_scaledMax;
        private static readonly IntPtr NativeMethodInfoPtr_GetScaledValue_Public_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntSettingValue_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_ISettingTypeStrategy_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_get_SettingUIType_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemapFloatToRange_Private_Single_Single_Single_Single_Single_Single_Boolean_0;

        /// <summary>
        /// Fields are resolved by name and methods by token against the stored class pointer, so
        /// the class must be found and initialised before these lookups run.
        /// </summary>
        static IntSliderWithInternalRangeStrategy()
        {
            Il2CppClassPointerStore<IntSliderWithInternalRangeStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "IntSliderWithInternalRangeStrategy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntSliderWithInternalRangeStrategy>.NativeClassPtr);
            NativeFieldInfoPtr_m_scaledMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntSliderWithInternalRangeStrategy>.NativeClassPtr, "m_scaledMin");
            NativeFieldInfoPtr_m_scaledMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntSliderWithInternalRangeStrategy>.NativeClassPtr, "m_scaledMax");
            NativeMethodInfoPtr_GetScaledValue_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSliderWithInternalRangeStrategy>.NativeClassPtr, 100663574);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSliderWithInternalRangeStrategy>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr__ctor_Public_Void_IntSettingValue_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSliderWithInternalRangeStrategy>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_ISettingTypeStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSliderWithInternalRangeStrategy>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_get_SettingUIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSliderWithInternalRangeStrategy>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_RemapFloatToRange_Private_Single_Single_Single_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSliderWithInternalRangeStrategy>.NativeClassPtr, 100663579);
        }

        /// <summary>
        /// Wraps an existing native object, so the scaled range reflects whatever that object
        /// already holds.
        /// </summary>
        public IntSliderWithInternalRangeStrategy(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocation, wrapping and the native parameterless constructor run in that order. The
        /// range fields start at whatever that constructor leaves in them.
        /// </summary>
        public IntSliderWithInternalRangeStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntSliderWithInternalRangeStrategy>.NativeClassPtr))
        {
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public override ISettingTypeStrategy GetOverrideClone()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dispatch goes through the object's runtime class, so a native subclass override
                // of the clone is the one invoked.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_ISettingTypeStrategy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // An empty native result maps to null rather than to a proxy around a zero
                // pointer.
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
                    // The boxed enum returned by the native getter is unboxed and read in place as
                    // SettingUIType.
                    return *(SettingUIType*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
        }

        /// <summary>
        /// Reads and writes the native field with no call into native code. The address is the
        /// object's pointer plus the field offset from il2cpp_field_get_offset, which is looked up
        /// on every access. For an offset of 24, the float occupies the four bytes starting 24
        /// bytes past the object's start.
        /// </summary>
        public unsafe float m_scaledMin
        {
            get
            {
                // The NotNull conversion means the read needs a live native object behind the
                // wrapper.
                var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaledMin));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaledMin)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct memory access as m_scaledMin. A value written here goes straight
        /// into native memory, and no ordering against m_scaledMin is applied.
        /// </summary>
        public unsafe float m_scaledMax
        {
            get
            {
                var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaledMax));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaledMax)) = value;
            }
        }
    }
}
