/*
 * Gives managed code access to a native IL2CPP object for the multiplayer client's connecting
 * state and to three types nested inside it: a closure holding two flags with two callbacks, and
 * the async state machines behind Connect and Load. Every field accessor turns the wrapper into
 * its native pointer and adds the field offset from a FieldInfo pointer. It then reads or writes
 * raw memory at that address. Every method call goes through il2cpp_runtime_invoke using a
 * MethodInfo pointer, then rethrows any native exception. The static constructors fill these
 * pointers by name or token, and every member depends on them, so they must run before anything
 * else.
 */
using System;

namespace ElraTor.PW2
{
    public partial class MultiplayerClientConnectingState : LoadingStateBase
    {
        /// <summary>
        /// Reference to a native progress segment. The getter reads the pointer-sized slot at the
        /// object's address plus the field offset. The setter stores through the GC write barrier.
        /// </summary>
        public unsafe LoadingStateBase.ProgressSegment m_connectingSegment
        {
            get
            {
                // Object base plus the offset from il2cpp_field_get_offset gives the slot's
                // address. The pointer read from it is the native segment object itself, not a
                // wrapper.
                nint ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultiplayerClientConnectingState.NativeFieldInfoPtr_m_connectingSegment));
                // A zero pointer becomes managed null. Any other value is wrapped through
                // Il2CppObjectPool, which hands back a wrapper for that native object rather than
                // a raw pointer.
                return ptr == 0 ? (LoadingStateBase.ProgressSegment)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LoadingStateBase.ProgressSegment>(ptr);
            }
            set
            {
                // The owner's native address is taken first because il2cpp_gc_wbarrier_set_field
                // needs both the containing object and the slot address.
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through the write barrier, not a plain pointer write, so the
                // native GC is told about the new reference. Il2CppObjectBaseToPtr is used for the
                // value, so assigning null stores zero and later reads return null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultiplayerClientConnectingState.NativeFieldInfoPtr_m_connectingSegment)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_connectingSegment, but at this segment's own field
        /// offset. The getter can also return null when the native slot holds zero.
        /// </summary>
        public unsafe LoadingStateBase.ProgressSegment m_waitingForServerSegment
        {
            get
            {
                nint ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultiplayerClientConnectingState.NativeFieldInfoPtr_m_waitingForServerSegment));
                return ptr == 0 ? (LoadingStateBase.ProgressSegment)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LoadingStateBase.ProgressSegment>(ptr);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultiplayerClientConnectingState.NativeFieldInfoPtr_m_waitingForServerSegment)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pattern again for the third segment reference. Its getter and setter share the same
        /// null and write-barrier rules.
        /// </summary>
        public unsafe LoadingStateBase.ProgressSegment m_washMapSyncSegment
        {
            get
            {
                nint ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultiplayerClientConnectingState.NativeFieldInfoPtr_m_washMapSyncSegment));
                return ptr == 0 ? (LoadingStateBase.ProgressSegment)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LoadingStateBase.ProgressSegment>(ptr);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultiplayerClientConnectingState.NativeFieldInfoPtr_m_washMapSyncSegment)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Maps this wrapper to the native nested type by that exact name. The static constructor
        /// below looks the class up with the matching nested name, so the two strings must agree.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.MultiplayerClientConnectingState+<>c__DisplayClass34_0")]
        public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// FieldInfo pointer for confirmed, resolved once by the static constructor. Both
            /// accessors pass it to il2cpp_field_get_offset on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_confirmed;
            
            /// <summary>
            /// A native bool is stored as one byte. The getter treats any nonzero byte as true, so
            /// a stored 2 still reads true. The setter only ever writes 1 or 0.
            /// </summary>
            public unsafe bool confirmed
            {
                get
                {
                    return *(sbyte*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultiplayerClientConnectingState.__c__DisplayClass34_0.NativeFieldInfoPtr_confirmed))) != (sbyte)0;
                }
                set
                {
                    *(sbyte*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultiplayerClientConnectingState.__c__DisplayClass34_0.NativeFieldInfoPtr_confirmed))) = (sbyte)(value ? 1 : 0);
                }
            }

            /// <summary>
            /// FieldInfo pointer for dismissed, filled alongside confirmed in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_dismissed;
            
            /// <summary>
            /// Same one-byte encoding as confirmed: for example, setting false writes 0 and reading
            /// 0 gives false.
            /// </summary>
            public unsafe bool dismissed
            {
                get
                {
                    return *(sbyte*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultiplayerClientConnectingState.__c__DisplayClass34_0.NativeFieldInfoPtr_dismissed))) != (sbyte)0;
                }
                set
                {
                    *(sbyte*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultiplayerClientConnectingState.__c__DisplayClass34_0.NativeFieldInfoPtr_dismissed))) = (sbyte)(value ? 1 : 0);
                }
            }

            /// <summary>
            /// Caller count: 0
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Caller count: 0
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ShowCrossplayWarning_b__0_Internal_Void_0;
            
            /// <summary>
            /// Caller count: 0
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ShowCrossplayWarning_b__1_Internal_Void_0;
            
            /// <summary>
            /// Resolves the native class first, because every later lookup takes that class
            /// pointer. It then fetches both fields by name and the three methods by metadata
            /// token. If the nested-type lookup fails, all later lookups here run against an
            /// unusable class pointer.
            /// </summary>
            static __c__DisplayClass34_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState.__c__DisplayClass34_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState>.NativeClassPtr, "<>c__DisplayClass34_0");
                // Runs the native class's own static initialisation before any instance is made or
                // any member is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState.__c__DisplayClass34_0>.NativeClassPtr);
                MultiplayerClientConnectingState.__c__DisplayClass34_0.NativeFieldInfoPtr_confirmed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState.__c__DisplayClass34_0>.NativeClassPtr, "confirmed");
                MultiplayerClientConnectingState.__c__DisplayClass34_0.NativeFieldInfoPtr_dismissed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState.__c__DisplayClass34_0>.NativeClassPtr, "dismissed");
                // Methods are fetched by token rather than by name. The callbacks share one native
                // name pattern and differ only by suffix.
                MultiplayerClientConnectingState.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState.__c__DisplayClass34_0>.NativeClassPtr, 100669921);
                MultiplayerClientConnectingState.__c__DisplayClass34_0.NativeMethodInfoPtr__ShowCrossplayWarning_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState.__c__DisplayClass34_0>.NativeClassPtr, 100669922);
                MultiplayerClientConnectingState.__c__DisplayClass34_0.NativeMethodInfoPtr__ShowCrossplayWarning_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState.__c__DisplayClass34_0>.NativeClassPtr, 100669923);
            }
            
            /// <summary>
            /// Creating an instance takes two steps. il2cpp_object_new only allocates the native
            /// object, and the pointer constructor wraps it. The body then runs the native
            /// parameterless constructor so the object is initialised before use.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe __c__DisplayClass34_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState.__c__DisplayClass34_0>.NativeClassPtr))
            {
                IntPtr ptr;
                // The native constructor takes no arguments, so the argument array is null. ptr
                // receives a native exception object if the constructor throws.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MultiplayerClientConnectingState.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr);
                // Turns a non-zero exception pointer into a managed exception. Without this, a
                // failure in the native constructor would be silently ignored.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Runs the first ShowCrossplayWarning callback on this closure's native object. Any
            /// native exception it throws is rethrown here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void _ShowCrossplayWarning_b__0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                // Neither callback takes parameters, so no argument array is passed. The call
                // works only on the closure's own native fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MultiplayerClientConnectingState.__c__DisplayClass34_0.NativeMethodInfoPtr__ShowCrossplayWarning_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Runs the second ShowCrossplayWarning callback on the same closure. Both callbacks
            /// see the one shared pair of flags.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void _ShowCrossplayWarning_b__1()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MultiplayerClientConnectingState.__c__DisplayClass34_0.NativeMethodInfoPtr__ShowCrossplayWarning_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native closure without allocating or constructing anything. This
            /// is the constructor that lets a known native pointer be turned into a wrapper.
            /// </summary>
            public __c__DisplayClass34_0(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Maps the wrapper to the native state machine for Connect. The static constructor looks
        /// the type up by the same nested name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.MultiplayerClientConnectingState+<Connect>d__37")]
        public sealed class _Connect_d__37 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// FieldInfo pointer for the state field, which the state machine uses to record its
            /// progress.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Current state of the async method. By C# async convention, -1 means running or not
            /// started, -2 means finished, and 0 or more marks the await it is suspended at.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The int is read straight from the boxed struct's memory. The setter writes
                    // straight into that same memory.
                    return *(int*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultiplayerClientConnectingState._Connect_d__37.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultiplayerClientConnectingState._Connect_d__37.NativeFieldInfoPtr___1__state))) = value;
                }
            }
            
            private static readonly nint NativeFieldInfoPtr___t__builder;
            
            /// <summary>
            /// Read-only view of the method builder that produces the Awaitable&lt;bool&gt; result.
            /// </summary>
            public unsafe UnityEngine.Awaitable.AwaitableAsyncMethodBuilder<bool> __t__builder
            {
                get
                {
                    // il2cpp_value_box boxes the bytes at the field's address into a new object.
                    // The result is therefore a snapshot: changing it does not write back into
                    // this state machine.
                    return new UnityEngine.Awaitable.AwaitableAsyncMethodBuilder<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Awaitable.AwaitableAsyncMethodBuilder<bool>>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultiplayerClientConnectingState._Connect_d__37.NativeFieldInfoPtr___t__builder))));
                }
            }
            
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// The MultiplayerClientConnectingState instance whose Connect call this state machine
            /// runs. It follows the same null-to-zero and write-barrier rules as the segment
            /// properties.
            /// </summary>
            public unsafe MultiplayerClientConnectingState __4__this
            {
                get
                {
                    nint ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultiplayerClientConnectingState._Connect_d__37.NativeFieldInfoPtr___4__this));
                    return ptr == 0 ? (MultiplayerClientConnectingState)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MultiplayerClientConnectingState>(ptr);
                }
                set
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultiplayerClientConnectingState._Connect_d__37.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            private static readonly nint NativeFieldInfoPtr_cancellationToken;
            
            /// <summary>
            /// Token passed into Connect. Like the builder, it is returned as a boxed copy and has
            /// no setter.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultiplayerClientConnectingState._Connect_d__37.NativeFieldInfoPtr_cancellationToken))));
                }
            }
            
            private static readonly nint NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Slot for the awaiter of a Task&lt;bool&gt; that Connect awaits. It is read as a
            /// boxed snapshot of the slot.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__1
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultiplayerClientConnectingState._Connect_d__37.NativeFieldInfoPtr___u__1))));
                }
            }
            
            private static readonly nint NativeFieldInfoPtr___u__2;
            
            /// <summary>
            /// Slot for the awaiter of a Unity Awaitable that Connect awaits. It is kept separate
            /// from __u__1 because the two awaiter types differ.
            /// </summary>
            public unsafe UnityEngine.Awaitable.Awaiter __u__2
            {
                get
                {
                    return new UnityEngine.Awaitable.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultiplayerClientConnectingState._Connect_d__37.NativeFieldInfoPtr___u__2))));
                }
            }
            
            /// <summary>
            /// Caller count: 0
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// Caller count: 0
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// The class pointer must be set before the field and method lookups, since all of them
            /// use it. Fields are found by their native names, including the angle-bracket ones.
            /// </summary>
            static _Connect_d__37()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._Connect_d__37>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState>.NativeClassPtr, "<Connect>d__37");
                // Native static initialisation runs here, before any field offset is read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._Connect_d__37>.NativeClassPtr);
                MultiplayerClientConnectingState._Connect_d__37.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._Connect_d__37>.NativeClassPtr, "<>1__state");
                MultiplayerClientConnectingState._Connect_d__37.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._Connect_d__37>.NativeClassPtr, "<>t__builder");
                MultiplayerClientConnectingState._Connect_d__37.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._Connect_d__37>.NativeClassPtr, "<>4__this");
                MultiplayerClientConnectingState._Connect_d__37.NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._Connect_d__37>.NativeClassPtr, "cancellationToken");
                MultiplayerClientConnectingState._Connect_d__37.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._Connect_d__37>.NativeClassPtr, "<>u__1");
                MultiplayerClientConnectingState._Connect_d__37.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._Connect_d__37>.NativeClassPtr, "<>u__2");
                // Both methods are resolved by token from the class found above.
                MultiplayerClientConnectingState._Connect_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._Connect_d__37>.NativeClassPtr, 100669924);
                MultiplayerClientConnectingState._Connect_d__37.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._Connect_d__37>.NativeClassPtr, 100669925);
            }
            
            /// <summary>
            /// Caller count: 0 - Cached scan results: Ref: 0 - XRef: 82964..83083
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82964, XrefRangeEnd = 83083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Unlike the closure callbacks, the method is invoked on il2cpp_object_unbox of
                // the wrapper's pointer. A method on a value type expects the address of the
                // struct data, not the boxed object header. So MoveNext advances the fields of
                // this wrapper's boxed copy.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                // No arguments are passed. ptr collects any native exception, which is raised on
                // the next line.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MultiplayerClientConnectingState._Connect_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Caller count: 0 - Cached scan results: Ref: 0 - XRef: 83083..83084
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83083, XrefRangeEnd = 83084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // SetStateMachine takes one argument, so a single-slot array is built on the
                // stack.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                // The one slot holds the native pointer of stateMachine. A null argument becomes
                // zero through Il2CppObjectBaseToPtr.
                IntPtr* ptrPtr = stackalloc IntPtr[1];
                *ptrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
                // As in MoveNext, the receiver is the unboxed struct address, and the stack array
                // is passed as the argument list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MultiplayerClientConnectingState._Connect_d__37.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptrPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Wraps an existing boxed native state machine without copying or allocating.
            /// </summary>
            public _Connect_d__37(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed native instance of the state machine type. No native
            /// constructor is invoked here, unlike the closure's parameterless constructor.
            /// </summary>
            public _Connect_d__37() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._Connect_d__37>.NativeClassPtr))
            {
            }
            
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.MultiplayerClientConnectingState+<Load>d__36")]
        public sealed partial class _Load_d__36 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing boxed native Load state machine. System.IntPtr is the same type as
            /// nint.
            /// </summary>
            public _Load_d__36(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// FieldInfo pointer for the state of the Load state machine. It follows the same state
            /// convention as Connect.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// FieldInfo pointer for the cancellation token passed to Load.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_cancellationToken;
            /// <summary>
            /// Load keeps five awaiter slots, against Connect's two. So at least five awaiter
            /// fields must resolve for this type.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            private static readonly nint NativeFieldInfoPtr___u__3;
            private static readonly nint NativeFieldInfoPtr___u__4;
            private static readonly nint NativeFieldInfoPtr___u__5;

            /// <summary>
            /// MethodInfo pointers for the Load state machine's MoveNext and SetStateMachine, found
            /// by token in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Same resolution order as the Connect state machine: first the nested class by name,
            /// then native class initialisation, then the nine fields by name, and last the two
            /// methods by token.
            /// </summary>
            static _Load_d__36()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._Load_d__36>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState>.NativeClassPtr, "<Load>d__36");
                // Native static initialisation must finish before the field offsets below are
                // used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._Load_d__36>.NativeClassPtr);
                MultiplayerClientConnectingState._Load_d__36.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._Load_d__36>.NativeClassPtr, "<>1__state");
                MultiplayerClientConnectingState._Load_d__36.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._Load_d__36>.NativeClassPtr, "<>t__builder");
                MultiplayerClientConnectingState._Load_d__36.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._Load_d__36>.NativeClassPtr, "<>4__this");
                MultiplayerClientConnectingState._Load_d__36.NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._Load_d__36>.NativeClassPtr, "cancellationToken");
                MultiplayerClientConnectingState._Load_d__36.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._Load_d__36>.NativeClassPtr, "<>u__1");
                MultiplayerClientConnectingState._Load_d__36.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._Load_d__36>.NativeClassPtr, "<>u__2");
                MultiplayerClientConnectingState._Load_d__36.NativeFieldInfoPtr___u__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._Load_d__36>.NativeClassPtr, "<>u__3");
                MultiplayerClientConnectingState._Load_d__36.NativeFieldInfoPtr___u__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._Load_d__36>.NativeClassPtr, "<>u__4");
                MultiplayerClientConnectingState._Load_d__36.NativeFieldInfoPtr___u__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._Load_d__36>.NativeClassPtr, "<>u__5");
                // Method tokens come right after those of the Connect state machine. Both are
                // resolved from this type's own class pointer.
                MultiplayerClientConnectingState._Load_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._Load_d__36>.NativeClassPtr, 100669926);
                MultiplayerClientConnectingState._Load_d__36.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerClientConnectingState._Load_d__36>.NativeClassPtr, 100669927);
            }
        }
    }
}
