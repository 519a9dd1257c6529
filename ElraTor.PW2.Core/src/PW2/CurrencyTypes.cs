// File: Elnodor\Core\CurrencyTypes.cs

#pragma warning disable CS0109

using ElraTor.PW2;
using System;
using System.Buffers;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{
    /// <summary>
    /// Wraps a native ScriptableObject so managed code can read and write its two Sprite fields
    /// directly in native memory. The static constructor resolves the native class and looks up the
    /// two field handles and the constructor handle once. Each property adds its field's runtime
    /// offset to the object's Pointer to reach the slot. Reads turn a zero slot into null and
    /// otherwise map the address to a pooled managed Sprite, while writes go through the GC write
    /// barrier. The parameterless constructor allocates a new native object and runs its native
    /// constructor; the IntPtr constructor only wraps an existing object.
    /// </summary>
    public class CurrencyTypes : ScriptableObject
    {
        public unsafe Sprite primaryCurrencyImage
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primaryCurrencyImage));
                IntPtr value = *(IntPtr*)ptr;
                // A zero slot means the native field holds no Sprite, so null is returned instead
                // of a wrapper around address zero.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(value);
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the native garbage collector records the new reference; a null Sprite
                // is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primaryCurrencyImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Sprite muckCoinCurrencyImage
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muckCoinCurrencyImage));
                IntPtr value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(value);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muckCoinCurrencyImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_primaryCurrencyImage;

        private static readonly IntPtr NativeFieldInfoPtr_muckCoinCurrencyImage;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CurrencyTypes()
        {
            Il2CppClassPointerStore<ElraTor.PW2.CurrencyTypes>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "CurrencyTypes");
            // Runs the native class's static initializer once, before any instance or field handle
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrencyTypes>.NativeClassPtr);
            NativeFieldInfoPtr_primaryCurrencyImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.PW2.CurrencyTypes>.NativeClassPtr, "primaryCurrencyImage");
            NativeFieldInfoPtr_muckCoinCurrencyImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.PW2.CurrencyTypes>.NativeClassPtr, "muckCoinCurrencyImage");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.CurrencyTypes>.NativeClassPtr, 100663904);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CurrencyTypes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElraTor.PW2.CurrencyTypes>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument list is passed; a
            // native exception is rethrown as a managed one by RaiseExceptionIfNecessary.
            void** __args_list = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_list, out System.IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public CurrencyTypes(IntPtr pointer) : base(pointer)
        {
        }
    }
}
