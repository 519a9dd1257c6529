/*
 * Exposes the native Unity.VisualScripting WaitForSecondsUnit class to managed code as a proxy
 * that holds a pointer to the native object. The static constructor looks up the native class, its
 * fields and its methods and stores their pointers. Each property and method converts this and its
 * arguments to native pointers, calls the stored method through il2cpp_runtime_invoke, rethrows
 * any native exception as a managed one, and wraps a returned object pointer from
 * Il2CppObjectPool. The backing-field properties skip method calls and read or write the object's
 * memory at the field offset. The nested class wraps a native enumerator object in the same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Unity.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.Runtime;
using System.Diagnostics.CodeAnalysis;

namespace Unity.VisualScripting;

/// <summary>
/// Managed proxy for the native WaitForSecondsUnit; it holds no state of its own beyond the native
/// pointer kept by the base wrapper.
/// </summary>
public class WaitForSecondsUnit : WaitUnit
{
    /// <summary>
    /// Reads the port through the native public getter and writes it through the native private
    /// setter, so any logic in those methods runs on each access.
    /// </summary>
    public unsafe ValueInput seconds
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; the call only converts this first, before
            // anything else is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The getter takes no arguments, so a null argument array is passed.
            nint* intPtr = null;
            // A native exception is not thrown here; it comes back as a pointer in exception and
            // is checked on the next line.
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_seconds_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; any other pointer is wrapped through
            // Il2CppObjectPool.Get.
            return (value == 0) ? null : Il2CppObjectPool.Get<ValueInput>(value);
        }
        // The setter calls the native private setter rather than writing the backing field, unlike
        // _seconds_k__BackingField below.
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A one-slot argument array on the stack holds the native pointer of the single
            // argument for il2cpp_runtime_invoke.
            nint* obj = stackalloc nint[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form used
            // for this.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_seconds_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same pattern as seconds, but it calls the native unscaledTime getter and setter through
    /// their own method pointers.
    /// </summary>
    public unsafe ValueInput unscaledTime
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* intPtr = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledTime_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (value == 0) ? null : Il2CppObjectPool.Get<ValueInput>(value);
        }
        // The write goes through the native private setter, so the same native logic as any native
        // caller's write applies.
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* obj = stackalloc nint[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_unscaledTime_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Native field handles; the backing-field properties turn them into byte offsets with
    /// il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__seconds_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__unscaledTime_k__BackingField;

    /// <summary>
    /// Method pointers assigned once in the static constructor and read by the matching wrappers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_seconds_Public_get_ValueInput_0;

    private static readonly nint NativeMethodInfoPtr_set_seconds_Private_set_Void_ValueInput_0;

    private static readonly nint NativeMethodInfoPtr_get_unscaledTime_Public_get_ValueInput_0;

    private static readonly nint NativeMethodInfoPtr_set_unscaledTime_Private_set_Void_ValueInput_0;

    /// <summary>
    /// Definition and Await are virtual in native code; these pointers name the declared methods,
    /// and the object's override is resolved at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Await_Protected_Virtual_IEnumerator_Flow_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Definition for this object through virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895000, XrefRangeEnd = 895012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Definition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* intPtr = null;
        // il2cpp_object_get_virtual_method looks up the override for this object's actual native
        // class, so a native subclass's Definition runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Await for the given flow through virtual dispatch and returns the native
    /// enumerator it produces, wrapped for managed use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895012, XrefRangeEnd = 895015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Await(Flow flow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The flow's native pointer is the one argument, so a one-slot array is allocated on the
        // stack.
        nint* obj = stackalloc nint[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(flow);
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Await_Protected_Virtual_IEnumerator_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; otherwise the pointer is wrapped as an
        // Il2CppSystem.Collections.IEnumerator.
        return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
    }

    /// <summary>
    /// Creates a new native instance: the chained call allocates the native object and binds this
    /// wrapper to it, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WaitForSecondsUnit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForSecondsUnit>.NativeClassPtr))
    {
        nint exception;
        nint* intPtr = null;
        // This has to come after the allocation in the chained constructor, because the native
        // constructor runs on the object that allocation produced.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor;
    /// Il2CppObjectPool.Get uses this kind of constructor when wrapping returned pointers.
    /// </summary>
    public WaitForSecondsUnit(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the seconds backing field directly in native memory, skipping the native
    /// getter and setter that the seconds property calls.
    /// </summary>
    public unsafe ValueInput _seconds_k__BackingField
    {
        get
        {
            // The field address is the object's native address plus the field's offset; the
            // pointer stored there is read as is.
            nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seconds_k__BackingField));
            return (value == 0) ? null : Il2CppObjectPool.Get<ValueInput>(value);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
            // the new reference; writing the pointer straight into memory would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seconds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as _seconds_k__BackingField, applied to the unscaledTime backing
    /// field.
    /// </summary>
    public unsafe ValueInput _unscaledTime_k__BackingField
    {
        get
        {
            nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unscaledTime_k__BackingField));
            return (value == 0) ? null : Il2CppObjectPool.Get<ValueInput>(value);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unscaledTime_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for a native nested class with MoveNext, Current, Reset and Dispose members; instances
    /// only wrap existing native objects through the pointer constructor.
    /// </summary>
    [ObfuscatedName("Unity.VisualScripting.WaitForSecondsUnit+<Await>d__9")]
    public sealed class _Await_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the nested class, used by the field properties at the end of
        /// the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_flow;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method pointers resolved by metadata token in the nested static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Calls the native explicit IDisposable.Dispose implementation of the wrapped object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator and reports whether it produced another element.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894991, XrefRangeEnd = 894995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* intPtr = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns a value-type result as a boxed object, so the pointer
            // is unboxed and read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Reads the current element through the native generic Current getter; a zero pointer
        /// gives null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* intPtr = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        /// <summary>
        /// Calls the native Reset; any exception it throws reaches the caller as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894995, XrefRangeEnd = 895000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same as the generic Current property, but it calls the native non-generic
        /// IEnumerator.Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* intPtr = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing native object at pointer.
        /// </summary>
        public _Await_d__9(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer field accessed directly at its native offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // An int holds no reference, so reads and writes are plain memory accesses with no
                // write barrier.
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object field accessed at its offset; writes use the GC write barrier like the outer
        /// class's backing fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the Flow as a native reference; zero reads as null.
        /// </summary>
        public unsafe Flow flow
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flow));
                return (value == 0) ? null : Il2CppObjectPool.Get<Flow>(value);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference to a native WaitForSecondsUnit; reads wrap it through the pool, so two
        /// reads of the same pointer can give back the same managed wrapper.
        /// </summary>
        public unsafe WaitForSecondsUnit __4__this
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value == 0) ? null : Il2CppObjectPool.Get<WaitForSecondsUnit>(value);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested native class and its members once, before first use of this type.
        /// </summary>
        static _Await_d__9()
        {
            // The nested class is found by name inside the outer class, so the outer class pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<_Await_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaitForSecondsUnit>.NativeClassPtr, "<Await>d__9");
            // Runs the native class's own static initialization before any of its fields or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Await_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Await_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Await_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_flow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Await_d__9>.NativeClassPtr, "flow");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Await_d__9>.NativeClassPtr, "<>4__this");
            // Each method is found by its metadata token in the nested class, so these numbers
            // must match the loaded Unity.VisualScripting.Flow assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Await_d__9>.NativeClassPtr, 100665573);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Await_d__9>.NativeClassPtr, 100665574);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Await_d__9>.NativeClassPtr, 100665575);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Await_d__9>.NativeClassPtr, 100665576);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Await_d__9>.NativeClassPtr, 100665577);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Await_d__9>.NativeClassPtr, 100665578);
        }
    }

    /// <summary>
    /// Fills every static pointer this class uses; the wrappers above read them and depend on this
    /// having run first, which the C# type initializer guarantees.
    /// </summary>
    static WaitForSecondsUnit()
    {
        // Finds the native class by assembly file, namespace and class name; the nested class and
        // every lookup below start from this pointer.
        Il2CppClassPointerStore<WaitForSecondsUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "WaitForSecondsUnit");
        // Runs the native static initialization so the class is ready before any field or method
        // pointer is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForSecondsUnit>.NativeClassPtr);
        // Field handles are looked up by their native field names, as they stand.
        NativeFieldInfoPtr__seconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForSecondsUnit>.NativeClassPtr, "<seconds>k__BackingField");
        NativeFieldInfoPtr__unscaledTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForSecondsUnit>.NativeClassPtr, "<unscaledTime>k__BackingField");
        // The accessor, Definition, Await and constructor pointers are looked up by metadata
        // token; the virtual ones are resolved again per object at call time.
        NativeMethodInfoPtr_get_seconds_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForSecondsUnit>.NativeClassPtr, 100665566);
        NativeMethodInfoPtr_set_seconds_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForSecondsUnit>.NativeClassPtr, 100665567);
        NativeMethodInfoPtr_get_unscaledTime_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForSecondsUnit>.NativeClassPtr, 100665568);
        NativeMethodInfoPtr_set_unscaledTime_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForSecondsUnit>.NativeClassPtr, 100665569);
        NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForSecondsUnit>.NativeClassPtr, 100665570);
        NativeMethodInfoPtr_Await_Protected_Virtual_IEnumerator_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForSecondsUnit>.NativeClassPtr, 100665571);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForSecondsUnit>.NativeClassPtr, 100665572);
    }
}
