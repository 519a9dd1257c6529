/*
 * Managed wrapper for a native unit that checks whether a scene variable is defined, derived from
 * IsVariableDefinedUnit. The static constructor resolves the class, runs its native static
 * initialization and caches four method handles. Every constructor and method forwards to its
 * native counterpart through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. The public constructors allocate the native object first, hand its pointer to the pointer
 * constructor, and then run the native constructor on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting
{
    // Unity.VisualScripting.IsSceneVariableDefined
    public sealed class IsSceneVariableDefined : IsVariableDefinedUnit
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other
        /// constructors also pass through here after allocating.
        /// </summary>
        public IsSceneVariableDefined(IntPtr pointer) : base(pointer) { }

        // Pointers to IL2CPP data
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0;

        static IsSceneVariableDefined()
        {
            Il2CppClassPointerStore<IsSceneVariableDefined>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "IsSceneVariableDefined");
            // Runs the native class's static initialization before any handle is used, so its
            // native statics are set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsSceneVariableDefined>.NativeClassPtr);
            IsSceneVariableDefined.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSceneVariableDefined>.NativeClassPtr, 100665678);
            IsSceneVariableDefined.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSceneVariableDefined>.NativeClassPtr, 100665679);
            IsSceneVariableDefined.NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSceneVariableDefined>.NativeClassPtr, 100665680);
            IsSceneVariableDefined.NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSceneVariableDefined>.NativeClassPtr, 100665681);
        }

        /// <summary>
        /// Allocates a fresh native object, then runs the parameterless native constructor on it,
        /// because allocation alone leaves its native fields unset.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public IsSceneVariableDefined() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsSceneVariableDefined>.NativeClassPtr)) {
            unsafe {
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(IsSceneVariableDefined.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public IsSceneVariableDefined(string defaultName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsSceneVariableDefined>.NativeClassPtr)) {
            unsafe {
                // The managed string is converted to a native string first, since the native
                // constructor takes a runtime string pointer.
                var __arg0 = IL2CPP.ManagedStringToIl2Cpp(defaultName);
                // Arguments go in a stack array holding one pointer per parameter, valid only for
                // the duration of this call.
                var __args = stackalloc void*[]{(void*)__arg0};
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(IsSceneVariableDefined.NativeMethodInfoPtr__ctor_Public_Void_String_0, this.Pointer, (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895369, XrefRangeEnd = 895374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override VariableDeclarations GetDeclarations(Flow flow) {
            unsafe {
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(flow);
                var __args = stackalloc void*[]{(void*)__arg0};
                IntPtr exc;
                // Invokes the cached handle directly rather than through a virtual lookup, so this
                // class's own implementation runs.
                var __result = IL2CPP.il2cpp_runtime_invoke(IsSceneVariableDefined.NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0, this.Pointer, (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __resultValue = (IntPtr) __result;
                // A zero pointer becomes null; otherwise the pool supplies a VariableDeclarations
                // wrapper for that native pointer.
                return __resultValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<VariableDeclarations>(__resultValue);
            }
        }
        
        /// <summary>
        /// Calls the native graph getter directly with no arguments and wraps the FlowGraph it
        /// returns, or returns null when the native result is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895374, XrefRangeEnd = 895375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public FlowGraph Unity_VisualScripting_IUnit_get_graph() {
            unsafe {
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(IsSceneVariableDefined.NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __resultValue = (IntPtr) __result;
                return __resultValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FlowGraph>(__resultValue);
            }
        }
    }
}
