/*
 * Lets managed code reach a native IL2CPP class and the three async state machines nested in it.
 * Reads and writes go to native memory at field offsets, and method calls go through
 * il2cpp_runtime_invoke. A reference read back from native memory becomes a pooled wrapper, or
 * null when the stored pointer is zero. The static constructor at the end resolves the class
 * pointer, field handles and method handles once, and C# runs it before any member is used. The
 * nested value types expose the saved parameters, locals and awaiters of GetAccessToken,
 * SendByteArrayToServer and SendDataToServer, and let a caller drive their MoveNext and
 * SetStateMachine.
 */
using System;
using Il2CppInterop.Runtime;

namespace ElraTor;

/// <summary>
/// Declares no instance fields of its own. The data its properties expose lives in the native
/// object, reached through the static handles declared at the end of the class.
/// </summary>
public class FTPFileTransferManager : SingletonMonoBehaviour<FTPFileTransferManager>
{
    /// <summary>
    /// Wraps a native object that already exists. Unlike the parameterless constructor, it
    /// allocates nothing and runs no native constructor, so the pointer must refer to a live
    /// instance of this native class.
    /// </summary>
    public FTPFileTransferManager(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Static native string field. A read copies the native pointer into a local through
    /// il2cpp_field_static_get_value and then converts it to a managed string, so each read
    /// reflects whatever the native side holds at that moment.
    /// </summary>
    public static unsafe string FTP_GET_ACCESS_TOKEN_ADDRESS_EXTENSION
    {
        get { IntPtr nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FTP_GET_ACCESS_TOKEN_ADDRESS_EXTENSION, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        // Converts the managed string to a native string first and stores that pointer in the
        // static field, so every reader of the native class sees the new value.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FTP_GET_ACCESS_TOKEN_ADDRESS_EXTENSION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Second static string field, handled like the one above through its own handle. The spelling
    /// must match the native field exactly, because the static constructor looks the field up by
    /// that string.
    /// </summary>
    public static unsafe string FTP_FILE_UPLOAD_ADDRESS_EXTENSTION
    {
        get { IntPtr nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FTP_FILE_UPLOAD_ADDRESS_EXTENSTION, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FTP_FILE_UPLOAD_ADDRESS_EXTENSTION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Reference field holding the configuration object. Nothing is cached on the managed side, so
    /// each get reads the pointer currently stored in the native object.
    /// </summary>
    public unsafe ElraTor.FTPFileTransferManagerConfig m_config
    {
        // The field address is the object pointer plus the offset the runtime reports; for
        // example, an object at 0x1000 with offset 0x18 is read at 0x1018. A zero pointer there
        // maps to null, and anything else goes through Il2CppObjectPool to get a wrapper.
        get { var returnValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_config)); return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.FTPFileTransferManagerConfig>(returnValue); }
        // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
        // garbage collector learns of the new reference and does not treat the stored object as
        // unreachable.
        set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_config)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Holds the token data object. It is read and written the same way as m_config, through its
    /// own field handle.
    /// </summary>
    public unsafe ElraTor.FTPAuthTokenData m_tokenData
    {
        get { var returnValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tokenData)); return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.FTPAuthTokenData>(returnValue); }
        set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tokenData)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Calls the native GetAccessToken on this object with no arguments and returns the wrapper of
    /// the Task&lt;bool&gt; it produces. The bool result is decided by the native body, not here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600623, XrefRangeEnd = 600633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<bool> GetAccessToken()
    {
        // Zero-length argument buffer: the native method has no parameters, but the invoke call
        // still takes an argument array pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[0];
        IntPtr exc;
        // Returns as soon as the native method returns. For an async method that can be before its
        // work finishes, so the returned task is what tracks completion.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAccessToken_Private_Task_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
        // If the native code threw, exc is non-zero and the exception is raised on the managed
        // side before the return value is touched.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return pointer becomes null rather than a task. Otherwise the pool supplies a
        // wrapper for the native task object.
        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(ret);
    }

    /// <summary>
    /// Forwards a byte array, a save path and a file name to the native SendDataToServer and
    /// returns the wrapper of the Task it produces. That task completes when the native async work
    /// does.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 600660, RefRangeEnd = 600661, XrefRangeStart = 600648, XrefRangeEnd = 600660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task SendDataToServer(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data, string ftpSavePath, string fileName)
    {
        // One slot per parameter. The native invoke reads them by position, so the order data,
        // ftpSavePath, fileName must match the native signature.
        IntPtr* intPtr2 = stackalloc IntPtr[3];
        // The array wrapper contributes its native pointer.
        intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Each string is converted to a native string object before the call, because the native
        // method cannot take a managed string.
        intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(ftpSavePath);
        intPtr2[2] = IL2CPP.ManagedStringToIl2Cpp(fileName);
        IntPtr exc;
        // Invoked on this object's native pointer with the three packed arguments. exc receives
        // any exception raised inside.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendDataToServer_Public_Task_Il2CppStructArray_1_Byte_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // As with GetAccessToken, a zero return becomes null and anything else becomes a pooled
        // Task wrapper.
        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new for
    /// this class, then the body runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600661, XrefRangeEnd = 600668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FTPFileTransferManager() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FTPFileTransferManager>.NativeClassPtr))
    {
        // Empty argument buffer for the parameterless native constructor.
        IntPtr* intPtr2 = stackalloc IntPtr[0];
        // Runs the native constructor on the object just allocated. Skipping it would leave the
        // object allocated but never constructed by its own class.
        IntPtr exc; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Value type that mirrors the native state machine of GetAccessToken. It exposes the progress
    /// state, the Task&lt;bool&gt; builder, the owning manager, the saved _url_5__2 string, a
    /// UnityWebRequest slot and an awaiter for a Unity Awaitable, so a suspended call can be
    /// inspected or advanced.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.FTPFileTransferManager+<GetAccessToken>d__4")]
    public sealed unsafe class _GetAccessToken_d__4 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing native boxed instance of this state machine.
        /// </summary>
        public _GetAccessToken_d__4(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a fresh native instance of the state machine class. No native constructor
        /// runs, so its fields hold whatever the allocation leaves there.
        /// </summary>
        public _GetAccessToken_d__4() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._GetAccessToken_d__4>.NativeClassPtr)) { }

        /// <summary>
        /// Filled by this nested type's own static constructor, not by the outer class's.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Progress marker of the state machine. It is a plain int, so it is read and written
        /// directly at its offset, without the write barrier that reference fields need.
        /// </summary>
        public int __1__state
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        /// <summary>
        /// Builder that owns the Task&lt;bool&gt; GetAccessToken returns. Only a getter exists: the
        /// value at the field's address is boxed into a new native object, so nothing can be
        /// written back through this property.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
        {
            get => new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Back-reference to the manager instance the state machine belongs to. A zero pointer
        /// reads as null, and a set goes through the write barrier.
        /// </summary>
        public ElraTor.FTPFileTransferManager __4__this
        {
            get { var returnValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.FTPFileTransferManager>(returnValue); }
            set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__url_5__2;
        /// <summary>
        /// Saved local string kept in the state machine so it survives suspension. A set converts
        /// to a native string and stores it with the write barrier.
        /// </summary>
        public string _url_5__2
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__url_5__2)));
            set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__url_5__2)), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__w_5__3;
        /// <summary>
        /// Saved UnityWebRequest slot. It reads as null when the native field holds no object.
        /// </summary>
        public UnityEngine.Networking.UnityWebRequest _w_5__3
        {
            get { var returnValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__w_5__3)); return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequest>(returnValue); }
            set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__w_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Awaiter slot for a Unity Awaitable. It is read-only for the same boxing reason as
        /// __t__builder.
        /// </summary>
        public UnityEngine.Awaitable.Awaiter __u__1
        {
            get => new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        /// <summary>
        /// Advances the native state machine by one step.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600331, XrefRangeEnd = 600429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void MoveNext()
        {
            // MoveNext takes no arguments, so a null argument pointer is passed.
            IntPtr* __args = (IntPtr*)null;
            IntPtr __exc__;
            // Methods of a value type work on its raw data, so the box is unboxed first and that
            // data pointer is passed as the instance, not the box itself.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exc__);
            // Raises any exception thrown inside the native step.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc__);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Hands the native state machine the IAsyncStateMachine it should use.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600429, XrefRangeEnd = 600434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // The single argument is the native pointer of the given machine.
            IntPtr* __args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
            IntPtr __exc__;
            // Also invoked on the unboxed data, for the same reason as MoveNext.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exc__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc__);
        }

        /// <summary>
        /// Resolves this nested native class inside the outer class by its exact native name and
        /// initializes it. It then looks up each field by name and the two methods by token. The
        /// class pointer is stored first, because every lookup below reads it.
        /// </summary>
        static _GetAccessToken_d__4()
        {
            // Relies on the outer class pointer already being set, since the nested type is
            // searched for inside that class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._GetAccessToken_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager>.NativeClassPtr, "<GetAccessToken>d__4");
            // Runs the native class initializer before any handle of this type is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._GetAccessToken_d__4>.NativeClassPtr);
            // Field names are given in their native form, which differs from the property names
            // above, so these strings are the ones that must not change.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._GetAccessToken_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._GetAccessToken_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._GetAccessToken_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__url_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._GetAccessToken_d__4>.NativeClassPtr, "<url>5__2");
            NativeFieldInfoPtr__w_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._GetAccessToken_d__4>.NativeClassPtr, "<w>5__3");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._GetAccessToken_d__4>.NativeClassPtr, "<>u__1");
            // Methods are found by metadata token in this nested class rather than by name.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._GetAccessToken_d__4>.NativeClassPtr, 100666277);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._GetAccessToken_d__4>.NativeClassPtr, 100666278);
        }
    }

    /// <summary>
    /// Value type that mirrors the native state machine of SendByteArrayToServer. Besides state, a
    /// result-less builder and the owning manager, it keeps the parameters fileName, path, data and
    /// retryCount, the saved _url_5__2 string and a UnityWebRequest slot. It also has three awaiter
    /// slots, typed for a Task&lt;bool&gt;, a Unity Awaitable and a plain Task.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.FTPFileTransferManager+<SendByteArrayToServer>d__5")]
    public sealed unsafe class _SendByteArrayToServer_d__5 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing native boxed instance of this state machine.
        /// </summary>
        public _SendByteArrayToServer_d__5(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a fresh native instance without running a native constructor.
        /// </summary>
        public _SendByteArrayToServer_d__5() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendByteArrayToServer_d__5>.NativeClassPtr)) { }

        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Progress marker, stored inline as an int, so no write barrier is needed.
        /// </summary>
        public int __1__state
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        /// <summary>
        /// Non-generic builder, matching a method whose Task carries no result. It is read-only
        /// because it is boxed from the field's address.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get => new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Back-reference to the owning manager. A zero pointer reads as null.
        /// </summary>
        public ElraTor.FTPFileTransferManager __4__this
        {
            get { var returnValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.FTPFileTransferManager>(returnValue); }
            set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_fileName;
        /// <summary>
        /// The fileName parameter of the native call, kept in the state machine. A set converts the
        /// string and uses the write barrier.
        /// </summary>
        public string fileName
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName)));
            set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName)), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_path;
        /// <summary>
        /// The path parameter of the native call, handled like fileName.
        /// </summary>
        public string path
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)));
            set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_data;
        /// <summary>
        /// Byte array parameter. A zero pointer maps to null, and otherwise the pool returns an
        /// array wrapper.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data
        {
            get { var returnValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)); return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(returnValue); }
            set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_retryCount;
        /// <summary>
        /// Integer parameter of the native method. Like the state, it is stored inline at its
        /// offset, so a plain write is enough.
        /// </summary>
        public int retryCount
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retryCount));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retryCount)) = value;
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__url_5__2;
        /// <summary>
        /// Saved url string local, converted on every read and write.
        /// </summary>
        public string _url_5__2
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__url_5__2)));
            set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__url_5__2)), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Awaiter slot for a Task&lt;bool&gt;, the same result type GetAccessToken returns. It is
        /// read-only through this wrapper.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__1
        {
            get => new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__w_5__3;
        /// <summary>
        /// Saved UnityWebRequest slot. It reads as null when empty.
        /// </summary>
        public UnityEngine.Networking.UnityWebRequest _w_5__3
        {
            get { var returnValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__w_5__3)); return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequest>(returnValue); }
            set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__w_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
        /// <summary>
        /// Awaiter slot for a Unity Awaitable, boxed on read.
        /// </summary>
        public UnityEngine.Awaitable.Awaiter __u__2
        {
            get => new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___u__3;
        /// <summary>
        /// Awaiter slot for a result-less Task, boxed on read.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__3
        {
            get => new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3))));
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        /// <summary>
        /// Advances the native state machine one step, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600434, XrefRangeEnd = 600604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void MoveNext()
        {
            IntPtr* __args = (IntPtr*)null;
            IntPtr __exc__;
            // Called on the unboxed data pointer because the state machine is a value type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exc__);
            // Raises any exception thrown inside the native step.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc__);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Passes the given IAsyncStateMachine to the native machine.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600604, XrefRangeEnd = 600608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr* __args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
            IntPtr __exc__;
            // Invoked on the unboxed data, like MoveNext.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exc__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc__);
        }

        /// <summary>
        /// Same resolution sequence as the GetAccessToken state machine, with one field handle per
        /// member above. Each string name must stay identical to the native field name.
        /// </summary>
        static _SendByteArrayToServer_d__5()
        {
            // Needs the outer class pointer to be set, because the nested type is found inside it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendByteArrayToServer_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager>.NativeClassPtr, "<SendByteArrayToServer>d__5");
            // Native class initialization runs before the field and method lookups.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendByteArrayToServer_d__5>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendByteArrayToServer_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendByteArrayToServer_d__5>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendByteArrayToServer_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_fileName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendByteArrayToServer_d__5>.NativeClassPtr, "fileName");
            NativeFieldInfoPtr_path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendByteArrayToServer_d__5>.NativeClassPtr, "path");
            NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendByteArrayToServer_d__5>.NativeClassPtr, "data");
            NativeFieldInfoPtr_retryCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendByteArrayToServer_d__5>.NativeClassPtr, "retryCount");
            NativeFieldInfoPtr__url_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendByteArrayToServer_d__5>.NativeClassPtr, "<url>5__2");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendByteArrayToServer_d__5>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr__w_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendByteArrayToServer_d__5>.NativeClassPtr, "<w>5__3");
            NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendByteArrayToServer_d__5>.NativeClassPtr, "<>u__2");
            NativeFieldInfoPtr___u__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendByteArrayToServer_d__5>.NativeClassPtr, "<>u__3");
            // Method handles are resolved by token within this nested class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendByteArrayToServer_d__5>.NativeClassPtr, 100666279);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendByteArrayToServer_d__5>.NativeClassPtr, 100666280);
        }
    }

    /// <summary>
    /// Value type that mirrors the native state machine of SendDataToServer. It keeps data,
    /// ftpSavePath and fileName, the same three values the public SendDataToServer wrapper passes.
    /// Its only awaiter slot is a plain TaskAwaiter, and its builder is the result-less one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.FTPFileTransferManager+<SendDataToServer>d__6")]
    public sealed unsafe class _SendDataToServer_d__6 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing native boxed instance of this state machine.
        /// </summary>
        public _SendDataToServer_d__6(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a fresh native instance without running a native constructor.
        /// </summary>
        public _SendDataToServer_d__6() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendDataToServer_d__6>.NativeClassPtr)) { }

        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Progress marker, read and written inline.
        /// </summary>
        public int __1__state
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        /// <summary>
        /// Result-less builder behind the Task the public wrapper returns. It is read-only because
        /// it is boxed on read.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get => new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Back-reference to the owning manager, with a null result for a zero pointer.
        /// </summary>
        public ElraTor.FTPFileTransferManager __4__this
        {
            get { var returnValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.FTPFileTransferManager>(returnValue); }
            set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_data;
        /// <summary>
        /// Byte array parameter as stored in the state machine.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data
        {
            get { var returnValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)); return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(returnValue); }
            set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_ftpSavePath;
        /// <summary>
        /// Save path parameter. It is converted between managed and native strings on each access.
        /// </summary>
        public string ftpSavePath
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ftpSavePath)));
            set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ftpSavePath)), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_fileName;
        /// <summary>
        /// File name parameter, handled like ftpSavePath.
        /// </summary>
        public string fileName
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName)));
            set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName)), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// The single awaiter slot, for a Task with no result.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get => new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        /// <summary>
        /// Advances the native state machine one step.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600608, XrefRangeEnd = 600619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void MoveNext()
        {
            IntPtr* __args = (IntPtr*)null;
            IntPtr __exc__;
            // Called on the unboxed data pointer because the state machine is a value type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exc__);
            // Raises any exception thrown inside the native step.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc__);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Passes the given IAsyncStateMachine to the native machine.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600619, XrefRangeEnd = 600623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr* __args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
            IntPtr __exc__;
            // Invoked on the unboxed data, like MoveNext.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exc__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc__);
        }

        /// <summary>
        /// Resolves this nested class inside the outer one and initializes it. It then looks up its
        /// six fields by name and its two methods by token, with the class pointer set before any
        /// lookup uses it.
        /// </summary>
        static _SendDataToServer_d__6()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendDataToServer_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager>.NativeClassPtr, "<SendDataToServer>d__6");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendDataToServer_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendDataToServer_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendDataToServer_d__6>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendDataToServer_d__6>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendDataToServer_d__6>.NativeClassPtr, "data");
            NativeFieldInfoPtr_ftpSavePath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendDataToServer_d__6>.NativeClassPtr, "ftpSavePath");
            NativeFieldInfoPtr_fileName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendDataToServer_d__6>.NativeClassPtr, "fileName");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendDataToServer_d__6>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendDataToServer_d__6>.NativeClassPtr, 100666281);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager._SendDataToServer_d__6>.NativeClassPtr, 100666282);
        }
    }

    /// <summary>
    /// Finds the native class by assembly, namespace and name, initializes it, then resolves four
    /// fields by name and four methods by token. Every property and method wrapper above uses one
    /// of these handles, and the nested types' static constructors look their classes up under the
    /// pointer stored here.
    /// </summary>
    static FTPFileTransferManager()
    {
        // Stored first because every GetIl2CppField and GetIl2CppMethodByToken call below is made
        // against this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "FTPFileTransferManager");
        // Runs the native class initializer so the static string fields are initialized by the
        // native class before the static properties read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager>.NativeClassPtr);
        // Field lookups use the exact native names, so these strings must match the native class
        // even if the managed property names change.
        NativeFieldInfoPtr_FTP_GET_ACCESS_TOKEN_ADDRESS_EXTENSION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager>.NativeClassPtr, "FTP_GET_ACCESS_TOKEN_ADDRESS_EXTENSION");
        NativeFieldInfoPtr_FTP_FILE_UPLOAD_ADDRESS_EXTENSTION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager>.NativeClassPtr, "FTP_FILE_UPLOAD_ADDRESS_EXTENSTION");
        NativeFieldInfoPtr_m_config = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager>.NativeClassPtr, "m_config");
        NativeFieldInfoPtr_m_tokenData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager>.NativeClassPtr, "m_tokenData");
        // Method handles are resolved by token on the same class.
        NativeMethodInfoPtr_GetAccessToken_Private_Task_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager>.NativeClassPtr, 100666273);
        NativeMethodInfoPtr_SendByteArrayToServer_Private_Task_Il2CppStructArray_1_Byte_String_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager>.NativeClassPtr, 100666274);
        NativeMethodInfoPtr_SendDataToServer_Public_Task_Il2CppStructArray_1_Byte_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager>.NativeClassPtr, 100666275);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.FTPFileTransferManager>.NativeClassPtr, 100666276);
    }

    /// <summary>
    /// Handles filled once by the static constructor and only read afterwards; readonly prevents
    /// them from being replaced later.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_FTP_GET_ACCESS_TOKEN_ADDRESS_EXTENSION;
    private static readonly System.IntPtr NativeFieldInfoPtr_FTP_FILE_UPLOAD_ADDRESS_EXTENSTION;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_config;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_tokenData;
    /// <summary>
    /// Method info handles passed to il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAccessToken_Private_Task_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SendByteArrayToServer_Private_Task_Il2CppStructArray_1_Byte_String_String_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SendDataToServer_Public_Task_Il2CppStructArray_1_Byte_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
