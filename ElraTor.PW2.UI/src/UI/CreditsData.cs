/*
 * Wraps a native ScriptableObject that holds a list of CreditsSection objects and can return the
 * credits as one string. The static constructor resolves the class, field and method handles that
 * the instance members later need. GetCreditsText and the parameterless constructor call into the
 * IL2CPP runtime. m_credits reads and writes the list reference directly in the native object's
 * memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.UI
{
    public class CreditsData : ScriptableObject
    {
        /// <summary>
        /// Native handle of the m_credits field, set once in the static constructor; the field's
        /// offset is fetched from it on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_credits;

        private static readonly IntPtr NativeMethodInfoPtr_GetCreditsText_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 802752, RefRangeEnd = 802754, XrefRangeStart = 802740, XrefRangeEnd = 802752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetCreditsText()
        {
            // Throws before anything is invoked if this wrapper has no native object behind it;
            // the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Calls the native method with this object as the receiver and no argument array; an
            // exception thrown inside comes back as a pointer in exc rather than unwinding.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCreditsText_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            // Rethrows any native exception as a managed one, so the string conversion below only
            // runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802754, XrefRangeEnd = 802761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CreditsData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditsData>.NativeClassPtr))
        {
            // The chained constructor has already wrapped a freshly allocated native object; this
            // call then runs the native parameterless constructor on it, which allocation alone
            // does not do.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CreditsData()
        {
            // The class handle must be resolved first, because every field and method lookup below
            // is made against it.
            Il2CppClassPointerStore<CreditsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "CreditsData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsData>.NativeClassPtr);
            NativeFieldInfoPtr_m_credits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsData>.NativeClassPtr, "m_credits");
            NativeMethodInfoPtr_GetCreditsText_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsData>.NativeClassPtr, 100664150);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsData>.NativeClassPtr, 100664151);
        }

        public CreditsData(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<CreditsSection> m_credits
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // The field's address is the native object's start plus the field's offset within
                // the class.
                intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_credits));
                IntPtr intPtr2;
                Il2CppSystem.Collections.Generic.List<CreditsSection> result;
                // A zero reference stored in the field maps to null instead of a wrapper.
                if ((intPtr2 = *(IntPtr*)(void*)intPtr) == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CreditsSection>>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = default(IntPtr);
                intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_credits)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }
}
