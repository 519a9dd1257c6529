/*
 * Wraps the game's native XRManager singleton and gives managed access to its player input system.
 * Access goes both through the native getter and through direct reads and writes of the backing
 * field. The static constructor resolves the class, runs its native static initialisation, then
 * looks up the field by name and three methods by token; every member depends on those handles.
 * Object results arrive as native pointers and are turned into pooled wrappers, with a zero
 * pointer becoming null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace ElraTor.XR
{
    // Namespace: ElraTor.XR
    public class XRManager : SingletonMonoBehaviour<XRManager>
    {
        public unsafe IPlayerInputSystem PlayerInputSystem
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(857)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart=1680, XrefRangeEnd=1680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ___out_exc = null;
                // The handle is invoked as is, without the virtual lookup Awake uses, so the
                // native class's own getter runs.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerInputSystem_Public_get_IPlayerInputSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___out_exc, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null. Otherwise the object pool
                // hands back a wrapper for that pointer.
                var ___retValue = ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPlayerInputSystem>(___ret);
                return ___retValue;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart=2537, XrefRangeEnd=2547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ___out_exc = null;
            // Resolved through the object's runtime class so a subclass override of the protected
            // native Awake runs; any native exception is then rethrown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___out_exc, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates an uninitialised native object, wraps it through the pointer constructor, then
        /// runs the native constructor on it. Allocation has to come first because the invoke needs
        /// this wrapper's pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart=2547, XrefRangeEnd=2554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XRManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRManager>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* ___out_exc = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___out_exc, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the native field directly at its offset, bypassing any logic in the
        /// native PlayerInputSystem getter.
        /// </summary>
        public unsafe IPlayerInputSystem m_playerInputSystem
        {
            get
            {
                // The field's offset is added to the object's base address to find the slot
                // holding the reference.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInputSystem);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // Applies the same zero-to-null rule and pooling as PlayerInputSystem.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPlayerInputSystem>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is stored through the garbage collector's write barrier so the
                // collector sees the new reference. A null value writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInputSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly nint NativeFieldInfoPtr_m_playerInputSystem;
        private static readonly nint NativeMethodInfoPtr_get_PlayerInputSystem_Public_get_IPlayerInputSystem_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static XRManager()
        {
            Il2CppClassPointerStore<XRManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.XR", "XRManager");
            // Runs the native static initialiser before any field or method lookup, and before
            // instances are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRManager>.NativeClassPtr);
            // The field is found by name, while the methods below are found by token.
            NativeFieldInfoPtr_m_playerInputSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRManager>.NativeClassPtr, "m_playerInputSystem");
            NativeMethodInfoPtr_get_PlayerInputSystem_Public_get_IPlayerInputSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRManager>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRManager>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRManager>.NativeClassPtr, 100663465);
        }

        /// <summary>
        /// Wraps an existing native XRManager; the parameterless constructor also uses this
        /// overload after allocating.
        /// </summary>
        public XRManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
