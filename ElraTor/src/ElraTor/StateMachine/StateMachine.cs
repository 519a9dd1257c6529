/*
 * Exposes a generic state machine object that lives in the IL2CPP runtime to managed code as
 * StateMachine<T>, where T is the state type. The static constructor first resolves the native
 * class closed over T, then caches field handles by name and method handles by token, and every
 * later member depends on these handles. Properties and methods forward to the native object: they
 * pack any argument into a pointer array, call il2cpp_runtime_invoke, rethrow a native exception
 * if one was reported, and turn the returned pointer back into a managed wrapper. Field properties
 * skip invocation and read or write the object's memory at the field offset, so no native method
 * logic runs for them.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.StateMachine
{
    /// <summary>
    /// Each instance is a handle around a native object pointer. T is constrained to reference
    /// types, so states cross the boundary as object pointers that are wrapped on the managed side
    /// when returned.
    /// </summary>
    public class StateMachine<T> : Il2CppSystem.Object where T : class
    {
        /// <summary>
        /// Calls the native getter rather than reading _DefaultState_k__BackingField, so whatever
        /// logic that getter has runs on each read.
        /// </summary>
        public unsafe T DefaultState
        {
            // CallerCount and CachedScanResults are metadata for Il2CppInterop tooling; they do
            // not change what this getter does at runtime.
            [Il2CppInterop.Common.Attributes.CallerCount(857)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception pointer from the invoke; it is zero when the call
                // returned normally.
                global::System.IntPtr intPtr;
                // The getter takes no arguments, so the argument array is null;
                // Il2CppObjectBaseToPtrNotNull supplies this object's native pointer as the
                // instance and, unlike Il2CppObjectBaseToPtr, does not accept a null wrapper.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachine<T>.NativeMethodInfoPtr_get_DefaultState_Public_get_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Has to come before the result is used, since after a native exception intPtr2
                // carries no meaningful return value.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The flags false, true mark intPtr2 as an object pointer returned by a call, not
                // as the address of a field slot, so it is wrapped as T directly.
                return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
            }
        }

        /// <summary>
        /// Same invoke pattern as DefaultState, against the Current getter handle. Each read makes
        /// a fresh native call, so a value kept from an earlier read can differ from what this
        /// returns after the state machine changes.
        /// </summary>
        public unsafe T Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(87)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 614081, RefRangeEnd = 614168, XrefRangeStart = 614081, XrefRangeEnd = 614081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr intPtr;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachine<T>.NativeMethodInfoPtr_get_Current_Public_get_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
            }
        }

        /// <summary>
        /// Same invoke pattern again, using the Previous getter handle; nothing is cached on the
        /// managed side between reads.
        /// </summary>
        public unsafe T Previous
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 614173, RefRangeEnd = 614177, XrefRangeStart = 614168, XrefRangeEnd = 614173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr intPtr;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachine<T>.NativeMethodInfoPtr_get_Previous_Public_get_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
            }
        }

        /// <summary>
        /// Adds a handler through the native add accessor. The handler has to be an
        /// Il2CppSystem.Action over StateTransition&lt;T&gt;, because only its native pointer is
        /// handed to the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614177, XrefRangeEnd = 614181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_BeforeStateChange(global::Il2CppSystem.Action<global::ElraTor.StateMachine.StateTransition<T>> value)
        {
            // Exception slot for the invoke, as in the getters above.
            global::System.IntPtr intPtr;
            // One slot is enough because the native accessor takes one argument; the stackalloc
            // array lives on this frame, which is long enough because the invoke completes before
            // the method returns.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The slot array is passed as void**, and the runtime reads each slot as a
            // reference-type argument. A null value reaches native code as a zero pointer, because
            // Il2CppObjectBaseToPtr maps null to zero, while the instance pointer goes through the
            // NotNull variant.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachine<T>.NativeMethodInfoPtr_add_BeforeStateChange_Public_add_Void_Action_1_StateTransition_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The accessor returns void, so intPtr2 is ignored and only a reported exception
            // matters.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirror of add_BeforeStateChange using the remove accessor handle, with the same one-slot
        /// argument packing and null handling.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614181, XrefRangeEnd = 614185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_BeforeStateChange(global::Il2CppSystem.Action<global::ElraTor.StateMachine.StateTransition<T>> value)
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachine<T>.NativeMethodInfoPtr_remove_BeforeStateChange_Public_rem_Void_Action_1_StateTransition_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adds a handler to StateChanged through the native add accessor. The StateChanged
        /// property further down reads and writes the same-named field without going through this
        /// accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 614189, RefRangeEnd = 614198, XrefRangeStart = 614185, XrefRangeEnd = 614189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_StateChanged(global::Il2CppSystem.Action<global::ElraTor.StateMachine.StateTransition<T>> value)
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachine<T>.NativeMethodInfoPtr_add_StateChanged_Public_add_Void_Action_1_StateTransition_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirror of add_StateChanged using the remove accessor handle; argument packing and
        /// exception handling are the same.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 614202, RefRangeEnd = 614212, XrefRangeStart = 614198, XrefRangeEnd = 614202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_StateChanged(global::Il2CppSystem.Action<global::ElraTor.StateMachine.StateTransition<T>> value)
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachine<T>.NativeMethodInfoPtr_remove_StateChanged_Public_rem_Void_Action_1_StateTransition_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The result is a value type, so il2cpp_runtime_invoke hands back a boxed Int32 rather
        /// than a raw int, and the getter unboxes it instead of wrapping it.
        /// </summary>
        public unsafe int Count
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr intPtr;
                // No arguments, so the argument array is null as in the other getters.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachine<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the int inside the box; dereferencing it
                // copies the four-byte value out.
                return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Unlike the other members, resolves the handle through il2cpp_object_get_virtual_method
        /// on this object's runtime class before invoking, so an override of the protected virtual
        /// Finalize in a native subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614222, XrefRangeEnd = 614224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Finalize()
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StateMachine<T>.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Dispose with no arguments and no return value; from the managed
        /// side, only a rethrown native exception shows whether it failed.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 614233, RefRangeEnd = 614237, XrefRangeStart = 614224, XrefRangeEnd = 614233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachine<T>.NativeMethodInfoPtr_Dispose_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Pop with no arguments. How an empty stack is handled is decided
        /// natively and shows up here only as a rethrown exception, if one is raised.
        /// </summary>
        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 614332, RefRangeEnd = 614357, XrefRangeStart = 614316, XrefRangeEnd = 614332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Pop()
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachine<T>.NativeMethodInfoPtr_Pop_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The predicate must be an Il2CppSystem.Func&lt;T, bool&gt;; only its native pointer is
        /// passed, and any calls native code makes to it happen within this synchronous invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614409, XrefRangeEnd = 614413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PopWhile(global::Il2CppSystem.Func<T, bool> predicate)
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(predicate);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachine<T>.NativeMethodInfoPtr_PopWhile_Public_Void_Func_2_T_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native enumerator typed as the Il2CppSystem generic IEnumerator&lt;T&gt;,
        /// not the System.Collections.Generic one.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 614467, RefRangeEnd = 614471, XrefRangeStart = 614466, XrefRangeEnd = 614467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            global::System.IntPtr intPtr;
            // No arguments; the returned pointer is the enumerator object itself.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachine<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerator<T> enumerator;
            // A zero pointer means the native method returned null, so null is returned instead of
            // a wrapper around nothing.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a wrapper for the pointer, reusing one already
                // cached for the same native object where possible.
                enumerator = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr3);
            }
            return enumerator;
        }

        /// <summary>
        /// Non-generic counterpart of GetEnumerator, with the same zero check and pooling, typed as
        /// the Il2CppSystem non-generic IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614471, XrefRangeEnd = 614472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachine<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator enumerator;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                enumerator = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return enumerator;
        }

        /// <summary>
        /// Wraps an existing native object at pointer; no native constructor runs here, even though
        /// the static constructor caches a constructor handle.
        /// </summary>
        public StateMachine(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once for each closed StateMachine&lt;T&gt; before first use.
        /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr must already hold T's native class,
        /// because it is the type argument used to close the generic class.
        /// </summary>
        static StateMachine()
        {
            // The open class StateMachine`1 is found by assembly, namespace and name, turned into
            // a Type, closed over T with MakeGenericType, and its TypeHandle value is mapped back
            // to a native class pointer that is stored for this closed type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type((global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.StateMachine", "StateMachine`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))).TypeHandle.value);
            // Initializes the native class before any field or method is used; the store must be
            // filled first because this call reads it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr);
            // Field handles are found by exact native name, including the angle-bracket name of
            // the DefaultState backing field, so a renamed native field yields no usable handle.
            StateMachine<T>.NativeFieldInfoPtr_m_stack = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, "m_stack");
            StateMachine<T>.NativeFieldInfoPtr_m_disposed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, "m_disposed");
            StateMachine<T>.NativeFieldInfoPtr__DefaultState_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, "<DefaultState>k__BackingField");
            StateMachine<T>.NativeFieldInfoPtr_m_transitionInProgress = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, "m_transitionInProgress");
            StateMachine<T>.NativeFieldInfoPtr_BeforeStateChange = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, "BeforeStateChange");
            StateMachine<T>.NativeFieldInfoPtr_StateChanged = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, "StateChanged");
            // Method handles are looked up by metadata token within the closed class; the token
            // values must match the native assembly's metadata.
            StateMachine<T>.NativeMethodInfoPtr_get_DefaultState_Public_get_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, 100668210);
            StateMachine<T>.NativeMethodInfoPtr_get_Current_Public_get_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, 100668211);
            StateMachine<T>.NativeMethodInfoPtr_get_Previous_Public_get_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, 100668212);
            StateMachine<T>.NativeMethodInfoPtr_add_BeforeStateChange_Public_add_Void_Action_1_StateTransition_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, 100668213);
            StateMachine<T>.NativeMethodInfoPtr_remove_BeforeStateChange_Public_rem_Void_Action_1_StateTransition_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, 100668214);
            StateMachine<T>.NativeMethodInfoPtr_add_StateChanged_Public_add_Void_Action_1_StateTransition_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, 100668215);
            StateMachine<T>.NativeMethodInfoPtr_remove_StateChanged_Public_rem_Void_Action_1_StateTransition_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, 100668216);
            StateMachine<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, 100668217);
            StateMachine<T>.NativeMethodInfoPtr__ctor_Public_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, 100668218);
            StateMachine<T>.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, 100668219);
            StateMachine<T>.NativeMethodInfoPtr_Dispose_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, 100668220);
            StateMachine<T>.NativeMethodInfoPtr_Push_Public_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, 100668221);
            StateMachine<T>.NativeMethodInfoPtr_Replace_Public_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, 100668222);
            StateMachine<T>.NativeMethodInfoPtr_Pop_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, 100668223);
            StateMachine<T>.NativeMethodInfoPtr_DispatchStateEnterEvent_Private_Void_T_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, 100668224);
            StateMachine<T>.NativeMethodInfoPtr_DispatchStateRestoreEvent_Private_Void_T_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, 100668225);
            StateMachine<T>.NativeMethodInfoPtr_DispatchStateSuspendEvent_Private_Void_T_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, 100668226);
            StateMachine<T>.NativeMethodInfoPtr_DispatchStateExitEvent_Private_Void_T_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, 100668227);
            StateMachine<T>.NativeMethodInfoPtr_PopTo_Public_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, 100668228);
            StateMachine<T>.NativeMethodInfoPtr_PopWhile_Public_Void_Func_2_T_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, 100668229);
            StateMachine<T>.NativeMethodInfoPtr_Reset_Public_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, 100668230);
            StateMachine<T>.NativeMethodInfoPtr_TransitionTo_Public_Void_T_StateTransitionKind_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, 100668231);
            StateMachine<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, 100668232);
            StateMachine<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, 100668233);
            StateMachine<T>.NativeMethodInfoPtr_FindState_Public_Boolean_Predicate_1_T_byref_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, 100668234);
            // This FindState handle is still open over its own type parameter U; the nested
            // MethodInfoStoreGeneric class closes it for a given U.
            StateMachine<T>.NativeMethodInfoPtr_FindState_Public_Boolean_byref_U_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr, 100668235);
        }

        /// <summary>
        /// Reads the field from object memory: the object pointer plus the field offset from
        /// il2cpp_field_get_offset gives the slot, which holds a pointer to the native
        /// Stack&lt;T&gt;.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Stack<T> m_stack
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StateMachine<T>.NativeFieldInfoPtr_m_stack));
                global::System.IntPtr ptr = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Stack<T> stack;
                // A zero slot means the field is null, so null is returned rather than a pooled
                // wrapper.
                if (ptr == global::System.IntPtr.Zero)
                {
                    stack = null;
                }
                else
                {
                    stack = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Stack<T>>(ptr);
                }
                return stack;
            }
            set
            {
                // The object's own pointer serves both as the owner passed to the write barrier
                // and as the base for the slot address.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference, which a plain pointer write would bypass. A
                // null value stores zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StateMachine<T>.NativeFieldInfoPtr_m_stack)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean field stored in one byte: the getter reads it as a signed byte and treats any
        /// nonzero value as true.
        /// </summary>
        public unsafe bool m_disposed
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StateMachine<T>.NativeFieldInfoPtr_m_disposed));
                // Comparing with zero, rather than casting, maps any nonzero byte to true.
                return *(sbyte*)(void*)intPtr != 0;
            }
            // Writes a one-byte bool straight into the slot; no write barrier is needed because no
            // reference is stored.
            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StateMachine<T>.NativeFieldInfoPtr_m_disposed)) = value;
            }
        }

        /// <summary>
        /// Read-only here. The flags true, false mark intPtr as the address of the field slot, so
        /// PointerToValueGeneric loads the stored pointer first, unlike the false, true used for
        /// invoke results.
        /// </summary>
        public unsafe T _DefaultState_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StateMachine<T>.NativeFieldInfoPtr__DefaultState_k__BackingField));
                return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }

        /// <summary>
        /// Same one-byte layout and read rule as m_disposed; setting it changes the native object's
        /// flag directly, without any native method being called.
        /// </summary>
        public unsafe bool m_transitionInProgress
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StateMachine<T>.NativeFieldInfoPtr_m_transitionInProgress));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StateMachine<T>.NativeFieldInfoPtr_m_transitionInProgress)) = value;
            }
        }

        /// <summary>
        /// Reads or replaces the BeforeStateChange delegate field directly. Assigning replaces
        /// whatever delegate the field held instead of going through add_BeforeStateChange, and
        /// null clears it.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::ElraTor.StateMachine.StateTransition<T>> BeforeStateChange
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StateMachine<T>.NativeFieldInfoPtr_BeforeStateChange));
                global::System.IntPtr ptr = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action<StateTransition<T>> action;
                // A zero slot means no delegate is stored, so null is returned.
                if (ptr == global::System.IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    action = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::ElraTor.StateMachine.StateTransition<T>>>(ptr);
                }
                return action;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier as in m_stack, because a delegate is a reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StateMachine<T>.NativeFieldInfoPtr_BeforeStateChange)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as BeforeStateChange, for the StateChanged field; assigning
        /// replaces the stored delegate without using add_StateChanged or remove_StateChanged.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::ElraTor.StateMachine.StateTransition<T>> StateChanged
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StateMachine<T>.NativeFieldInfoPtr_StateChanged));
                global::System.IntPtr ptr = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action<StateTransition<T>> action;
                if (ptr == global::System.IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    action = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::ElraTor.StateMachine.StateTransition<T>>>(ptr);
                }
                return action;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier as in m_stack; null stores zero and leaves no delegate in the
                // field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StateMachine<T>.NativeFieldInfoPtr_StateChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handles, set once by the static constructor for each closed T; the field
        /// properties pass them to il2cpp_field_get_offset to find each slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_stack;
        private static readonly IntPtr NativeFieldInfoPtr_m_disposed;
        private static readonly IntPtr NativeFieldInfoPtr__DefaultState_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_transitionInProgress;
        private static readonly IntPtr NativeFieldInfoPtr_BeforeStateChange;
        private static readonly IntPtr NativeFieldInfoPtr_StateChanged;
        /// <summary>
        /// Native method handles, also set once by the static constructor and shared by every
        /// instance of the same closed type; each wrapper passes its handle to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultState_Public_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Previous_Public_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_BeforeStateChange_Public_add_Void_Action_1_StateTransition_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_BeforeStateChange_Public_rem_Void_Action_1_StateTransition_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_StateChanged_Public_add_Void_Action_1_StateTransition_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_StateChanged_Public_rem_Void_Action_1_StateTransition_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Replace_Public_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DispatchStateEnterEvent_Private_Void_T_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_DispatchStateRestoreEvent_Private_Void_T_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_DispatchStateSuspendEvent_Private_Void_T_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_DispatchStateExitEvent_Private_Void_T_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_PopTo_Public_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_PopWhile_Public_Void_Func_2_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransitionTo_Public_Void_T_StateTransitionKind_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindState_Public_Boolean_Predicate_1_T_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindState_Public_Boolean_byref_U_0;

        private sealed class MethodInfoStoreGeneric_FindState_Public_Boolean_byref_U_0<U>
        {
            /// <summary>
            /// FindState with a generic parameter U must be closed over a concrete type before
            /// native code can call it. This builds the reflection method object, binds U to the
            /// native class of U, and turns the result back into a method pointer. It is done once
            /// per closed StateMachine&lt;T&gt; and U pair, on first use of this nested class.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(StateMachine<T>.NativeMethodInfoPtr_FindState_Public_Boolean_byref_U_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.StateMachine.StateMachine<T>>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<U>.NativeClassPtr))
            }))));
        }
    }
}
