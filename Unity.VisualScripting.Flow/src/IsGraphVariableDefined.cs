/*
 * Lets managed code create and call a native IL2CPP object of the IsGraphVariableDefined class.
 * Each member forwards its call through il2cpp_runtime_invoke, using a method handle that the
 * static constructor resolves once. That constructor must run before any other member, because it
 * sets the class pointer and the four readonly handles that every instance shares. Each call packs
 * its arguments into a stack array of native pointers and turns any native exception into a
 * managed throw. A returned pointer is mapped back to a wrapper through Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Assertions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.VisualScripting
{
    public sealed class IsGraphVariableDefined : IsVariableDefinedUnit
    {
        /// <summary>
        /// Method handles are set once in the static constructor and read by each forwarding
        /// member. They hold IntPtr.Zero only until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0;

        static IsGraphVariableDefined()
        {
            // Resolves the class by assembly, namespace and name, runs its runtime class
            // initializer, and then looks up each method handle against that class pointer. The
            // pointer has to be stored first, because every lookup after it reads it.
            Il2CppClassPointerStore <IsGraphVariableDefined>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "IsGraphVariableDefined");        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsGraphVariableDefined>.NativeClassPtr);        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsGraphVariableDefined>.NativeClassPtr, 100665663);        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsGraphVariableDefined>.NativeClassPtr, 100665664);        NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsGraphVariableDefined>.NativeClassPtr, 100665665);        NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsGraphVariableDefined>.NativeClassPtr, 100665666);    }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsGraphVariableDefined() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsGraphVariableDefined>.NativeClassPtr))
        {
            // The native parameterless constructor takes no arguments, so a null argument array is
            // passed.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Rethrows any exception from the native constructor as a managed one, so a failed
            // construction is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object the same way as the parameterless constructor. It then
        /// passes defaultName, converted to a native string, as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsGraphVariableDefined(string defaultName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsGraphVariableDefined>.NativeClassPtr))
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(defaultName);            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object for the variable declarations it checks against while the given
        /// flow runs. The result comes from native code and is not built here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override VariableDeclarations GetDeclarations(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // flow goes into the single argument slot through Il2CppObjectBaseToPtr, without the
            // not-null check that is applied to this.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result pointer gives null. Any other pointer is wrapped as
            // VariableDeclarations through the object pool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<VariableDeclarations>(intPtr) : null;
        }

        /// <summary>
        /// Invokes the native graph getter with no arguments and wraps the result as a FlowGraph,
        /// or returns null when the native side returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895343, XrefRangeEnd = 895344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FlowGraph Unity_VisualScripting_IUnit_get_graph()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FlowGraph>(intPtr) : null;
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. Both
        /// public constructors chain here after allocating their object.
        /// </summary>
        public IsGraphVariableDefined(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
