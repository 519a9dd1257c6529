/*
 * Wraps a native IL2CPP singleton MonoBehaviour that holds two SpriteAtlas references, exposing
 * its Awake method and both atlas fields to managed code. The static constructor resolves the
 * native class, finds the two field handles by name and the Awake and constructor handles by
 * token. Every instance member depends on those handles and on the native pointer kept by the base
 * wrapper. Awake is dispatched virtually through il2cpp_runtime_invoke, with native exceptions
 * rethrown as managed ones. Each atlas property reads or writes the object reference stored at its
 * field's native offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
#pragma warning disable CS0618

namespace ElraTor
{
    /// <summary>
    /// Managed proxy for the native ElraTor.EditorOnlyUIElementCache; it holds no state of its own
    /// and every member reads or calls into the native object this wrapper points to.
    /// </summary>
    public class EditorOnlyUIElementCache : SingletonMonoBehaviour<EditorOnlyUIElementCache>
    {
        /// <summary>
        /// Uses il2cpp_object_get_virtual_method to resolve the Awake implementation on the
        /// object's actual native class, then invokes it with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607554, XrefRangeEnd = 607564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            void* ptr = (void*)0;
            global::System.IntPtr arg0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            // Turns an exception the native call reported in exc into a managed throw; a zero exc
            // means the call succeeded.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native instance with il2cpp_object_new and binds this wrapper to it through
        /// the pointer constructor. It then runs the native parameterless constructor, and a
        /// failure there surfaces as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607564, XrefRangeEnd = 607571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EditorOnlyUIElementCache()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorOnlyUIElementCache>.NativeClassPtr))
        {
            global::System.IntPtr exc = default(global::System.IntPtr);
            void* ptr = (void*)0;
            global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored and the native
        /// class initialised first, since every later field and method lookup passes that pointer.
        /// </summary>
        static EditorOnlyUIElementCache()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorOnlyUIElementCache>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "EditorOnlyUIElementCache");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorOnlyUIElementCache>.NativeClassPtr);
            NativeFieldInfoPtr_m_atlas = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorOnlyUIElementCache>.NativeClassPtr, "m_atlas");
            NativeFieldInfoPtr_m_atlasForPC = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorOnlyUIElementCache>.NativeClassPtr, "m_atlasForPC");
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorOnlyUIElementCache>.NativeClassPtr, 100667190);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorOnlyUIElementCache>.NativeClassPtr, 100667191);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public EditorOnlyUIElementCache(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly nint NativeFieldInfoPtr_m_atlas;

        private static readonly nint NativeFieldInfoPtr_m_atlasForPC;

        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the pointer stored at the native object's address plus the field offset. For
        /// example, offset 0x18 on an object at address A reads the word at A+0x18.
        /// </summary>
        public unsafe UnityEngine.U2D.SpriteAtlas m_atlas
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint num2 = *(nint*)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_atlas));
                UnityEngine.U2D.SpriteAtlas result;
                // Zero means no atlas is assigned and maps to null; any other pointer becomes a
                // managed SpriteAtlas wrapper through Il2CppObjectPool.Get.
                if (num2 == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.U2D.SpriteAtlas>(num2);
                }

                return result;
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Stores through the GC write barrier so the native collector tracks this object's
                // new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_atlas)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Uses the same native field access as m_atlas, against the m_atlasForPC field's offset.
        /// </summary>
        public unsafe UnityEngine.U2D.SpriteAtlas m_atlasForPC
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint num2 = *(nint*)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_atlasForPC));
                UnityEngine.U2D.SpriteAtlas result;
                if (num2 == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.U2D.SpriteAtlas>(num2);
                }

                return result;
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Also goes through the write barrier, for the same reason as the m_atlas setter.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_atlasForPC)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
#pragma warning restore CS0618
