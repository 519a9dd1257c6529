/*
 * Wraps a native IL2CPP MonoBehaviour in a managed proxy. Each property reads or writes a field of
 * the native object at an offset taken from a field-info handle. Each method forwards to the
 * native implementation through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The static constructor must run first: it resolves and initializes the native class
 * and fills every field and method handle the accessors and calls depend on. Object references are
 * written through the GC write barrier and read back as pooled proxies, with a zero native pointer
 * read back as null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor
{
    public class SelraVanAnimatorController : UnityEngine.MonoBehaviour
    {
        public unsafe SelraVan m_selraVan
        {
            get
            {
                // The field address is the native object pointer plus the offset resolved from
                // NativeFieldInfoPtr_m_selraVan; the NotNull conversion rejects a proxy that has
                // no native object behind it.
                var unboxed = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selraVan));
                IntPtr ptr = *(IntPtr*)unboxed.ToPointer();
                SelraVan obj;
                // A zero pointer means the native field holds null, so no proxy is created or
                // looked up.
                if (ptr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // Wraps the stored native pointer in a SelraVan proxy through the object
                    // pool.
                    obj = Il2CppObjectPool.Get<SelraVan>(ptr);
                }
                return obj;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Uses il2cpp_gc_wbarrier_set_field instead of a raw pointer write so the native
                // garbage collector records the new reference; a null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selraVan)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        public unsafe Animator m_animator
        {
            get
            {
                // Same offset-based read as m_selraVan, using the Animator field handle.
                var unboxed = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator));
                IntPtr ptr = *(IntPtr*)unboxed.ToPointer();
                Animator obj;
                if (ptr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // Non-zero pointers are wrapped as Animator proxies through the object pool.
                    obj = Il2CppObjectPool.Get<Animator>(ptr);
                }
                return obj;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stored through the write barrier, as in the m_selraVan setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605292, XrefRangeEnd = 605300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded; the call only makes this method fail early when the proxy
            // has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr value;
            // Invokes the native Awake on this object with no arguments; the returned pointer is
            // ignored and any native exception pointer is written to value.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out value);
            // A non-zero value is turned into a thrown managed Il2CppException, so native failures
            // surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605300, XrefRangeEnd = 605308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr value;
            // Same invoke pattern as Awake, targeting the OnDestroy method handle.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SelraVanAnimatorController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelraVanAnimatorController>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object of this class; this
            // call runs its native constructor, so the proxy and the native instance come into
            // being together.
            IntPtr value;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static SelraVanAnimatorController()
        {
            // The class is found by assembly, namespace and type name and its class initializer is
            // run before any field or method handle is looked up from it.
            Il2CppClassPointerStore<SelraVanAnimatorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "SelraVanAnimatorController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelraVanAnimatorController>.NativeClassPtr);
            // Field handles are looked up by name once; their offsets are read again on each
            // property access.
            NativeFieldInfoPtr_m_selraVan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelraVanAnimatorController>.NativeClassPtr, "m_selraVan");
            NativeFieldInfoPtr_m_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelraVanAnimatorController>.NativeClassPtr, "m_animator");
            // Method handles are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVanAnimatorController>.NativeClassPtr, 100666915);
            NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVanAnimatorController>.NativeClassPtr, 100666916);
            NativeMethodInfoPtr_OnButtonStateChanged_Private_Void_UIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVanAnimatorController>.NativeClassPtr, 100666917);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVanAnimatorController>.NativeClassPtr, 100666918);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs.
        /// </summary>
        public SelraVanAnimatorController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Filled once by the static constructor and read by every accessor and invoke in this
        /// class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_selraVan;
        private static readonly IntPtr NativeFieldInfoPtr_m_animator;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnButtonStateChanged_Private_Void_UIState_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
