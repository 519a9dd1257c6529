/*
 * Exposes a native IL2CPP timing utility class to managed code: a frame count, seconds since
 * startup, two static DateTime fields and two RunTaskTimed overloads that take a delegate
 * producing an awaitable and return an awaitable timing result. The static constructor resolves
 * the native class, field and method handles once, and the accessors then use them. Property
 * getters and methods call il2cpp_runtime_invoke with a null instance and rethrow any native
 * exception, while static fields are copied straight into locals. Nested types cover a cached-time
 * holder with a worker instance and two async state-machine value types, whose fields are reached
 * at byte offsets from the boxed object pointer. The generic overload needs a method handle made
 * for each T, which a nested generic store class builds on first use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

namespace ElraTor;

/// <summary>
/// Managed wrapper for the native class; instances only wrap an existing native pointer through the
/// IntPtr constructor, and every member the rest of the file calls is static.
/// </summary>
public abstract class
    BeldarenTimeUtils : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle, resolved by name in the static constructor and read by the
    /// s_epochDateTime getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_epochDateTime;

    private static readonly IntPtr NativeFieldInfoPtr_s_startTime;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FrameCount_Public_Static_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SecondsSinceStartup_Public_Static_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRelativeDateTime_Public_Static_DateTime_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_RunTaskTimed_Public_Static_Awaitable_1_Single_Func_1_Awaitable_0;

    private static readonly IntPtr NativeMethodInfoPtr_RunTaskTimed_Public_Static_Awaitable_1_BeldarenTimeResult_1_T_Func_1_Awaitable_1_T_0;

    static BeldarenTimeUtils()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as its first argument.
        Il2CppClassPointerStore<BeldarenTimeUtils>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BeldarenTimeUtils");
        // Runs the native static initializer so that the static fields read later through
        // s_epochDateTime and s_startTime hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenTimeUtils>.NativeClassPtr);
        NativeFieldInfoPtr_s_epochDateTime =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenTimeUtils>.NativeClassPtr, "s_epochDateTime");
        NativeFieldInfoPtr_s_startTime =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenTimeUtils>.NativeClassPtr, "s_startTime");
        // These methods are looked up by token, not by name, so each handle is tied to one exact
        // overload even where two methods share the name RunTaskTimed.
        NativeMethodInfoPtr_get_FrameCount_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<BeldarenTimeUtils>.NativeClassPtr, 100665223);
        NativeMethodInfoPtr_get_SecondsSinceStartup_Public_Static_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<BeldarenTimeUtils>.NativeClassPtr, 100665224);
        NativeMethodInfoPtr_GetRelativeDateTime_Public_Static_DateTime_Double_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<BeldarenTimeUtils>.NativeClassPtr, 100665225);
        NativeMethodInfoPtr_RunTaskTimed_Public_Static_Awaitable_1_Single_Func_1_Awaitable_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenTimeUtils>.NativeClassPtr, 100665226);
        NativeMethodInfoPtr_RunTaskTimed_Public_Static_Awaitable_1_BeldarenTimeResult_1_T_Func_1_Awaitable_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenTimeUtils>.NativeClassPtr, 100665227);
    }

    /// <summary>
    /// Reads a frame counter by calling the native static getter; four call sites are recorded for
    /// it.
    /// </summary>
    public static unsafe int FrameCount
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 592895, RefRangeEnd = 592899, XrefRangeStart = 592876, XrefRangeEnd = 592895,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IntPtr.Zero is the instance because the native getter is static, and null is the
            // argument array because it takes no parameters; the int comes back as a boxed object.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameCount_Public_Static_get_Int32_0,
                IntPtr.Zero, null, out var ex);
            // Turns a native exception into a managed throw, so the unbox below runs only when the
            // call completed without one.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox gives the address of the value inside the boxed object, which is
            // read here as a 4-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as FrameCount, except that the boxed payload is read as an
    /// 8-byte double.
    /// </summary>
    public static unsafe double SecondsSinceStartup
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592899, XrefRangeEnd = 592911,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondsSinceStartup_Public_Static_get_Double_0,
                IntPtr.Zero, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs the given delegate's awaitable natively and returns an Awaitable&lt;float&gt; for the
    /// timing result; the delegate is passed as the only argument.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 592929, RefRangeEnd = 592937, XrefRangeStart = 592922, XrefRangeEnd = 592929,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Awaitable<float> RunTaskTimed(Il2CppSystem.Func<Awaitable> taskToRun)
    {
        // The delegate wrapper is turned into its native object pointer so it can be passed in the
        // argument array.
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(taskToRun);
        // The address of the single pointer local serves as a one-element argument array for the
        // native call.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_RunTaskTimed_Public_Static_Awaitable_1_Single_Func_1_Awaitable_0, IntPtr.Zero,
            (void**)&intPtr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr3 = intPtr;
        // A null native result maps to a null managed reference rather than to a wrapper around a
        // zero pointer.
        if (intPtr == IntPtr.Zero)
        {
            Awaitable<float> result = null;
            return result;
        }

        // Gets the managed wrapper for the returned native Awaitable<float> from the interop
        // object pool.
        var result2 = Il2CppObjectPool.Get<Awaitable<float>>(intPtr3);
        return result2;
    }

    /// <summary>
    /// Generic overload whose awaitable yields a BeldarenTimeResult&lt;T&gt;; its flow matches the
    /// float overload, but the method pointer must be made for the concrete T before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592937, XrefRangeEnd = 592940,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Awaitable<BeldarenTimeResult<T>> RunTaskTimed<T>(Il2CppSystem.Func<Awaitable<T>> taskToRun)
    {
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(taskToRun);
        // The open generic handle from the static constructor cannot be invoked as is; the store
        // class supplies the handle instantiated for T, built on its first use for each T.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            MethodInfoStoreGeneric_RunTaskTimed_Public_Static_Awaitable_1_BeldarenTimeResult_1_T_Func_1_Awaitable_1_T_0<T>.Pointer,
            IntPtr.Zero, (void**)&intPtr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr3 = intPtr;
        if (intPtr == IntPtr.Zero)
        {
            Awaitable<BeldarenTimeResult<T>> result = null;
            return result;
        }

        var result2 = Il2CppObjectPool.Get<Awaitable<BeldarenTimeResult<T>>>(intPtr3);
        return result2;
    }

    /// <summary>
    /// Wraps an existing native object pointer; this is how pooled wrappers for this type are
    /// created.
    /// </summary>
    public BeldarenTimeUtils(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only view of a native static DateTime field: each read copies the current field value
    /// into a fresh local struct.
    /// </summary>
    public static unsafe Il2CppSystem.DateTime s_epochDateTime
    {
        get
        {
            Il2CppSystem.DateTime value;
            // The native call writes the field's bytes through the local's address, so the managed
            // DateTime layout must match the native one.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_epochDateTime, &value);
            return value;
        }
    }

    /// <summary>
    /// Same copy-out read as s_epochDateTime, for the other static DateTime field.
    /// </summary>
    public static unsafe Il2CppSystem.DateTime s_startTime
    {
        get
        {
            Il2CppSystem.DateTime value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_startTime, &value);
            return value;
        }
    }

    /// <summary>
    /// Nested native class holding a static worker instance and its own frame-count getter; it is
    /// resolved as a nested type of BeldarenTimeUtils.
    /// </summary>
    public abstract class BeldarenCachedTime : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_s_workerIntance;

        private static readonly IntPtr NativeMethodInfoPtr_get_FrameCount_Public_Static_get_Int32_0;

        static BeldarenCachedTime()
        {
            // The nested lookup uses the outer class pointer, so this depends on BeldarenTimeUtils
            // having stored its class pointer.
            Il2CppClassPointerStore<BeldarenCachedTime>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeldarenTimeUtils>.NativeClassPtr, "BeldarenCachedTime");
            NativeFieldInfoPtr_s_workerIntance =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenCachedTime>.NativeClassPtr, "s_workerIntance");
            NativeMethodInfoPtr_get_FrameCount_Public_Static_get_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenCachedTime>.NativeClassPtr, 100665229);
        }

        /// <summary>
        /// A separate native getter from BeldarenTimeUtils.FrameCount, with its own method handle
        /// and the same invoke-and-unbox pattern.
        /// </summary>
        public static unsafe int FrameCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592829, XrefRangeEnd = 592845,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameCount_Public_Static_get_Int32_0,
                    IntPtr.Zero, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public BeldarenCachedTime(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static reference field with both accessors: the getter maps a zero pointer to null and
        /// any other pointer to a pooled wrapper, and the setter stores the wrapper's native
        /// pointer.
        /// </summary>
        public static unsafe BeldarenCachedTime_Worker s_workerIntance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_workerIntance, &value);
                var intPtr = value;
                BeldarenCachedTime_Worker result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BeldarenCachedTime_Worker>(intPtr);
                }

                return result;
            }
            set
            {
                // The value's native object pointer is handed to the static-field setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_workerIntance,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed view of a native async state-machine value type for the float RunTaskTimed. Its
    /// fields are a state int, an awaitable builder, the task delegate, a float start time and an
    /// awaiter, all looked up by their bracketed native names.
    /// </summary>
    [ObfuscatedName("ElraTor.BeldarenTimeUtils+<RunTaskTimed>d__8")]
    public sealed class _RunTaskTimed_d__8 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_taskToRun;

        private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _RunTaskTimed_d__8()
        {
            Il2CppClassPointerStore<_RunTaskTimed_d__8>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeldarenTimeUtils>.NativeClassPtr,
                    "<RunTaskTimed>d__8");
            // Initializes the native struct type before its field and method handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunTaskTimed_d__8>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_RunTaskTimed_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunTaskTimed_d__8>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_taskToRun =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunTaskTimed_d__8>.NativeClassPtr, "taskToRun");
            NativeFieldInfoPtr__startTime_5__2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunTaskTimed_d__8>.NativeClassPtr, "<startTime>5__2");
            NativeFieldInfoPtr___u__1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunTaskTimed_d__8>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_RunTaskTimed_d__8>.NativeClassPtr, 100665231);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunTaskTimed_d__8>.NativeClassPtr, 100665232);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592845, XrefRangeEnd = 592856,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Instance methods of a value type take a pointer to the struct data, not to the box,
            // so the boxed object held by this wrapper is unboxed first; MoveNext then changes
            // that boxed copy in place.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592856, XrefRangeEnd = 592857,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Passes the state-machine interface object as the single argument, called on the
            // unboxed data pointer as in MoveNext.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public _RunTaskTimed_d__8(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native boxed instance of the struct for this wrapper to own.
        /// </summary>
        public _RunTaskTimed_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RunTaskTimed_d__8>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // Field address equals the boxed object's base pointer plus the field offset
                // reported by the runtime; the int is read and written there directly.
                var value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(value + (nint)offset);
            }
            set
            {
                var value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(value2 + (nint)offset) = value;
            }
        }

        /// <summary>
        /// Read-only: the getter boxes the builder's bytes at that offset into a new native object,
        /// so writes through the returned wrapper do not reach this struct's field.
        /// </summary>
        public unsafe Awaitable.AwaitableAsyncMethodBuilder<float> __t__builder
        {
            get
            {
                var value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Awaitable.AwaitableAsyncMethodBuilder<float>(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder<float>>.NativeClassPtr,
                    (nint)(value + (nint)offset)));
            }
        }

        /// <summary>
        /// Reference field holding the delegate being timed; the getter maps zero to null and
        /// otherwise returns a pooled wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Func<Awaitable> taskToRun
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskToRun);
                var intPtr = *(IntPtr*)(ptr + (nint)offset);
                Il2CppSystem.Func<Awaitable> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Awaitable>>(intPtr);
                }

                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskToRun);
                // The reference is stored through a GC write barrier so the collector records the
                // new pointer held in this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw float read and write at the field's offset; no boxing is involved because the value
        /// is stored inline.
        /// </summary>
        public unsafe float _startTime_5__2
        {
            get
            {
                var value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2);
                return *(float*)(value + (nint)offset);
            }
            set
            {
                var value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2);
                *(float*)(value2 + (nint)offset) = value;
            }
        }

        /// <summary>
        /// Like the builder, the awaiter is returned as a newly boxed object made from the field
        /// bytes, and there is no setter.
        /// </summary>
        public unsafe Awaitable.Awaiter __u__1
        {
            get
            {
                var value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr,
                    (nint)(value + (nint)offset)));
            }
        }
    }

    /// <summary>
    /// Generic counterpart of _RunTaskTimed_d__8: same five fields, but the builder yields
    /// BeldarenTimeResult&lt;T&gt; and the delegate and awaiter use Awaitable&lt;T&gt;.
    /// </summary>
    [ObfuscatedName("ElraTor.BeldarenTimeUtils+<RunTaskTimed>d__9`1")]
    public sealed class _RunTaskTimed_d__9<T> : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_taskToRun;

        private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _RunTaskTimed_d__9()
        {
            // Builds the native class for T: take the open nested generic type, wrap it as a Type,
            // close it over T's type with MakeGenericType, and turn the result's type handle back
            // into a class pointer. T must already have a native class pointer registered.
            Il2CppClassPointerStore<_RunTaskTimed_d__9<T>>.NativeClassPtr = IL2CPP
                .il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP
                    .il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeldarenTimeUtils>.NativeClassPtr,
                        "<RunTaskTimed>d__9`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunTaskTimed_d__9<T>>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunTaskTimed_d__9<T>>.NativeClassPtr,
                "<>1__state");
            NativeFieldInfoPtr___t__builder =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunTaskTimed_d__9<T>>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_taskToRun =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunTaskTimed_d__9<T>>.NativeClassPtr, "taskToRun");
            NativeFieldInfoPtr__startTime_5__2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunTaskTimed_d__9<T>>.NativeClassPtr, "<startTime>5__2");
            NativeFieldInfoPtr___u__1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunTaskTimed_d__9<T>>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_RunTaskTimed_d__9<T>>.NativeClassPtr, 100665233);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunTaskTimed_d__9<T>>.NativeClassPtr, 100665234);
        }

        /// <summary>
        /// Advances the state machine on the unboxed struct data; one call site is recorded for it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 592875, RefRangeEnd = 592876, XrefRangeStart = 592857, XrefRangeEnd = 592875,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same argument and unbox handling as the non-generic SetStateMachine.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public _RunTaskTimed_d__9(IntPtr pointer) : base(pointer)
        {
        }

        public _RunTaskTimed_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RunTaskTimed_d__9<T>>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                var value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(value + (nint)offset);
            }
            set
            {
                var value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(value2 + (nint)offset) = value;
            }
        }

        public unsafe Awaitable.AwaitableAsyncMethodBuilder<BeldarenTimeResult<T>> __t__builder
        {
            get
            {
                var value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Awaitable.AwaitableAsyncMethodBuilder<BeldarenTimeResult<T>>(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder<BeldarenTimeResult<T>>>.NativeClassPtr,
                    (nint)(value + (nint)offset)));
            }
        }

        public unsafe Il2CppSystem.Func<Awaitable<T>> taskToRun
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskToRun);
                var intPtr = *(IntPtr*)(ptr + (nint)offset);
                Il2CppSystem.Func<Awaitable<T>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Unlike the non-generic state machine, this getter builds a new wrapper on
                    // every read instead of using Il2CppObjectPool, so two reads give separate
                    // managed objects for the same native delegate.
                    result = new Il2CppSystem.Func<Awaitable<T>>(intPtr);
                }

                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskToRun);
                // The delegate store goes through the GC write barrier, as in the non-generic
                // version.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The start time is a float kept inline in the struct, read and written at its offset.
        /// </summary>
        public unsafe float _startTime_5__2
        {
            get
            {
                var value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2);
                return *(float*)(value + (nint)offset);
            }
            set
            {
                var value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2);
                *(float*)(value2 + (nint)offset) = value;
            }
        }

        /// <summary>
        /// Returns a newly boxed Awaitable&lt;T&gt;.Awaiter built from the field bytes; there is no
        /// setter.
        /// </summary>
        public unsafe Awaitable<T>.Awaiter __u__1
        {
            get
            {
                var value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Awaitable<T>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable<T>.Awaiter>.NativeClassPtr,
                    (nint)(value + (nint)offset)));
            }
        }
    }

    /// <summary>
    /// Per-T cache of the RunTaskTimed&lt;T&gt; method pointer. The static initializer runs once
    /// for each T, on first access to Pointer. It gets a reflection MethodInfo for the open generic
    /// method, closes it over T with MakeGenericMethod, and turns that back into a native method
    /// pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RunTaskTimed_Public_Static_Awaitable_1_BeldarenTimeResult_1_T_Func_1_Awaitable_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
                NativeMethodInfoPtr_RunTaskTimed_Public_Static_Awaitable_1_BeldarenTimeResult_1_T_Func_1_Awaitable_1_T_0,
                Il2CppClassPointerStore<BeldarenTimeUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<
                Il2CppSystem.Type>(new[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
    }
}
