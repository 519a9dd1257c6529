/*
 * Wraps a native IL2CPP object of class ElraTor.PW2.BaseEquipmentTypeData, a Unity
 * ScriptableObject, so managed code can read and write its three fields and call its methods. The
 * static constructor has to run before any other member, because it resolves the class pointer,
 * runs the native class initializer, and caches the field-info and method-info handles that every
 * other member relies on. The underscore-named properties read or write raw object memory at
 * offsets looked up from the field handles. UniqueId, SelectionOrder, ShortName and
 * RegenerateUniqueID instead call the native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2
{
    public class BaseEquipmentTypeData : ScriptableObject
    {
        /// <summary>
        /// Field-info handles for the native auto-property backing fields, filled once by the
        /// static constructor; the byte offset of each field is asked for again on every access
        /// rather than cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__UniqueId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SelectionOrder_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ShortName_k__BackingField;
        /// <summary>
        /// Method-info handles, each looked up by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke by the members below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_UniqueId_Protected_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_SelectionOrder_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_SelectionOrder_Protected_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ShortName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_ShortName_Protected_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_RegenerateUniqueID_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RegenerateUniqueID()
        {
            // Takes the native pointer behind this wrapper and invokes the method with no
            // arguments; num2 receives any native exception, which RaiseExceptionIfNecessary turns
            // into a managed throw.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2;
            nint num3 = IL2CPP.il2cpp_runtime_invoke(BaseEquipmentTypeData.NativeMethodInfoPtr_RegenerateUniqueID_Private_Void_0, num, (void**)null, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
        }

        public unsafe int _UniqueId_k__BackingField
        {
            get
            {
                // Reads the int directly at the object's base address plus the field offset,
                // without going through the native getter; with an offset of 0x18, for example,
                // the value sits 24 bytes past the object start.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEquipmentTypeData.NativeFieldInfoPtr__UniqueId_k__BackingField));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEquipmentTypeData.NativeFieldInfoPtr__UniqueId_k__BackingField)) = value;
            }
        }

        public unsafe int _SelectionOrder_k__BackingField
        {
            get
            {
                // Same direct read as for UniqueId, using the SelectionOrder field's offset.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEquipmentTypeData.NativeFieldInfoPtr__SelectionOrder_k__BackingField));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEquipmentTypeData.NativeFieldInfoPtr__SelectionOrder_k__BackingField)) = value;
            }
        }

        public unsafe string _ShortName_k__BackingField
        {
            get
            {
                // The field slot holds a pointer to a native string, so it is dereferenced and
                // then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEquipmentTypeData.NativeFieldInfoPtr__ShortName_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores it through the GC write barrier
                // rather than with a plain pointer write, so the native garbage collector sees the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BaseEquipmentTypeData.NativeFieldInfoPtr__ShortName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static BaseEquipmentTypeData()
        {
            // Resolves the native class by assembly, namespace and class name, then initializes it
            // before any field or method lookup depends on it.
            Il2CppClassPointerStore<BaseEquipmentTypeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "BaseEquipmentTypeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseEquipmentTypeData>.NativeClassPtr);
            // Field handles are found by the exact native field name, including the angle brackets
            // and k__BackingField suffix.
            BaseEquipmentTypeData.NativeFieldInfoPtr__UniqueId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEquipmentTypeData>.NativeClassPtr, "<UniqueId>k__BackingField");
            BaseEquipmentTypeData.NativeFieldInfoPtr__SelectionOrder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEquipmentTypeData>.NativeClassPtr, "<SelectionOrder>k__BackingField");
            BaseEquipmentTypeData.NativeFieldInfoPtr__ShortName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEquipmentTypeData>.NativeClassPtr, "<ShortName>k__BackingField");
            // Method handles are found by metadata token rather than by name, and each token
            // selects one method of this class.
            BaseEquipmentTypeData.NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEquipmentTypeData>.NativeClassPtr, 100663843);
            BaseEquipmentTypeData.NativeMethodInfoPtr_set_UniqueId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEquipmentTypeData>.NativeClassPtr, 100663844);
            BaseEquipmentTypeData.NativeMethodInfoPtr_get_SelectionOrder_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEquipmentTypeData>.NativeClassPtr, 100663845);
            BaseEquipmentTypeData.NativeMethodInfoPtr_set_SelectionOrder_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEquipmentTypeData>.NativeClassPtr, 100663846);
            BaseEquipmentTypeData.NativeMethodInfoPtr_get_ShortName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEquipmentTypeData>.NativeClassPtr, 100663847);
            BaseEquipmentTypeData.NativeMethodInfoPtr_set_ShortName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEquipmentTypeData>.NativeClassPtr, 100663848);
            BaseEquipmentTypeData.NativeMethodInfoPtr_RegenerateUniqueID_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEquipmentTypeData>.NativeClassPtr, 100663849);
            BaseEquipmentTypeData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEquipmentTypeData>.NativeClassPtr, 100663850);
        }

        public unsafe int UniqueId
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // il2cpp_runtime_invoke hands back value-type results boxed, so the returned
                // object is unboxed and its payload read as an int.
                nint x = IL2CPP.il2cpp_runtime_invoke(BaseEquipmentTypeData.NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0, num, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(x);
            }
        }

        public unsafe int SelectionOrder
        {
            [CallerCount(0)]
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // Same invoke-and-unbox sequence as the UniqueId getter, using the SelectionOrder
                // getter handle.
                nint x = IL2CPP.il2cpp_runtime_invoke(BaseEquipmentTypeData.NativeMethodInfoPtr_get_SelectionOrder_Public_get_Int32_0, num, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(x);
            }
        }

        public unsafe string ShortName
        {
            [CallerCount(857)]
            [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // The native getter's result is a native string pointer, which the next lines
                // convert to a managed string after the exception check.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(BaseEquipmentTypeData.NativeMethodInfoPtr_get_ShortName_Public_get_String_0, num, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
            [CallerCount(51)]
            [CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native setter takes one argument, passed as a one-element pointer array on
                // the stack that holds the converted native string.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                nint intPtr;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(BaseEquipmentTypeData.NativeMethodInfoPtr_set_ShortName_Protected_set_Void_String_0, num, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BaseEquipmentTypeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseEquipmentTypeData>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BaseEquipmentTypeData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public BaseEquipmentTypeData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
