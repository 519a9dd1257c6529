/*
 * Wraps the native PlatformManager singleton component of the ElraTor assembly. Awake and the
 * constructor invoke native methods that the static constructor resolves by token.
 * m_currentPlatform and m_spriteAsset read and write the component's fields in place at their
 * runtime offsets. Every invoked call rethrows a native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;

namespace ElraTor
{
    public class PlatformManager : SingletonMonoBehaviour<PlatformManager>
    {
        static PlatformManager()
        {
            // Resolves and initializes the native class before the field and method handles are
            // looked up from it.
            Il2CppClassPointerStore<PlatformManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PlatformManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr);
            PlatformManager.NativeFieldInfoPtr_m_currentPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, "m_currentPlatform");
            PlatformManager.NativeFieldInfoPtr_m_spriteAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, "m_spriteAsset");
            PlatformManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, 100666561);
            PlatformManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, 100666562);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602335, XrefRangeEnd = 602343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // Looks up Awake against the object's actual native class, so an override in a derived
            // native class runs rather than the base method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlatformManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602343, XrefRangeEnd = 602350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe PlatformManager() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr))
        {
            // The native constructor runs on the object that il2cpp_object_new allocated for the
            // base constructor.
            IL2CPP.il2cpp_runtime_invoke(PlatformManager.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native component without running its constructor.
        /// </summary>
        public PlatformManager(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe RuntimePlatform m_currentPlatform
        {
            get
            {
                // Reads the RuntimePlatform enum value in place; the setter writes the native
                // field directly and calls no native code.
                return *(RuntimePlatform*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PlatformManager.NativeFieldInfoPtr_m_currentPlatform));
            }
            set
            {
                *(RuntimePlatform*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PlatformManager.NativeFieldInfoPtr_m_currentPlatform)) = value;
            }
        }

        public unsafe TMP_SpriteAsset m_spriteAsset
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PlatformManager.NativeFieldInfoPtr_m_spriteAsset));
                // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
                // the sprite asset.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_SpriteAsset>(intPtr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Uses the GC write barrier for the reference store; assigning null writes a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PlatformManager.NativeFieldInfoPtr_m_spriteAsset)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Set once by the static constructor; the properties fetch field offsets from these
        /// handles on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_currentPlatform;

        private static readonly IntPtr NativeFieldInfoPtr_m_spriteAsset;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
