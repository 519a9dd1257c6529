/*
 * Lets managed code create and call a native IL2CPP object of the IsSavedVariableDefined class.
 * Every member forwards to native code through il2cpp_runtime_invoke, using handles the static
 * constructor looks up once. The constructor must run first: it stores the class pointer,
 * initializes the class, and fills the four shared readonly method handles. Arguments travel as a
 * stack array of native pointers, and native exceptions are rethrown as managed ones. Returned
 * pointers are mapped to wrappers through Il2CppObjectPool, with a zero pointer becoming null.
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
    public sealed class IsSavedVariableDefined : IsVariableDefinedUnit
    {
        /// <summary>
        /// Shared method handles that stay IntPtr.Zero until the static constructor resolves them.
        /// Every forwarding member below reads one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0;

        static IsSavedVariableDefined()
        {
            // Gets the class from its assembly, namespace and name, and runs the runtime class
            // initializer. It then resolves each method by number against the stored class
            // pointer, so the pointer must be set before those lookups.
            Il2CppClassPointerStore <IsSavedVariableDefined>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "IsSavedVariableDefined");        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsSavedVariableDefined>.NativeClassPtr);        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSavedVariableDefined>.NativeClassPtr, 100665674);        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSavedVariableDefined>.NativeClassPtr, 100665675);        NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSavedVariableDefined>.NativeClassPtr, 100665676);        NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSavedVariableDefined>.NativeClassPtr, 100665677);    }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsSavedVariableDefined() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsSavedVariableDefined>.NativeClassPtr))
        {
            // The native parameterless constructor takes no arguments, so no argument array is
            // built.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Surfaces any exception raised by the native constructor as a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object like the parameterless constructor. It then passes
        /// defaultName, converted to a native string, as the single constructor argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsSavedVariableDefined(string defaultName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsSavedVariableDefined>.NativeClassPtr))
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(defaultName);            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the variable declarations the native object resolves for the given flow. The
        /// lookup itself is done entirely in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override VariableDeclarations GetDeclarations(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot holds flow, converted with Il2CppObjectBaseToPtr, which skips the
            // not-null check used on this.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer gives null. Any other pointer is returned as a VariableDeclarations
            // wrapper from the pool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<VariableDeclarations>(intPtr) : null;
        }

        /// <summary>
        /// Calls the native graph getter with no arguments and returns its result as a FlowGraph,
        /// or null when it returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895368, XrefRangeEnd = 895369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FlowGraph Unity_VisualScripting_IUnit_get_graph()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FlowGraph>(intPtr) : null;
        }

        /// <summary>
        /// Wraps an already existing native object without invoking a native constructor. The
        /// public constructors chain here after allocating.
        /// </summary>
        public IsSavedVariableDefined(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
