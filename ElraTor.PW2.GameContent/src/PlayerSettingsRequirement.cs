/*
 * Wraps a native IL2CPP object that checks a content unlock against a player setting. The static
 * constructor caches the native class, field and method handles, and every other member depends on
 * them. AreRequirementsMet and the parameterless constructor call into native code and rethrow
 * native exceptions as managed ones. The two properties read and write the object's memory at
 * field offsets looked up at run time.
 */
using System;
using System.Runtime.InteropServices;
using ElraTor.Settings;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2
{
    [Serializable]
    public class PlayerSettingsRequirement : ContentUnlockRequirementBase
    {
        private static readonly nint NativeFieldInfoPtr_m_settingToCheck;

        private static readonly nint NativeFieldInfoPtr_m_requiredSetting;

        private static readonly nint NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayerSettingsRequirement()
        {
            // This is stored first, because every later lookup here and every allocation in the
            // parameterless constructor reads this class pointer.
            Il2CppClassPointerStore<PlayerSettingsRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "PlayerSettingsRequirement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSettingsRequirement>.NativeClassPtr);
            NativeFieldInfoPtr_m_settingToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsRequirement>.NativeClassPtr, "m_settingToCheck");
            NativeFieldInfoPtr_m_requiredSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsRequirement>.NativeClassPtr, "m_requiredSetting");
            NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsRequirement>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsRequirement>.NativeClassPtr, 100663494);
        }


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041699, XrefRangeEnd = 1041711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool AreRequirementsMet([In] ref ContentUnlockData unlockData)
        {
            // The result is discarded; this call only checks that the wrapper still points at a
            // live native object, and throws if not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            // A one-slot argument array holds unlockData's native pointer, and a null unlockData
            // throws before any native call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)unlockData);
            // Looks up the override for the object's actual native type so that a subclass's
            // version runs; any native exception is reported through ptr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native result arrives boxed, so it is unboxed and read as a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs the
        /// native constructor so its fields get their native initial values.
        /// </summary>
        [CallerCount(0)]
        public unsafe PlayerSettingsRequirement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSettingsRequirement>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Wraps an existing native object, and no native constructor runs.
        /// </summary>
        public PlayerSettingsRequirement(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Setting m_settingToCheck
        {
            get
            {
                IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingToCheck));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                // A zero pointer means the field is unset and maps to null; otherwise the object
                // pool supplies the wrapper.
                return (ptr2 == IntPtr.Zero) ? ((Setting)null) : Il2CppObjectPool.Get<Setting>(ptr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Storing a reference goes through the garbage collector's write barrier, and the
                // non-throwing conversion lets null clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingToCheck)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe string m_requiredSetting
        {
            get
            {
                IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requiredSetting));
                // The native string at the field's address is converted to a managed string on
                // every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requiredSetting)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
