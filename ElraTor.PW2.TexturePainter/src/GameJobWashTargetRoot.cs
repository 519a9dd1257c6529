/*
 * Wraps native GameJobWashTargetRoot objects, which add three reference fields on top of
 * WashTargetRoot: two text sources and a texture palette. The static constructor resolves the
 * class, runs its initializer and caches the three field handles and the constructor handle. The
 * parameterless constructor then allocates a native object and runs that native constructor on it,
 * while the pointer constructor adopts an existing object. Each property reads a reference slot at
 * the object pointer plus its runtime offset and maps it to a pooled wrapper. Each write goes
 * through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Object = Il2CppSystem.Object;
#pragma warning disable CS0169, CS0649

namespace ElraTor.PW2.TexturePainter
{
    public class GameJobWashTargetRoot : WashTargetRoot
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_csvFileObsolete;
        private static readonly IntPtr NativeFieldInfoPtr_m_csvFileAsset;
        private static readonly IntPtr NativeFieldInfoPtr_m_texturePalette;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GameJobWashTargetRoot()
        {
            Il2CppClassPointerStore<GameJobWashTargetRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.TexturePainter.dll", "ElraTor.PW2.TexturePainter", "GameJobWashTargetRoot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameJobWashTargetRoot>.NativeClassPtr);
            NativeFieldInfoPtr_m_csvFileObsolete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobWashTargetRoot>.NativeClassPtr, "m_csvFileObsolete");
            NativeFieldInfoPtr_m_csvFileAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobWashTargetRoot>.NativeClassPtr, "m_csvFileAsset");
            NativeFieldInfoPtr_m_texturePalette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobWashTargetRoot>.NativeClassPtr, "m_texturePalette");
            // Only the constructor is resolved by token; the fields above are found by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTargetRoot>.NativeClassPtr, 100663393);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated object, so the wrapper
        /// already points at it before the native constructor runs below.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameJobWashTargetRoot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameJobWashTargetRoot>.NativeClassPtr))
        {
            // The argument array is null because the native constructor takes no parameters. An
            // exception thrown natively comes back in exception rather than unwinding through this
            // frame.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exception);
            // Turns a captured native exception into a managed throw, so a failed native
            // constructor does not pass unnoticed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public GameJobWashTargetRoot(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe TextAsset m_csvFileObsolete
        {
            get
            {
                // A zero slot means the field holds no object and maps to null. Otherwise the pool
                // supplies the wrapper for that pointer.
                IntPtr value = *(IntPtr*)(void*)(checked(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_csvFileObsolete)));
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextAsset>(value);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // The store goes through the GC write barrier, not a plain pointer write, so the
                // collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)checked(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_csvFileObsolete)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AssetReferenceT<TextAsset> m_csvFileAsset
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)(checked(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_csvFileAsset)));
                // Same null-or-pooled mapping as m_csvFileObsolete, applied to the asset reference
                // slot.
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceT<TextAsset>>(value);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)checked(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_csvFileAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TexturePalette m_texturePalette
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)(checked(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_texturePalette)));
                // A null result means no palette is assigned, so callers must check before using
                // it.
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<TexturePalette>(value);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)checked(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_texturePalette)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
