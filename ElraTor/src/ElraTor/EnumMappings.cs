/*
 * Gives managed code access to a native serialized list of enum-to-value mappings, closed over a
 * TEnum and TValue pair. The static constructor builds the closed native class from the open
 * EnumMappings`2 type and looks up the m_mappings field and three method handles on it. The nested
 * Mapping class does the same for its own closed type, finding it through the outer class pointer.
 * The m_mappings property reads and writes the native field by offset, Mapping reads its two
 * fields the same way, and Refresh and the constructor forward to native methods.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace ElraTor
{    /// <summary>
///A serialized dictionary for converting enums to a given type
/// </summary>
[Serializable]
public class EnumMappings<TEnum, TValue> : Il2CppSystem.Object where TEnum : Enum
{
    private static IntPtr NativeFieldInfoPtr_m_mappings;
    public unsafe Il2CppSystem.Collections.Generic.List<ElraTor.EnumMappings<TEnum, TValue>.Mapping> m_mappings
    {
        get
        {
            var __this = this;
            IntPtr pointer;
            // Reads the raw reference stored at the field's offset from the object's base address.
            // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool, which
            // returns a managed wrapper for that native list.
            var __result = ((pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_mappings))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ElraTor.EnumMappings<TEnum, TValue>.Mapping>>(pointer));
            return __result;
        }

        set
        {
            var __this = this;
            var value_ = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through the garbage collector's write barrier rather than a plain memory
            // write, so the native collector sees the new reference. A null value is stored as a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_mappings)), value_);
        }
    }

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585645, XrefRangeEnd = 585646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EnumMappings() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumMappings<TEnum, TValue>>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 585686, RefRangeEnd = 585688, XrefRangeStart = 585652, XrefRangeEnd = 585686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Refresh()
    {
        var __this = this;
        IntPtr exception;
        // Native Refresh has no parameters, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_TEnum_byref_TValue_0;
    /// <summary>
    /// Holds one enum-to-value pair with read-only properties. Its only instance constructor wraps
    /// an existing native object, so managed code here cannot create a pair or change one.
    /// </summary>
    [System.Serializable]
    public class Mapping : Il2CppSystem.Object
    {
        public Mapping(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe TEnum EnumValue
        {
            get
            {
                var __this = this;
                // Reads the field at its offset inside the native object as a TEnum. Value below
                // follows the same pattern for TValue.
                return IL2CPP.PointerToValueGeneric<TEnum>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_EnumValue)), true, false);
            }
        }

        public unsafe TValue Value
        {
            get
            {
                var __this = this;
                return IL2CPP.PointerToValueGeneric<TValue>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Value)), true, false);
            }
        }

        private static IntPtr NativeFieldInfoPtr_EnumValue;
        private static IntPtr NativeFieldInfoPtr_Value;
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_TEnum_TValue_0;
        static Mapping()
        {
            // The nested type is found through the outer closed class pointer, so the EnumMappings
            // static constructor must already have set that pointer. The open nested type is then
            // closed over the same TEnum and TValue, in that order.
            Il2CppClassPointerStore<Mapping>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnumMappings<TEnum, TValue>>.NativeClassPtr, "Mapping"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnum>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mapping>.NativeClassPtr);
            // Fields are looked up by name and methods by metadata token, and each lookup runs
            // once per closed Mapping type.
            NativeFieldInfoPtr_EnumValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mapping>.NativeClassPtr, "EnumValue");
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mapping>.NativeClassPtr, "Value");
            NativeMethodInfoPtr__ctor_Public_Void_TEnum_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mapping>.NativeClassPtr, 100664544);
        }
    }

    public EnumMappings(IntPtr pointer) : base(pointer)
    {
    }
    static EnumMappings()
    {
        // Follows the same steps as the one-parameter case, except that both TEnum and TValue
        // native types are passed, in order, to close EnumMappings`2.
        Il2CppClassPointerStore<EnumMappings<TEnum, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "EnumMappings`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnum>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumMappings<TEnum, TValue>>.NativeClassPtr);
        // The m_mappings property uses this handle to compute the field offset on every read and
        // write, so it must be resolved before the property is first used.
        NativeFieldInfoPtr_m_mappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumMappings<TEnum, TValue>>.NativeClassPtr, "m_mappings");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMappings<TEnum, TValue>>.NativeClassPtr, 100664541);
        NativeMethodInfoPtr_TryGetValue_Public_Boolean_TEnum_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMappings<TEnum, TValue>>.NativeClassPtr, 100664542);
        NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMappings<TEnum, TValue>>.NativeClassPtr, 100664543);
    }
}
}
