/*
 * Lets managed code create and call a native IL2CPP object of the IsObjectVariableDefined class,
 * forwarding each call through il2cpp_runtime_invoke. The static constructor must run first: it
 * sets the class pointer, one field handle and seven method handles, all shared by every instance.
 * Besides the declarations and graph calls, the class exposes the source value input in two ways.
 * The source property goes through the native getter and setter. _source_k__BackingField reads and
 * writes the native field directly at its runtime offset, which skips any logic in those
 * accessors. Definition, GetDeclarations and the graph getter run entirely in native code.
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
    public sealed class IsObjectVariableDefined : IsVariableDefinedUnit
    {
        /// <summary>
        /// Field handle for the native backing field of source. It is passed to
        /// il2cpp_field_get_offset so the field can be reached without calling the accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__source_k__BackingField;

        /// <summary>
        /// Method handles are resolved once in the static constructor and read by the forwarding
        /// members below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_source_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_source_Private_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0;

        static IsObjectVariableDefined()
        {
            // Registers and initializes the class, then resolves the field by its name and each
            // method by number. All of these lookups depend on the class pointer stored first.
            Il2CppClassPointerStore<IsObjectVariableDefined>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "IsObjectVariableDefined");        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsObjectVariableDefined>.NativeClassPtr);        NativeFieldInfoPtr__source_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsObjectVariableDefined>.NativeClassPtr, "<source>k__BackingField");        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsObjectVariableDefined>.NativeClassPtr, 100665667);        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsObjectVariableDefined>.NativeClassPtr, 100665668);        NativeMethodInfoPtr_get_source_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsObjectVariableDefined>.NativeClassPtr, 100665669);        NativeMethodInfoPtr_set_source_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsObjectVariableDefined>.NativeClassPtr, 100665670);        NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsObjectVariableDefined>.NativeClassPtr, 100665671);        NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsObjectVariableDefined>.NativeClassPtr, 100665672);        NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsObjectVariableDefined>.NativeClassPtr, 100665673);    }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsObjectVariableDefined() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsObjectVariableDefined>.NativeClassPtr))
        {
            // No arguments, so a null argument array is passed to the native parameterless
            // constructor.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Turns any native exception from the constructor into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsObjectVariableDefined(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsObjectVariableDefined>.NativeClassPtr))
        {
            // The single slot carries name after conversion to a native string, and the native
            // constructor receives it as its one argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Both accessors go through native method calls rather than the field. Any work the native
        /// getter or setter does therefore runs on each access, unlike with
        /// _source_k__BackingField.
        /// </summary>
        public unsafe ValueInput source
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_source_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from the native getter gives null. Any other pointer is wrapped
                // as a ValueInput through the object pool.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueInput>(intPtr) : null;
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // value is converted with Il2CppObjectBaseToPtr, which has no not-null check, so a
                // null value is passed on as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_source_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                // Rethrows any exception raised by the native setter.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Runs the native Definition with no arguments and no return value. Whatever it sets up
        /// happens on the native object, and this wrapper only surfaces exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895344, XrefRangeEnd = 895362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands the running flow to the native method and wraps the declarations it returns. flow
        /// is converted without a null check, unlike this.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895362, XrefRangeEnd = 895367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override VariableDeclarations GetDeclarations(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise the pool returns a VariableDeclarations
            // wrapper for the native object.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<VariableDeclarations>(intPtr) : null;
        }

        /// <summary>
        /// Invokes the native graph getter and wraps its result as a FlowGraph, or returns null for
        /// a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895367, XrefRangeEnd = 895368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FlowGraph Unity_VisualScripting_IUnit_get_graph()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FlowGraph>(intPtr) : null;
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor. The public
        /// constructors chain here after allocating.
        /// </summary>
        public IsObjectVariableDefined(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The field address is the native object pointer plus the offset reported by the runtime.
        /// For example, with the object at address A and an offset of 16, both accessors work on
        /// the slot at A + 16.
        /// </summary>
        public unsafe ValueInput _source_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_k__BackingField);
                // Reads the pointer stored in the slot. A zero pointer gives null rather than a
                // wrapper.
                return (*(IntPtr*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueInput>(*(IntPtr*)value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
                // garbage collector is told about the new reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
