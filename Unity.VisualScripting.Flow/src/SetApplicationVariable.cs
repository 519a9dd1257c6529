/*
 * Managed wrapper for a native unit that sets an application-scoped variable, derived from
 * SetVariableUnit. The static constructor resolves the class, runs its native static
 * initialization and caches four method handles. Every constructor and method then uses those
 * handles to call into the runtime, rethrowing any native exception as a managed one after each
 * call. The two public constructors allocate a native object and run the matching native
 * constructor on it. GetDeclarations and the graph getter return pooled wrappers, or null when the
 * native pointer is zero.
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
    // Unity.VisualScripting.SetApplicationVariable
    public sealed class SetApplicationVariable : SetVariableUnit
    {
        /// <summary>
        /// Wraps an existing native pointer without running a native constructor; the public
        /// constructors also pass through here after allocating.
        /// </summary>
        public SetApplicationVariable(IntPtr pointer) : base(pointer) { }

        // Pointers to IL2CPP data
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0;

        static SetApplicationVariable()
        {
            Il2CppClassPointerStore<SetApplicationVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "SetApplicationVariable");
            // Forces the native class's static initialization before any cached handle is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetApplicationVariable>.NativeClassPtr);
            SetApplicationVariable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetApplicationVariable>.NativeClassPtr, 100665689);
            SetApplicationVariable.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetApplicationVariable>.NativeClassPtr, 100665690);
            SetApplicationVariable.NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetApplicationVariable>.NativeClassPtr, 100665691);
            SetApplicationVariable.NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetApplicationVariable>.NativeClassPtr, 100665692);
        }

        /// <summary>
        /// Allocates a new native object, then runs the parameterless native constructor on it,
        /// because allocation alone leaves its fields unset.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SetApplicationVariable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetApplicationVariable>.NativeClassPtr)) {
            unsafe {
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(SetApplicationVariable.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SetApplicationVariable(string defaultName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetApplicationVariable>.NativeClassPtr)) {
            unsafe {
                // The name is converted to a native string and placed in a one-slot stack argument
                // array for the native constructor.
                var __arg0 = IL2CPP.ManagedStringToIl2Cpp(defaultName);
                var __args = stackalloc void*[]{(void*)__arg0};
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(SetApplicationVariable.NativeMethodInfoPtr__ctor_Public_Void_String_0, this.Pointer, (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
        }

        /// <summary>
        /// Passes the flow's native pointer as the only argument and calls the cached handle
        /// directly rather than through a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override VariableDeclarations GetDeclarations(Flow flow) {
            unsafe {
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(flow);
                var __args = stackalloc void*[]{(void*)__arg0};
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(SetApplicationVariable.NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0, this.Pointer, (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __resultValue = (IntPtr) __result;
                // A zero result becomes null; any other pointer is mapped to a pooled
                // VariableDeclarations wrapper.
                return __resultValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<VariableDeclarations>(__resultValue);
            }
        }

        /// <summary>
        /// Calls the native graph getter directly with no arguments and returns a pooled FlowGraph
        /// wrapper, or null when the native result is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895402, XrefRangeEnd = 895403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public FlowGraph Unity_VisualScripting_IUnit_get_graph() {
            unsafe {
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(SetApplicationVariable.NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __resultValue = (IntPtr) __result;
                return __resultValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FlowGraph>(__resultValue);
            }
        }
    }
}
