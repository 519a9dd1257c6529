/*
 * Wraps a native IL2CPP class that reports monitor count, primary and current monitor indices and
 * platform support, and that accepts a logging callback. The static constructor resolves the
 * native class pointer and one method-info pointer per native member by metadata token. Each
 * static wrapper passes that pointer to il2cpp_runtime_invoke with a zero instance, rethrows any
 * exception raised on the native side, and unboxes value results. The nested types mirror a
 * one-byte log-level enum, a delegate type that SetLogger accepts, and the boxed async state
 * machine of SetActiveDisplay, whose fields are read and written at offsets looked up at runtime.
 */
#pragma warning disable CS0109, CS8981
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Diagnostics.CodeAnalysis;

namespace ElraTor;

/// <summary>
/// Holds no managed state of its own: every call goes through the static method-info pointers
/// below, and instances only wrap an existing native object pointer.
/// </summary>
public abstract unsafe class PCDisplayManager : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these pointers is set once by the static constructor and then passed to
    /// il2cpp_runtime_invoke by the matching wrapper, so the wrapper reaches the native method
    /// without a name lookup on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PlatformSupported_Public_Static_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetMonitorCount_Public_Static_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetMonitorNameLength_Private_Static_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetMonitorNameData_Private_Static_IntPtr_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetPrimaryMonitorIndex_Public_Static_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_SetLogger_Private_Static_Void_MonitorSwitchLogCallback_0;
    private static readonly nint NativeMethodInfoPtr_GetMonitorName_Public_Static_String_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetAdapterNameLength_Private_Static_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetAdapterNameData_Private_Static_IntPtr_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetAdapterName_Public_Static_String_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_MoveGameWindow_Private_Static_Void_UInt64_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetGameWindowMonitorIndex_Public_Static_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_SetActiveDisplay_Public_Static_Task_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_LogCallback_Private_Static_Void_MonitorSwitchLogLevel_IntPtr_UIntPtr_0;

    public static bool PlatformSupported
    {
        [CallerCount(0)]
        get
        {
            // A static native method is invoked with a zero instance, and a method that takes no
            // arguments needs no parameter array, so both stay empty here.
            nint arg1 = 0;
            void** param = null;
            // The out parameter receives a native exception object, or zero when the call returned
            // normally.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlatformSupported_Public_Static_get_Boolean_0, arg1, param, out var exc);
            // Raising the exception here stops the unbox below from reading from a missing result
            // after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type return comes back boxed, so the result is unboxed to a pointer to its
            // raw data and one bool is read from that address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602065, XrefRangeEnd = 602066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Refresh()
    {
        nint arg1 = 0;
        void** param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Static_Void_0, arg1, param, out var exc);
        // Refresh returns nothing, so the exception check is the only step after the invoke.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602066, XrefRangeEnd = 602067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ulong GetMonitorCount()
    {
        nint arg1 = 0;
        void** param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonitorCount_Public_Static_UInt64_0, arg1, param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The same unbox pattern reads eight bytes as an unsigned 64-bit count. For example, a
        // boxed value of 2 becomes 2UL.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602069, XrefRangeEnd = 602070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ulong GetPrimaryMonitorIndex()
    {
        nint arg1 = 0;
        void** param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrimaryMonitorIndex_Public_Static_UInt64_0, arg1, param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The index comes back as a ulong in the same way as the count. The native side decides
        // whether it is zero-based, and no range check is made here.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602070, XrefRangeEnd = 602071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void SetLogger(MonitorSwitchLogCallback logCallback)
    {
        nint arg1 = 0;
        // One slot per native argument. stackalloc keeps the array on this method's stack frame,
        // so it lives only for the duration of the call.
        void** param = stackalloc void*[1];
        // Reference-type arguments are passed as the native object pointer of their wrapper, not
        // as the managed wrapper itself.
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(logCallback);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLogger_Private_Static_Void_MonitorSwitchLogCallback_0, arg1, param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602098, XrefRangeEnd = 602099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ulong GetGameWindowMonitorIndex()
    {
        nint arg1 = 0;
        void** param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameWindowMonitorIndex_Public_Static_UInt64_0, arg1, param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The monitor holding the game window is returned as a ulong in the same way. Comparing it
        // with GetPrimaryMonitorIndex tells a caller whether the window is on the primary monitor.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// C# runs this constructor before the first use of any static member, so every pointer field
    /// is set before a wrapper can read it.
    /// </summary>
    static PCDisplayManager()
    {
        // The class is looked up by assembly, namespace and name. The nested types below use this
        // pointer to find themselves, so it has to be resolved first.
        Il2CppClassPointerStore<PCDisplayManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PCDisplayManager");
        // Tokens are resolved against the class pointer resolved above. A token that doesn't match
        // leaves the field holding whatever the lookup returns, and the call fails only when that
        // wrapper is invoked.
        NativeMethodInfoPtr_get_PlatformSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCDisplayManager>.NativeClassPtr, 100666502);
        NativeMethodInfoPtr_Refresh_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCDisplayManager>.NativeClassPtr, 100666503);
        NativeMethodInfoPtr_GetMonitorCount_Public_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCDisplayManager>.NativeClassPtr, 100666504);
        NativeMethodInfoPtr_GetMonitorNameLength_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCDisplayManager>.NativeClassPtr, 100666505);
        NativeMethodInfoPtr_GetMonitorNameData_Private_Static_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCDisplayManager>.NativeClassPtr, 100666506);
        NativeMethodInfoPtr_GetPrimaryMonitorIndex_Public_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCDisplayManager>.NativeClassPtr, 100666507);
        NativeMethodInfoPtr_SetLogger_Private_Static_Void_MonitorSwitchLogCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCDisplayManager>.NativeClassPtr, 100666508);
        NativeMethodInfoPtr_GetMonitorName_Public_Static_String_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCDisplayManager>.NativeClassPtr, 100666509);
        NativeMethodInfoPtr_GetAdapterNameLength_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCDisplayManager>.NativeClassPtr, 100666510);
        NativeMethodInfoPtr_GetAdapterNameData_Private_Static_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCDisplayManager>.NativeClassPtr, 100666511);
        NativeMethodInfoPtr_GetAdapterName_Public_Static_String_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCDisplayManager>.NativeClassPtr, 100666512);
        NativeMethodInfoPtr_MoveGameWindow_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCDisplayManager>.NativeClassPtr, 100666513);
        NativeMethodInfoPtr_GetGameWindowMonitorIndex_Public_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCDisplayManager>.NativeClassPtr, 100666514);
        NativeMethodInfoPtr_SetActiveDisplay_Public_Static_Task_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCDisplayManager>.NativeClassPtr, 100666515);
        NativeMethodInfoPtr_LogCallback_Private_Static_Void_MonitorSwitchLogLevel_IntPtr_UIntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCDisplayManager>.NativeClassPtr, 100666517);
    }

    /// <summary>
    /// Wraps an existing native object at the given address. No native allocation happens here.
    /// </summary>
    public PCDisplayManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Values are stored in one byte, matching the byte-sized level that the native callback
    /// signature carries: Info 0, Warn 1, Error 2.
    /// </summary>
    public enum MonitorSwitchLogLevel : byte
    {
        Info = 0,
        Warn = 1,
        Error = 2
    }

    /// <summary>
    /// Wrapper for a native multicast delegate taking a log level and two pointer-sized values. It
    /// is the argument type of SetLogger.
    /// </summary>
    public sealed class MonitorSwitchLogCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Resolved in this type's own static constructor, separately from the outer class's
        /// pointers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MonitorSwitchLogLevel_IntPtr_UIntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MonitorSwitchLogLevel_IntPtr_UIntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The first call only checks that this wrapper has a native object, and throws before
            // any argument is marshalled if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            // Unlike the static wrappers, this passes the delegate's own native pointer as the
            // instance.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static MonitorSwitchLogCallback()
        {
            // The nested type is found by name under the outer class pointer, so it relies on
            // PCDisplayManager's class already being resolved.
            Il2CppClassPointerStore<MonitorSwitchLogCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCDisplayManager>.NativeClassPtr, "MonitorSwitchLogCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitorSwitchLogCallback>.NativeClassPtr, 100666518);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MonitorSwitchLogLevel_IntPtr_UIntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitorSwitchLogCallback>.NativeClassPtr, 100666519);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MonitorSwitchLogLevel_IntPtr_UIntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitorSwitchLogCallback>.NativeClassPtr, 100666520);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitorSwitchLogCallback>.NativeClassPtr, 100666521);
        }

        public MonitorSwitchLogCallback(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action with matching parameter types be passed wherever this delegate is
        /// expected. DelegateSupport builds the native delegate that forwards calls to the action.
        /// </summary>
        public static implicit operator MonitorSwitchLogCallback(Action<MonitorSwitchLogLevel, IntPtr, nuint> a)
        {
            return DelegateSupport.ConvertDelegate<MonitorSwitchLogCallback>(a);
        }

        public static MonitorSwitchLogCallback operator +(MonitorSwitchLogCallback a, MonitorSwitchLogCallback b)
        {
            // Combining runs on the native Delegate type. The result comes back as a base delegate
            // and is cast to this wrapper type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<MonitorSwitchLogCallback>();
        }

        public static MonitorSwitchLogCallback operator -(MonitorSwitchLogCallback a, MonitorSwitchLogCallback b)
        {
            // Removing the last remaining target yields null, so the result is checked before the
            // cast, and null is returned in that case instead of a failed cast.
            var val = Il2CppSystem.Delegate.Remove(a, b);
            return val == null ? null : val.Cast<MonitorSwitchLogCallback>();
        }
    }

    /// <summary>
    /// Proxy for the boxed async state machine behind SetActiveDisplay. The attribute records the
    /// native type name, whose angle brackets can't appear in a C# identifier, so the brackets
    /// become underscores in the class name.
    /// </summary>
    [ObfuscatedName("ElraTor.PCDisplayManager+<SetActiveDisplay>d__16")]
    public sealed class _SetActiveDisplay_d__16 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field-info handles, used through il2cpp_field_get_offset to locate each field inside the
        /// boxed native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_monitorIndex;
        private static readonly nint NativeFieldInfoPtr__wasFullscreen_5__2;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeFieldInfoPtr___u__2;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The state value MoveNext branches on. Reads and writes go straight to native memory, so
        /// a change here is seen by the next native MoveNext.
        /// </summary>
        public int __1__state
        {
            get
            {
                // The address is the object pointer plus the runtime field offset. For example, a
                // base of 0x1000 and an offset of 0x10 read an int at 0x1010.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// There is no setter. The getter boxes the builder's bytes into a new object, so changes
        /// made through the returned wrapper are not written back into the state machine.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// The monitor argument that SetActiveDisplay was called with, stored in the state machine
        /// so it survives across awaits.
        /// </summary>
        public ulong monitorIndex
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monitorIndex));
                return *(ulong*)num;
            }
            set
            {
                *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monitorIndex)) = value;
            }
        }

        /// <summary>
        /// A local of SetActiveDisplay kept in the state machine so its value is still there after
        /// an await resumes.
        /// </summary>
        public bool _wasFullscreen_5__2
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasFullscreen_5__2));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasFullscreen_5__2)) = value;
            }
        }

        /// <summary>
        /// The awaiter for a yield inside SetActiveDisplay. It is read and written as a raw struct
        /// by pointer cast, not boxed like the builder.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter __u__1
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // The whole struct is copied out at once. Writing one of its members on the copy
                // changes nothing in native memory until the setter stores the struct back.
                return *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)num;
            }
            set
            {
                *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
            }
        }

        /// <summary>
        /// The awaiter for an awaited Task. Like the builder it has no setter, and each read
        /// returns a new box of the field's current bytes.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                // Boxing with the TaskAwaiter class pointer gives a wrapper over a separate native
                // object, not a view into this state machine.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Advances the state machine one step on the native side, resuming from the stored state
        /// until the next await or completion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601977, XrefRangeEnd = 602061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            // A method on a value type expects a pointer to the unboxed data, so the instance is
            // unboxed first, unlike the delegate's EndInvoke, which passes the object pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602061, XrefRangeEnd = 602065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // As in MoveNext, the first call only checks that the wrapper has a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The instance is again the unboxed data pointer, and the single argument is the
            // native pointer of the given state machine.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _SetActiveDisplay_d__16(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native type instead of wrapping an existing one.
        /// </summary>
        public _SetActiveDisplay_d__16() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetActiveDisplay_d__16>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Field handles are looked up by their native names, including the angle brackets, while
        /// the C# properties above replace those brackets with underscores.
        /// </summary>
        static _SetActiveDisplay_d__16()
        {
            Il2CppClassPointerStore<_SetActiveDisplay_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCDisplayManager>.NativeClassPtr, "<SetActiveDisplay>d__16");
            // The native class is initialised before its fields and methods are looked up, so
            // their metadata is ready for the lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetActiveDisplay_d__16>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetActiveDisplay_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetActiveDisplay_d__16>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_monitorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetActiveDisplay_d__16>.NativeClassPtr, "monitorIndex");
            NativeFieldInfoPtr__wasFullscreen_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetActiveDisplay_d__16>.NativeClassPtr, "<wasFullscreen>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetActiveDisplay_d__16>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetActiveDisplay_d__16>.NativeClassPtr, "<>u__2");
            // Only MoveNext and SetStateMachine are resolved for this type. Its other members are
            // reached through the field properties.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetActiveDisplay_d__16>.NativeClassPtr, 100666522);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetActiveDisplay_d__16>.NativeClassPtr, 100666523);
        }
    }
}
