/*
 * Exposes a native IL2CPP anti-aliasing setting object to managed code, routing each call into the
 * IL2CPP runtime. The static constructor finds the native class, runs its class initializer, and
 * looks up one field handle and four method handles. The two property getters,
 * HandleSettingChanged and the parameterless constructor pass those handles to
 * il2cpp_runtime_invoke and then rethrow any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. The m_urpAsset property instead reads and writes the
 * native field memory directly. Returned object references come back as wrappers from
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.Settings
{
    public class AntiAliasingSettingStrategy : global::ElraTor.Settings.GenericSettingFunctionality<string>
    {
        /// <summary>
        /// Field handle for the native m_urpAsset slot; the m_urpAsset property uses it to look up
        /// the field offset on every read and write.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_urpAsset;
        
        /// <summary>
        /// Method handles filled once by the static constructor; each one serves only the member
        /// whose name it carries.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_URPAsset_Private_get_UniversalRenderPipelineAsset_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_String_IObjectResolver_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static AntiAliasingSettingStrategy()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input, and so does il2cpp_object_new in the parameterless constructor.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AntiAliasingSettingStrategy>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.Settings", "AntiAliasingSettingStrategy");
            // Runs the native class's static initialization before any of its methods are invoked
            // through the handles below.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AntiAliasingSettingStrategy>.NativeClassPtr);
            NativeFieldInfoPtr_m_urpAsset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AntiAliasingSettingStrategy>.NativeClassPtr, "m_urpAsset");
            // Methods are resolved by metadata token rather than by name, so these tokens must
            // match the loaded ElraTor.PW2.dll for the right method to be bound.
            NativeMethodInfoPtr_get_URPAsset_Private_get_UniversalRenderPipelineAsset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AntiAliasingSettingStrategy>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AntiAliasingSettingStrategy>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_String_IObjectResolver_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AntiAliasingSettingStrategy>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AntiAliasingSettingStrategy>.NativeClassPtr, 100663469);
        }
        
        public unsafe global::UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset URPAsset
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2570, RefRangeEnd = 2572, XrefRangeStart = 2554, XrefRangeEnd = 2570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before the invoke if this wrapper has no native pointer.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                // Direct, non-virtual call with no arguments; returnValue receives a native
                // exception pointer, or zero when the call succeeds.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_URPAsset_Private_get_UniversalRenderPipelineAsset_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // A zero result maps to null; any other pointer is wrapped as a
                // UniversalRenderPipelineAsset through the object pool.
                return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset>(__result);
            }
        }
        
        public override unsafe string EditorDescription
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2572, XrefRangeEnd = 2574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                // il2cpp_object_get_virtual_method resolves the override for the object's runtime
                // class, so a native subclass's getter is the one that runs.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Converts the returned native string into a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2574, XrefRangeEnd = 2604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void HandleSettingChanged(string typedValue, global::VContainer.IObjectResolver container = null)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument slots are filled in native parameter order: the value first, then the
            // resolver.
            var __params = stackalloc global::System.IntPtr[2];
            __params[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(typedValue);
            // Uses the null-tolerant conversion, so the default null container is passed to the
            // native side as a zero pointer.
            __params[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(container);
            IntPtr returnValue;
            // Virtual dispatch as in EditorDescription, passing the two-slot argument array.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_String_IObjectResolver_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on that object; the native fields are only initialized after the
        /// invoke succeeds.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2604, XrefRangeEnd = 2605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AntiAliasingSettingStrategy() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AntiAliasingSettingStrategy>.NativeClassPtr))
        {
            IntPtr returnValue;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public AntiAliasingSettingStrategy(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the field in native memory directly, bypassing the URPAsset getter and
        /// any logic it holds.
        /// </summary>
        public unsafe global::UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset m_urpAsset
        {
            get
            {
                // The field address is the object address plus the field offset; for example, an
                // object at address A with offset 0x10 is read at A+0x10.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntiAliasingSettingStrategy.NativeFieldInfoPtr_m_urpAsset));
                // Dereferences the slot to get the stored object pointer.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr value2 = (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AntiAliasingSettingStrategy.NativeFieldInfoPtr_m_urpAsset));
                // The store goes through the GC write barrier so the native collector tracks the
                // new reference; assigning null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
