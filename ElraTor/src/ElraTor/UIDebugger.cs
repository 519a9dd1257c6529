/*
 * Wraps a native UIDebugger component, a MonoBehaviour whose lifecycle methods and raycast helper
 * run in native code. Each method uses a pointer resolved in the static constructor to call
 * il2cpp_runtime_invoke, passing the component's pointer and an empty argument list. It then
 * rethrows any native exception. RaycastMouse also wraps the returned native list, and the
 * parameterless constructor allocates and constructs a new native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


#pragma warning disable CS0618
namespace ElraTor
{
    public class UIDebugger : MonoBehaviour
    {
        /// <summary>
        /// The static constructor fills these pointers, and every wrapper method below invokes
        /// through one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_RaycastMouse_Public_List_1_RaycastResult_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnEnable()
        {
            IntPtr intPtr;
            void* ptr = default(void*);
            // This runs the native OnEnable body directly. Unity also calls the native method
            // itself when the component is enabled, so a manual call adds an extra run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnDisable()
        {
            IntPtr intPtr;
            void* ptr = default(void*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597345, XrefRangeEnd = 597392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr intPtr;
            void* ptr = default(void*);
            // This is the same direct invoke for Update, and it does not wait for Unity's frame
            // loop.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597392, XrefRangeEnd = 597410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult> RaycastMouse()
        {
            IntPtr intPtr;
            void* ptr = default(void*);
            // ptr is null because RaycastMouse takes no parameters, and the list comes back as a
            // native object pointer.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaycastMouse_Public_List_1_RaycastResult_0, this.Pointer, (void**)ptr, out intPtr);
            // The exception check comes before the result is wrapped, so a failed native call
            // never yields a list.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return maps to null; otherwise the object pool supplies a managed wrapper
            // over the returned native list.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>>(obj);
        }

        static UIDebugger()
        {
            // The class must be resolved and initialised before the token lookups, since they
            // search inside it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDebugger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "UIDebugger");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDebugger>.NativeClassPtr);
            NativeMethodInfoPtr_OnEnable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDebugger>.NativeClassPtr, 100665928);
            NativeMethodInfoPtr_OnDisable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDebugger>.NativeClassPtr, 100665929);
            NativeMethodInfoPtr_Update_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDebugger>.NativeClassPtr, 100665930);
            NativeMethodInfoPtr_RaycastMouse_Public_List_1_RaycastResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDebugger>.NativeClassPtr, 100665931);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDebugger>.NativeClassPtr, 100665932);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIDebugger() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDebugger>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = default(void*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native component by pointer and runs no native code.
        /// </summary>
        public UIDebugger(IntPtr pointer) : base(pointer)
        {
        }
    }
}
#pragma warning restore CS0618
