/*
 * Exposes two async state machines nested in MultiplayerClientConnectingState, which are native
 * value types, to managed code. One completes a Task<bool> and the other a Unity Awaitable<bool>.
 * Each wrapper holds a pointer to a boxed native instance. Its properties read and write fields at
 * offsets that IL2CPP reports for stored field handles, and MoveNext and SetStateMachine forward
 * to the native methods through il2cpp_runtime_invoke, rethrowing any native exception as a
 * managed one. In _WaitForSaveDataSync_d__48 the static constructor must resolve the class pointer
 * first, because every field and method lookup after it depends on that pointer.
 */
using System;

namespace ElraTor.PW2;

/// <summary>
/// Generated class wrapper for Il2Cpp type MultiplayerClientConnectingState.
/// </summary>
public partial class MultiplayerClientConnectingState : LoadingStateBase
{
    public sealed unsafe partial class _WaitForSaveDataFileTransfer_d__49 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native method <code>System.Void SetStateMachine(IAsyncStateMachine stateMachine)</code>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83605, XrefRangeEnd = 83610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // The result is discarded. This call only checks that the wrapper is backed by a
            // native object, so a wrapper without one fails before the argument array is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            // The state machine argument is reduced to its raw native pointer, which is the form
            // il2cpp_runtime_invoke takes for a reference-type argument.
            var __stateMachinePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // This one-slot argument array matches the method's single parameter. It lives on the
            // stack only for this call, so nothing is allocated on the heap or pinned.
            var __args = stackalloc System.IntPtr[1];
            __args[0] = __stateMachinePtr;
            // The receiver is passed unboxed because il2cpp_object_unbox yields a pointer to the
            // struct data inside the box, which is what a value-type instance method takes as its
            // receiver. The native call therefore acts on this wrapper's boxed instance. The
            // return value is ignored because the method is void.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_WaitForSaveDataFileTransfer_d__49.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out ex);
            // The native runtime sets ex when the invoked method threw; this turns it into a
            // managed exception and otherwise returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Constructor for Il2CppInterop, not meant to be used directly.
        /// </summary>
        /// <param name="pointer">Object reference</param>
        public _WaitForSaveDataFileTransfer_d__49(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native object of this nested type from the class pointer stored for it,
        /// so that pointer has to be set before this constructor runs.
        /// </summary>
        public _WaitForSaveDataFileTransfer_d__49() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._WaitForSaveDataFileTransfer_d__49>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Gets or sets the value of native (instance) field <code>int <>1__state</code>.
        /// </summary>
        public int __1__state
        {
            // Reads the resume position that the native MoveNext keeps in <>1__state, straight
            // from the object's memory.
            get
            {
                // The address is the start of the native object plus the offset IL2CPP reports for
                // the stored field handle. The offset is looked up again on every access instead
                // of being cached in the wrapper.
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataFileTransfer_d__49.NativeFieldInfoPtr___1__state));
                return *(int*) (ptr);
            }
            // Writes the int in place, so the native state machine sees the new value on its next
            // step. Nothing here checks that the value is a position MoveNext knows.
            set
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataFileTransfer_d__49.NativeFieldInfoPtr___1__state));
                *(int*) (ptr) = value;
            }
        }
        
        /// <summary>
        /// Gets the value of native (instance) field <code>AsyncTaskMethodBuilder`1<bool> <>t__builder</code>.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
        {
            // This is the builder for the Task<bool> that this state machine completes. There is
            // only a getter, so the builder can be read but not replaced through the wrapper.
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataFileTransfer_d__49.NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box copies the builder's bytes into a new boxed object, so the
                // returned wrapper is a snapshot. Calling methods on it changes the copy, not the
                // builder stored in this state machine.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Gets or sets the value of native (instance) field <code>MultiplayerClientConnectingState <>4__this</code>.
        /// </summary>
        public ElraTor.PW2.MultiplayerClientConnectingState __4__this
        {
            // Back reference to the MultiplayerClientConnectingState instance that owns this
            // operation.
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataFileTransfer_d__49.NativeFieldInfoPtr___4__this));
                // The field is read as a raw pointer first so that a zero value can be turned into
                // null without touching the object pool.
                var ptr2 = *(IntPtr*) ptr;
                // A non-zero pointer is handed to Il2CppObjectPool, which supplies the managed
                // wrapper for that native object.
                return ptr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.MultiplayerClientConnectingState>(ptr2);
            }
            set
            {
                var i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the garbage collector is told about the new reference held by this
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(i, (IntPtr) ((byte*) i + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataFileTransfer_d__49.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Gets the value of native (instance) field <code>CancellationToken cancellationToken</code>.
        /// </summary>
        public Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            // The token is a value type, so, as with the builder, this returns a boxed copy. With
            // no setter, the token cannot be changed through the wrapper.
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataFileTransfer_d__49.NativeFieldInfoPtr_cancellationToken));
                return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Gets or sets the value of native (instance) field <code>int <totalLength>5__2</code>.
        /// </summary>
        public int _totalLength_5__2
        {
            // _totalLength_5__2 and _lastByteCount_5__3 are plain int fields of the state machine.
            // Both are read and written in place at their field offsets, and neither accessor
            // enforces any range.
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataFileTransfer_d__49.NativeFieldInfoPtr__totalLength_5__2));
                return *(int*) (ptr);
            }
            set
            {
                // Writing here changes the value the native MoveNext reads on its next step, since
                // no copy sits in between.
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataFileTransfer_d__49.NativeFieldInfoPtr__totalLength_5__2));
                *(int*) (ptr) = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of native (instance) field <code>int <lastByteCount>5__3</code>.
        /// </summary>
        public int _lastByteCount_5__3
        {
            // Uses the same in-place int access as _totalLength_5__2, through its own field
            // handle.
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataFileTransfer_d__49.NativeFieldInfoPtr__lastByteCount_5__3));
                return *(int*) (ptr);
            }
            set
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataFileTransfer_d__49.NativeFieldInfoPtr__lastByteCount_5__3));
                *(int*) (ptr) = value;
            }
        }
        
        /// <summary>
        /// Gets the value of native (instance) field <code>Awaiter <>u__1</code>.
        /// </summary>
        public UnityEngine.Awaitable.Awaiter __u__1
        {
            // This is the pending UnityEngine.Awaitable awaiter kept between steps. It comes back
            // as a boxed copy and has no setter, so the stored awaiter cannot be changed through
            // this property.
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataFileTransfer_d__49.NativeFieldInfoPtr___u__1));
                return new UnityEngine.Awaitable.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, ptr));
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the native &lt;WaitForSaveDataSync&gt;d__48 value type nested in
    /// MultiplayerClientConnectingState. It completes an Awaitable&lt;bool&gt; and keeps one
    /// awaiter slot per awaited type (Awaitable, Task&lt;bool&gt;, Task and ValueTask).
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.MultiplayerClientConnectingState+<WaitForSaveDataSync>d__48")]
    public sealed unsafe class _WaitForSaveDataSync_d__48 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Fills every static handle the members below rely on, in a fixed order: the class
        /// pointer, then class initialisation, then fields by name, then methods by token.
        /// </summary>
        static _WaitForSaveDataSync_d__48()
        {
            // Finds the nested type by name under the outer class's pointer, so the outer type
            // must already be resolved. The result is stored where the constructors and all later
            // lookups read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._WaitForSaveDataSync_d__48>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.MultiplayerClientConnectingState>.NativeClassPtr, "<WaitForSaveDataSync>d__48");
            // Runs native class initialisation so the type is ready before any instance is
            // allocated or any method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._WaitForSaveDataSync_d__48>.NativeClassPtr);
            // Each field handle is looked up by the exact native field name, including the
            // angle-bracket forms. The property accessors later turn each handle into an offset.
            _WaitForSaveDataSync_d__48.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._WaitForSaveDataSync_d__48>.NativeClassPtr, "<>1__state");
            _WaitForSaveDataSync_d__48.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._WaitForSaveDataSync_d__48>.NativeClassPtr, "<>t__builder");
            _WaitForSaveDataSync_d__48.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._WaitForSaveDataSync_d__48>.NativeClassPtr, "<>4__this");
            _WaitForSaveDataSync_d__48.NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._WaitForSaveDataSync_d__48>.NativeClassPtr, "cancellationToken");
            _WaitForSaveDataSync_d__48.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._WaitForSaveDataSync_d__48>.NativeClassPtr, "<>u__1");
            _WaitForSaveDataSync_d__48.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._WaitForSaveDataSync_d__48>.NativeClassPtr, "<>u__2");
            // The hoisted DeflateStream and the two <>7__wrap fields are resolved the same way.
            // The wrapper exposes the <>7__wrap fields only as an Object and an int.
            _WaitForSaveDataSync_d__48.NativeFieldInfoPtr__deflateStream_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._WaitForSaveDataSync_d__48>.NativeClassPtr, "<deflateStream>5__2");
            _WaitForSaveDataSync_d__48.NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._WaitForSaveDataSync_d__48>.NativeClassPtr, "<>7__wrap2");
            _WaitForSaveDataSync_d__48.NativeFieldInfoPtr___7__wrap3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._WaitForSaveDataSync_d__48>.NativeClassPtr, "<>7__wrap3");
            _WaitForSaveDataSync_d__48.NativeFieldInfoPtr___u__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._WaitForSaveDataSync_d__48>.NativeClassPtr, "<>u__3");
            _WaitForSaveDataSync_d__48.NativeFieldInfoPtr___u__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._WaitForSaveDataSync_d__48>.NativeClassPtr, "<>u__4");
            // Both methods are looked up by metadata token instead of by name, and MoveNext and
            // SetStateMachine below invoke them through these handles.
            _WaitForSaveDataSync_d__48.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._WaitForSaveDataSync_d__48>.NativeClassPtr, 100669936);
            _WaitForSaveDataSync_d__48.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._WaitForSaveDataSync_d__48>.NativeClassPtr, 100669937);
        }
        
        /// <summary>
        /// Native field <code>int <>1__state</code>
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// Native field <code>AwaitableAsyncMethodBuilder`1<bool> <>t__builder</code>
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        /// <summary>
        /// Native field <code>MultiplayerClientConnectingState <>4__this</code>
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Native field <code>CancellationToken cancellationToken</code>
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_cancellationToken;
        
        /// <summary>
        /// Native field <code>Awaiter <>u__1</code>
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;
        
        /// <summary>
        /// Native field <code>TaskAwaiter`1<bool> <>u__2</code>
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__2;
        
        /// <summary>
        /// Native field <code>DeflateStream <deflateStream>5__2</code>
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__deflateStream_5__2;
        
        /// <summary>
        /// Native field <code>Object <>7__wrap2</code>
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___7__wrap2;
        
        /// <summary>
        /// Native field <code>int <>7__wrap3</code>
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___7__wrap3;
        
        /// <summary>
        /// Native field <code>TaskAwaiter <>u__3</code>
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__3;
        
        /// <summary>
        /// Native field <code>ValueTaskAwaiter <>u__4</code>
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__4;
        
        /// <summary>
        /// Native method <code>System.Void MoveNext()</code>
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Native method <code>System.Void SetStateMachine(IAsyncStateMachine stateMachine)</code>
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Native method <code>System.Void MoveNext()</code>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83610, XrefRangeEnd = 83741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void MoveNext()
        {
            // Checks that the wrapper is backed by a native object before invoking.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;

            // Advances the native state machine by one step. There are no arguments, so null is
            // passed for the argument array. Because the receiver is unboxed, the step updates the
            // state, locals and awaiters stored in this boxed instance.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_WaitForSaveDataSync_d__48.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
            // Any exception that escapes the native step is raised here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Native method <code>System.Void SetStateMachine(IAsyncStateMachine stateMachine)</code>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83741, XrefRangeEnd = 83742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            // Follows the same call shape as the sibling type's SetStateMachine: the argument's
            // native pointer goes in a one-slot stack array, the receiver is passed unboxed, and a
            // native exception is rethrown afterwards.
            var __stateMachinePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = __stateMachinePtr;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_WaitForSaveDataSync_d__48.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Constructor for Il2CppInterop, not meant to be used directly.
        /// </summary>
        /// <param name="pointer">Object reference</param>
        public _WaitForSaveDataSync_d__48(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The parameterless form allocates a fresh native instance from the class pointer that the
        /// static constructor sets.
        /// </summary>
        public _WaitForSaveDataSync_d__48() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._WaitForSaveDataSync_d__48>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Gets or sets the value of native (instance) field <code>int <>1__state</code>.
        /// </summary>
        public int __1__state
        {
            // This is the resume position the native MoveNext works from, read and written in
            // place as an int at the field's offset.
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataSync_d__48.NativeFieldInfoPtr___1__state));
                return *(int*) (ptr);
            }
            set
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataSync_d__48.NativeFieldInfoPtr___1__state));
                *(int*) (ptr) = value;
            }
        }
        
        /// <summary>
        /// Gets the value of native (instance) field <code>AwaitableAsyncMethodBuilder`1<bool> <>t__builder</code>.
        /// </summary>
        public UnityEngine.Awaitable.AwaitableAsyncMethodBuilder<bool> __t__builder
        {
            // This builder is Unity's AwaitableAsyncMethodBuilder<bool>, not the Task builder used
            // by the sibling type. It comes back as a boxed copy and has no setter.
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataSync_d__48.NativeFieldInfoPtr___t__builder));
                return new UnityEngine.Awaitable.AwaitableAsyncMethodBuilder<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Awaitable.AwaitableAsyncMethodBuilder<bool>>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Gets or sets the value of native (instance) field <code>MultiplayerClientConnectingState <>4__this</code>.
        /// </summary>
        public ElraTor.PW2.MultiplayerClientConnectingState __4__this
        {
            // This reference field is handled like <>4__this in the sibling type: a zero pointer
            // reads as null, and writes go through the GC write barrier.
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataSync_d__48.NativeFieldInfoPtr___4__this));
                var ptr2 = *(IntPtr*) ptr;
                return ptr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.MultiplayerClientConnectingState>(ptr2);
            }
            set
            {
                var i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(i, (IntPtr) ((byte*) i + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataSync_d__48.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Gets the value of native (instance) field <code>CancellationToken cancellationToken</code>.
        /// </summary>
        public Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            // Returns a boxed copy of the stored token, which is read-only through this wrapper.
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataSync_d__48.NativeFieldInfoPtr_cancellationToken));
                return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Gets the value of native (instance) field <code>Awaiter <>u__1</code>.
        /// </summary>
        public UnityEngine.Awaitable.Awaiter __u__1
        {
            // Slots <>u__1 to <>u__4 each hold a different awaiter type, so one pending await of
            // each kind can be kept. Every getter returns a boxed copy and none has a setter.
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataSync_d__48.NativeFieldInfoPtr___u__1));
                return new UnityEngine.Awaitable.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Gets the value of native (instance) field <code>TaskAwaiter`1<bool> <>u__2</code>.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__2
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataSync_d__48.NativeFieldInfoPtr___u__2));
                // The class pointer is taken from TaskAwaiter<System.Boolean>, the same type as
                // the TaskAwaiter<bool> being constructed.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<System.Boolean>>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Gets or sets the value of native (instance) field <code>DeflateStream <deflateStream>5__2</code>.
        /// </summary>
        public Il2CppSystem.IO.Compression.DeflateStream _deflateStream_5__2
        {
            // This DeflateStream is kept in a field of the state machine, so it stays reachable
            // between MoveNext steps. Reading it returns the pooled wrapper, or null for a zero
            // pointer.
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataSync_d__48.NativeFieldInfoPtr__deflateStream_5__2));
                var ptr2 = *(IntPtr*) ptr;
                return ptr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Compression.DeflateStream>(ptr2);
            }
            set
            {
                var i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning goes through the write barrier like the other reference fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(i, (IntPtr) ((byte*) i + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataSync_d__48.NativeFieldInfoPtr__deflateStream_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Gets or sets the value of native (instance) field <code>Object <>7__wrap2</code>.
        /// </summary>
        public Il2CppSystem.Object __7__wrap2
        {
            // The field is typed only as Il2CppSystem.Object, so callers get the base wrapper from
            // the pool and must cast it to reach anything more specific.
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataSync_d__48.NativeFieldInfoPtr___7__wrap2));
                var ptr2 = *(IntPtr*) ptr;
                return ptr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
            }
            set
            {
                var i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(i, (IntPtr) ((byte*) i + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataSync_d__48.NativeFieldInfoPtr___7__wrap2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Gets or sets the value of native (instance) field <code>int <>7__wrap3</code>.
        /// </summary>
        public int __7__wrap3
        {
            // This int field is read and written in place, following the same pattern as
            // <>1__state.
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataSync_d__48.NativeFieldInfoPtr___7__wrap3));
                return *(int*) (ptr);
            }
            set
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataSync_d__48.NativeFieldInfoPtr___7__wrap3));
                *(int*) (ptr) = value;
            }
        }
        
        /// <summary>
        /// Gets the value of native (instance) field <code>TaskAwaiter <>u__3</code>.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__3
        {
            // Returns a boxed copy of the Task awaiter slot, so changes to the result do not reach
            // the stored awaiter.
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataSync_d__48.NativeFieldInfoPtr___u__3));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Gets the value of native (instance) field <code>ValueTaskAwaiter <>u__4</code>.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter __u__4
        {
            // Returns a boxed copy of the ValueTask awaiter slot. ValueTaskAwaiter is a struct, so
            // the copy is independent of the stored one.
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSaveDataSync_d__48.NativeFieldInfoPtr___u__4));
                return new Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter>.NativeClassPtr, ptr));
            }
        }
    }
}
