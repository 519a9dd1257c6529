/*
 * Extends the BaseEquipmentTypeData wrapper with access to one native field, ExtensionName, which
 * holds a reference to a Unity Localization LocalizedString. The static constructor resolves and
 * initializes the native ExtensionTypeData class, then caches the field handle and the constructor
 * handle used by the property and by the parameterless constructor. Reads and writes of
 * ExtensionName go straight to object memory at the field's offset rather than through native
 * accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Localization;

namespace ElraTor.PW2
{
    public class ExtensionTypeData : BaseEquipmentTypeData
    {
        private static readonly nint NativeFieldInfoPtr_ExtensionName;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe LocalizedString ExtensionName
        {
            get
            {
                // Reads the raw object pointer stored in the field; a zero pointer becomes null,
                // and any other value is handed to Il2CppObjectPool for a managed LocalizedString
                // wrapper.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ExtensionTypeData.NativeFieldInfoPtr_ExtensionName));
                LocalizedString result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LocalizedString>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning
                // null stores a zero pointer; the write barrier keeps the native collector aware
                // of the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ExtensionTypeData.NativeFieldInfoPtr_ExtensionName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static ExtensionTypeData()
        {
            // Same class resolution and initialization as in the base type, done for the
            // ExtensionTypeData class.
            Il2CppClassPointerStore<ExtensionTypeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "ExtensionTypeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionTypeData>.NativeClassPtr);
            ExtensionTypeData.NativeFieldInfoPtr_ExtensionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionTypeData>.NativeClassPtr, "ExtensionName");
            ExtensionTypeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionTypeData>.NativeClassPtr, 100663851);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ExtensionTypeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionTypeData>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ExtensionTypeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public ExtensionTypeData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
