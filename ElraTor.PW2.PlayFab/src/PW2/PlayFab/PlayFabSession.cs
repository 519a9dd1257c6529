/*
 * Exposes a native PlayFab session object, and the state objects of four of its async methods, to
 * managed code by reading and writing native memory through the IL2CPP runtime. Each static
 * constructor first resolves its native class, then looks up fields by name and methods by token,
 * and stores the handles in static fields that the accessors depend on. Field properties add a
 * field's runtime offset to the native object pointer and read or write at that address, and
 * reference stores go through the GC write barrier. Method wrappers pack arguments into a native
 * pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and convert the
 * returned pointer into a pooled wrapper, a managed string or an unboxed bool.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using System.Threading;
using ElraTor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.PlayFab;

/// <summary>
/// Holds no managed state of its own: each member resolves this wrapper to its native pointer and
/// acts on the native object, so two wrappers over the same pointer see the same data. Properties
/// named like fields touch native memory directly, while properties and methods backed by method
/// handles run the native code.
/// </summary>
public class PlayFabSession : SingletonMonoBehaviour<PlayFabSession>
{
    /// <summary>
    /// Mirrors the native state object of the ForceRefreshEntityToken async method as a boxed value
    /// type. Its fields are reached by offset into the box, and MoveNext runs the native step that
    /// resumes the method. This class never starts the method itself; ForceRefreshEntityToken on
    /// the outer class does that and returns the task.
    /// </summary>
    [ObfuscatedName("ElraTor.PW2.PlayFab.PlayFabSession+<ForceRefreshEntityToken>d__28")]
    public sealed class _ForceRefreshEntityToken_d__28 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are looked up once in the static constructor. Accessors ask
        /// il2cpp_field_get_offset for the byte offset on every access instead of caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles come from metadata tokens in the static constructor and are passed
        /// straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Position counter of the native async method; the native MoveNext reads it to decide
        /// where to resume. Writing it from here changes where the next MoveNext continues.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // An int holds no object reference, so it is read and written at object pointer
                // plus field offset with no GC barrier.
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// il2cpp_value_box boxes the bytes at the builder field's address into a new object. The
        /// returned wrapper is therefore a snapshot, and changing it does not change the state
        /// object's builder.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));

        /// <summary>
        /// Back-reference to the PlayFabSession whose async method owns this state.
        /// </summary>
        public unsafe PlayFabSession __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A zero pointer maps to null. Any other pointer goes through
                // Il2CppObjectPool.Get, which yields a managed wrapper for that native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayFabSession>(intPtr);
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so that the garbage collector records the new reference. Passing null
                // stores a zero pointer, because Il2CppObjectBaseToPtr is used rather than the
                // NotNull form.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed snapshot of the awaiter the state object holds while suspended on a non-generic
        /// Task. Like the builder, it is boxed from the field's address into a new object.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));

        /// <summary>
        /// Advances the native async method one step by running its native MoveNext on this state
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246576, XrefRangeEnd = 1246610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            // Receives a pointer to any exception the native call throws; zero means the call
            // completed normally.
            IntPtr intPtr = default(IntPtr);
            // The result is dropped, so this call acts only as a null check of the wrapper before
            // the real call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native MoveNext is an instance method of a value type, so it gets a pointer to
            // the struct data inside the box, taken by il2cpp_object_unbox, rather than the box
            // itself. It takes no arguments, hence the null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            // Converts a non-zero native exception pointer into a managed exception and throws it;
            // otherwise does nothing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards SetStateMachine to the native state object, passing the given state machine's
        /// native pointer as the sole argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246610, XrefRangeEnd = 1246614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack. A null stateMachine is passed as a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native box without allocating anything; the pointer must reference an
        /// object of this nested class for the offsets to be meaningful.
        /// </summary>
        public _ForceRefreshEntityToken_d__28(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box with il2cpp_object_new. No native constructor runs, so
        /// every field starts at its zero value.
        /// </summary>
        public _ForceRefreshEntityToken_d__28()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabSession._ForceRefreshEntityToken_d__28>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The order matters: the class pointer must be set before class initialization and before
        /// any field or method lookup, because all of them take that pointer.
        /// </summary>
        static _ForceRefreshEntityToken_d__28()
        {
            // The native class is found as a nested type under PlayFabSession's class pointer, by
            // its runtime name.
            Il2CppClassPointerStore<PlayFabSession._ForceRefreshEntityToken_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, "<ForceRefreshEntityToken>d__28");
            // Runs the native class initializer before the handles below are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabSession._ForceRefreshEntityToken_d__28>.NativeClassPtr);
            // Field names include angle brackets and must match the runtime field names exactly,
            // or the lookup yields a handle that the accessors cannot use.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession._ForceRefreshEntityToken_d__28>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession._ForceRefreshEntityToken_d__28>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession._ForceRefreshEntityToken_d__28>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession._ForceRefreshEntityToken_d__28>.NativeClassPtr, "<>u__1");
            // Looked up by metadata token rather than by name, so the token has to match the
            // loaded assembly.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession._ForceRefreshEntityToken_d__28>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession._ForceRefreshEntityToken_d__28>.NativeClassPtr, 100663376);
        }
    }

    /// <summary>
    /// Mirrors the native state object of GetPhotonToken. It completes a task of string, per its
    /// builder type, and awaits a task that yields a PlayFab error paired with a Photon
    /// authentication token result.
    /// </summary>
    [ObfuscatedName("ElraTor.PW2.PlayFab.PlayFabSession+<GetPhotonToken>d__29")]
    public sealed class _GetPhotonToken_d__29 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the parameter the async method received; the state object stores it so that
        /// it survives between steps.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_photonAppId;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resume position of GetPhotonToken's native async method, stored as a plain int inside
        /// the box.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxed snapshot of the generic builder, whose task carries the string that GetPhotonToken
        /// returns to its caller.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string> __t__builder => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>>.NativeClassPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));

        /// <summary>
        /// PlayFabSession instance on whose behalf the Photon token request runs.
        /// </summary>
        public unsafe PlayFabSession __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayFabSession>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copy of the photonAppId argument, kept in the state object across awaits.
        /// </summary>
        public unsafe string photonAppId
        {
            get
            {
                // Reads the native string pointer at the field and converts it to a managed string
                // on every access.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_photonAppId)));
            }
            set
            {
                // Strings are reference objects, so the newly created native string is stored
                // through the write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_photonAppId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Boxed snapshot of the awaiter for a task whose result is a tuple of PlayFabError and
        /// GetPhotonAuthenticationTokenResult.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<global::PlayFab.PlayFabError, global::PlayFab.ClientModels.GetPhotonAuthenticationTokenResult>> __u__1 => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<global::PlayFab.PlayFabError, global::PlayFab.ClientModels.GetPhotonAuthenticationTokenResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<global::PlayFab.PlayFabError, global::PlayFab.ClientModels.GetPhotonAuthenticationTokenResult>>>.NativeClassPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));

        /// <summary>
        /// Runs one step of GetPhotonToken's native async method on the data inside this box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246614, XrefRangeEnd = 1246663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The box is unboxed so that the native instance method receives a pointer to the
            // struct data.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands a state machine to the native SetStateMachine of this state object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246663, XrefRangeEnd = 1246668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds the single argument; a null stateMachine is sent as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native box of this type; no allocation or initialization happens.
        /// </summary>
        public _GetPhotonToken_d__29(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Creates a zero-filled native box of this state type without calling any native
        /// constructor.
        /// </summary>
        public _GetPhotonToken_d__29()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabSession._GetPhotonToken_d__29>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the class pointer first, then initializes the class, then reads five field
        /// handles and two method handles from it.
        /// </summary>
        static _GetPhotonToken_d__29()
        {
            Il2CppClassPointerStore<PlayFabSession._GetPhotonToken_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, "<GetPhotonToken>d__29");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabSession._GetPhotonToken_d__29>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession._GetPhotonToken_d__29>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession._GetPhotonToken_d__29>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession._GetPhotonToken_d__29>.NativeClassPtr, "<>4__this");
            // The parameter copy is a named field, unlike the bracketed state fields around it.
            NativeFieldInfoPtr_photonAppId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession._GetPhotonToken_d__29>.NativeClassPtr, "photonAppId");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession._GetPhotonToken_d__29>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession._GetPhotonToken_d__29>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession._GetPhotonToken_d__29>.NativeClassPtr, 100663378);
        }
    }

    /// <summary>
    /// Mirrors the native state object of Initialize, which holds the dependencies task it was
    /// given and awaits a non-generic Task while suspended.
    /// </summary>
    [ObfuscatedName("ElraTor.PW2.PlayFab.PlayFabSession+<Initialize>d__22")]
    public sealed class _Initialize_d__22 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the stored dependencies argument of Initialize.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_dependencies;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resume position of Initialize's native async method.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxed snapshot of the non-generic builder whose task Initialize returns.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));

        /// <summary>
        /// PlayFabSession instance being initialized.
        /// </summary>
        public unsafe PlayFabSession __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayFabSession>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The dependencies task that was passed to Initialize, kept in the state object for later
        /// steps.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task dependencies
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dependencies));
                // A zero pointer yields null; otherwise the pooled wrapper for the native task is
                // returned.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
            }
            set
            {
                // Replacing the stored task goes through the write barrier, and a null value
                // clears the field to zero.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dependencies)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed snapshot of the non-generic TaskAwaiter held while Initialize is suspended.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));

        /// <summary>
        /// Advances Initialize's native async method by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246668, XrefRangeEnd = 1246721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A pointer to the unboxed struct data is passed as the instance, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards SetStateMachine to the native Initialize state object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246721, XrefRangeEnd = 1246725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot, filled with the state machine's native pointer or zero for null.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps the given native box as an Initialize state object.
        /// </summary>
        public _Initialize_d__22(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Makes a new, zeroed native box for Initialize's state.
        /// </summary>
        public _Initialize_d__22()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabSession._Initialize_d__22>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Same lookup order as the other state classes; the class must be found and initialized
        /// before its fields.
        /// </summary>
        static _Initialize_d__22()
        {
            Il2CppClassPointerStore<PlayFabSession._Initialize_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, "<Initialize>d__22");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabSession._Initialize_d__22>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession._Initialize_d__22>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession._Initialize_d__22>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession._Initialize_d__22>.NativeClassPtr, "<>4__this");
            // Handle for the stored dependencies parameter.
            NativeFieldInfoPtr_dependencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession._Initialize_d__22>.NativeClassPtr, "dependencies");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession._Initialize_d__22>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession._Initialize_d__22>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession._Initialize_d__22>.NativeClassPtr, 100663380);
        }
    }

    /// <summary>
    /// Mirrors the native state object of Login, the largest of the four. It keeps the login error
    /// and result, an auth-ticket value, a login task, and three awaiters of different result
    /// types, so that values survive across its suspensions.
    /// </summary>
    [ObfuscatedName("ElraTor.PW2.PlayFab.PlayFabSession+<Login>d__23")]
    public sealed class _Login_d__23 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handles for the values Login keeps across awaits: a PlayFab error, a login result, a
        /// ticket struct and a login task.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__loginErr_5__2;

        private static readonly nint NativeFieldInfoPtr__loginResult_5__3;

        private static readonly nint NativeFieldInfoPtr__ticketHandle_5__4;

        /// <summary>
        /// The three awaiter handles cover a ticket-result task, a task whose result is a Task, and
        /// a login-tuple task.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeFieldInfoPtr__loginTask_5__5;

        private static readonly nint NativeFieldInfoPtr___u__2;

        private static readonly nint NativeFieldInfoPtr___u__3;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resume position of Login's native async method.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxed snapshot of the non-generic builder behind the task Login returns.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));

        /// <summary>
        /// PlayFabSession instance performing the login.
        /// </summary>
        public unsafe PlayFabSession __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayFabSession>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PlayFab error object kept by Login; null when the field holds zero.
        /// </summary>
        public unsafe global::PlayFab.PlayFabError _loginErr_5__2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loginErr_5__2));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::PlayFab.PlayFabError>(intPtr);
            }
            set
            {
                // A new error reference is stored through the write barrier; null clears it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loginErr_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Login result object kept by Login across steps.
        /// </summary>
        public unsafe global::PlayFab.ClientModels.LoginResult _loginResult_5__3
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loginResult_5__3));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::PlayFab.ClientModels.LoginResult>(intPtr);
            }
            set
            {
                // The stored result is replaced through the write barrier. This changes only the
                // state object, not the session's m_loginResult.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loginResult_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The ticket handle is a struct field, read out as a copy. GetAuthTicketResult is a plain
        /// struct, so its native fields (the ticket string, then the handle) are read into a new value.
        /// </summary>
        public unsafe SteamPlatformInitializer.GetAuthTicketResult _ticketHandle_5__4
        {
            get
            {
                // The offset is applied to the box pointer, giving the address of the first field
                // of the struct, which holds a string pointer. The handle follows one pointer
                // width later.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketHandle_5__4);
                return new SteamPlatformInitializer.GetAuthTicketResult { Ticket = IL2CPP.Il2CppStringToManaged(*(IntPtr*)field), Handle = *(uint*)(field + IntPtr.Size) };
            }
        }

        /// <summary>
        /// Boxed snapshot of the awaiter for a task yielding GetAuthTicketResult.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<SteamPlatformInitializer.GetAuthTicketResult> __u__1 => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<SteamPlatformInitializer.GetAuthTicketResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<SteamPlatformInitializer.GetAuthTicketResult>>.NativeClassPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));

        /// <summary>
        /// Task yielding a tuple of PlayFabError and LoginResult, kept in the state object so that
        /// a later step can read it after another await.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<global::PlayFab.PlayFabError, global::PlayFab.ClientModels.LoginResult>> _loginTask_5__5
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loginTask_5__5));
                // Zero maps to null; otherwise a pooled wrapper typed to the tuple-returning task
                // is returned.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<global::PlayFab.PlayFabError, global::PlayFab.ClientModels.LoginResult>>>(intPtr);
            }
            set
            {
                // The task reference is written through the write barrier; null clears it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loginTask_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed snapshot of the awaiter for a task whose result is itself a Task.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task> __u__2 => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task>>.NativeClassPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)));

        /// <summary>
        /// Boxed snapshot of the awaiter for the login tuple task.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<global::PlayFab.PlayFabError, global::PlayFab.ClientModels.LoginResult>> __u__3 => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<global::PlayFab.PlayFabError, global::PlayFab.ClientModels.LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<global::PlayFab.PlayFabError, global::PlayFab.ClientModels.LoginResult>>>.NativeClassPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3)));

        /// <summary>
        /// Advances Login's native async method by one step, resuming at the position held in
        /// __1__state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246725, XrefRangeEnd = 1246900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The unboxed pointer to the struct data is the instance; no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards SetStateMachine to Login's native state object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246900, XrefRangeEnd = 1246904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot, holding the state machine's pointer or zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native Login state box.
        /// </summary>
        public _Login_d__23(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a zeroed Login state box with no native constructor call.
        /// </summary>
        public _Login_d__23()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabSession._Login_d__23>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves and initializes the class, then looks up nine field handles and two method
        /// handles from it.
        /// </summary>
        static _Login_d__23()
        {
            Il2CppClassPointerStore<PlayFabSession._Login_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, "<Login>d__23");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabSession._Login_d__23>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession._Login_d__23>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession._Login_d__23>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession._Login_d__23>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__loginErr_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession._Login_d__23>.NativeClassPtr, "<loginErr>5__2");
            NativeFieldInfoPtr__loginResult_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession._Login_d__23>.NativeClassPtr, "<loginResult>5__3");
            // The ticket field is looked up like the others, but its property only reads, decoding
            // the struct by hand.
            NativeFieldInfoPtr__ticketHandle_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession._Login_d__23>.NativeClassPtr, "<ticketHandle>5__4");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession._Login_d__23>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr__loginTask_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession._Login_d__23>.NativeClassPtr, "<loginTask>5__5");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession._Login_d__23>.NativeClassPtr, "<>u__2");
            NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession._Login_d__23>.NativeClassPtr, "<>u__3");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession._Login_d__23>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession._Login_d__23>.NativeClassPtr, 100663382);
        }
    }

    /// <summary>
    /// Static field handles for the two string constants read through the static properties below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_XBOX_AUTH_URL;

    private static readonly nint NativeFieldInfoPtr_XBOX_AUTH_METHOD;

    /// <summary>
    /// Instance field handles used by the field-style properties; each is an index into the
    /// runtime, not an offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_config;

    private static readonly nint NativeFieldInfoPtr_m_psnClientId;

    private static readonly nint NativeFieldInfoPtr_m_psnRedirectUri;

    private static readonly nint NativeFieldInfoPtr_m_epicOpenIdConnection;

    private static readonly nint NativeFieldInfoPtr_m_forceCustomAuth;

    private static readonly nint NativeFieldInfoPtr_m_platformInitializer;

    private static readonly nint NativeFieldInfoPtr_m_loginResult;

    private static readonly nint NativeFieldInfoPtr__LevelProgressionSenderPrefab_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_LoginResultChanged;

    private static readonly nint NativeFieldInfoPtr_m_uniqueID;

    /// <summary>
    /// Method handles for the native getters, setters and methods that the wrappers below invoke by
    /// token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_LoginResult_Public_get_LoginResult_0;

    private static readonly nint NativeMethodInfoPtr_set_LoginResult_Private_set_Void_LoginResult_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentConfig_Public_get_PlayFabConfig_0;

    private static readonly nint NativeMethodInfoPtr_get_LevelProgressionSenderPrefab_Public_get_AssetReferenceGameObject_0;

    private static readonly nint NativeMethodInfoPtr_set_LevelProgressionSenderPrefab_Private_set_Void_AssetReferenceGameObject_0;

    private static readonly nint NativeMethodInfoPtr_add_LoginResultChanged_Public_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_LoginResultChanged_Public_rem_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Task_Task_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_Login_Private_Task_0;

    private static readonly nint NativeMethodInfoPtr_IsLoggedIn_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_LogOut_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsEntityTokenExpired_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetEntityToken_Public_String_0;

    private static readonly nint NativeMethodInfoPtr_ForceRefreshEntityToken_Public_Task_0;

    private static readonly nint NativeMethodInfoPtr_GetPhotonToken_Public_Task_1_String_String_0;

    private static readonly nint NativeMethodInfoPtr_GetPlayFabID_Public_String_0;

    private static readonly nint NativeMethodInfoPtr_GetTitleID_Public_String_0;

    private static readonly nint NativeMethodInfoPtr_GetSandboxEnabled_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetCheatsEnabled_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AddPlayFabCheats_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static string read and written through the runtime's static-field API, so it needs no
    /// instance.
    /// </summary>
    public static unsafe string XBOX_AUTH_URL
    {
        get
        {
            // il2cpp_field_static_get_value writes the field's native string pointer into this
            // local.
            var __result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XBOX_AUTH_URL, (void*)(&__result));
            // The native string pointer is converted to a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            // The managed value is converted to a newly created native string before it is handed
            // to the static setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XBOX_AUTH_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Second static string, accessed through the same get and set path as XBOX_AUTH_URL.
    /// </summary>
    public static unsafe string XBOX_AUTH_METHOD
    {
        get
        {
            var __result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XBOX_AUTH_METHOD, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XBOX_AUTH_METHOD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs the native getter and setter rather than touching m_loginResult directly, so any logic
    /// those accessors carry is included.
    /// </summary>
    public unsafe global::PlayFab.ClientModels.LoginResult LoginResult
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26397, RefRangeEnd = 26398, XrefRangeStart = 26397, XrefRangeEnd = 26398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            // The instance pointer is passed with no arguments; the returned value is a native
            // object pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoginResult_Public_get_LoginResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // A zero return becomes null, meaning the native getter returned null.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::PlayFab.ClientModels.LoginResult>(__result);
        }
        // The native setter is invoked with the value as the only argument.
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1246904, RefRangeEnd = 1246908, XrefRangeStart = 1246904, XrefRangeEnd = 1246904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __1 = stackalloc IntPtr[1];
            // A null value passes a zero pointer to the native setter.
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LoginResult_Private_set_Void_LoginResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
    }

    /// <summary>
    /// Read-only: only a native getter exists, so there is no way to replace the configuration
    /// through this property.
    /// </summary>
    public unsafe PlayFabConfig CurrentConfig
    {
        [CallerCount(857)]
        [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentConfig_Public_get_PlayFabConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // Null when the native getter returns null; otherwise a pooled PlayFabConfig wrapper.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayFabConfig>(__result);
        }
    }

    /// <summary>
    /// Addressable prefab reference obtained through the native accessors, which are backed by
    /// _LevelProgressionSenderPrefab_k__BackingField.
    /// </summary>
    public unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject LevelProgressionSenderPrefab
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelProgressionSenderPrefab_Public_get_AssetReferenceGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // Zero maps to null; otherwise the pooled AssetReferenceGameObject wrapper is
            // returned.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(__result);
        }
        // Invokes the native setter with the new reference as its only argument.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 92990, RefRangeEnd = 93008, XrefRangeStart = 92990, XrefRangeEnd = 93008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __1 = stackalloc IntPtr[1];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A null value is sent as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LevelProgressionSenderPrefab_Private_set_Void_AssetReferenceGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
    }

    /// <summary>
    /// Reads and writes the stored configuration field directly, without running the native getter
    /// behind CurrentConfig.
    /// </summary>
    public unsafe PlayFabConfig m_config
    {
        get
        {
            // The native pointer is read at the object pointer plus this field's offset.
            IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_config));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayFabConfig>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Configuration references are stored through the write barrier; null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field read and written in place; each read creates a new managed string and each
    /// write a new native string.
    /// </summary>
    public unsafe string m_psnClientId
    {
        get
        {
            // The string pointer at the field offset is converted to managed form.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_psnClientId)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The newly made native string is stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_psnClientId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string handling as m_psnClientId, at this field's offset.
    /// </summary>
    public unsafe string m_psnRedirectUri
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_psnRedirectUri)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_psnRedirectUri)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string handling, for the Epic OpenID connection field.
    /// </summary>
    public unsafe string m_epicOpenIdConnection
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_epicOpenIdConnection)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_epicOpenIdConnection)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Boolean flag read and written as one byte-sized bool at its offset, with no barrier because
    /// it holds no reference.
    /// </summary>
    public unsafe bool m_forceCustomAuth
    {
        get
        {
            return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceCustomAuth));
        }
        set
        {
            *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceCustomAuth)) = value;
        }
    }

    /// <summary>
    /// Platform initializer object referenced by the session, accessed directly by field offset.
    /// </summary>
    public unsafe PlatformInitializer m_platformInitializer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformInitializer));
            // Zero maps to null; otherwise the pooled PlatformInitializer wrapper is returned.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlatformInitializer>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning stores through the write barrier, and null clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformInitializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing storage for the login result. Writing here bypasses the native set_LoginResult, so
    /// whatever that setter does besides storing is skipped.
    /// </summary>
    public unsafe global::PlayFab.ClientModels.LoginResult m_loginResult
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loginResult));
            // Null when no login result is stored.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::PlayFab.ClientModels.LoginResult>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes straight to the field through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loginResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw backing field of LevelProgressionSenderPrefab; using it skips the native accessors.
    /// </summary>
    public unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject _LevelProgressionSenderPrefab_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelProgressionSenderPrefab_k__BackingField));
            // Zero maps to null; otherwise the pooled asset reference wrapper is returned.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelProgressionSenderPrefab_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field behind the LoginResultChanged event. Assigning it replaces the whole
    /// invocation list, whereas add_ and remove_ go through the native event accessors.
    /// </summary>
    public unsafe Il2CppSystem.Action LoginResultChanged
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoginResultChanged));
            // Null when no handler is attached.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The delegate reference is written through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoginResultChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field read and written in place, converted between native and managed form on each
    /// access.
    /// </summary>
    public unsafe string m_uniqueID
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueID)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Subscribes a handler by running the native add accessor of LoginResultChanged.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246908, XrefRangeEnd = 1246911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_LoginResultChanged(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __1 = stackalloc IntPtr[1];
        // The handler's native delegate pointer is the single argument; null is passed as zero.
        __1[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LoginResultChanged_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Unsubscribes through the native remove accessor of LoginResultChanged.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246911, XrefRangeEnd = 1246914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_LoginResultChanged(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __1 = stackalloc IntPtr[1];
        // Passes the delegate to remove as the only argument.
        __1[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LoginResultChanged_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Starts the native Initialize and returns its task; the work runs on the native side, driven
    /// by the Initialize state object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246914, XrefRangeEnd = 1246926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task Initialize(Il2CppSystem.Threading.Tasks.Task dependencies, Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        // Two argument slots: the dependencies task pointer, which may be zero, and the
        // cancellation token's data.
        var __1 = stackalloc IntPtr[2];
        __1[0] = IL2CPP.Il2CppObjectBaseToPtr(dependencies);
        // CancellationToken is a value type, so its boxed wrapper is unboxed to pass a pointer to
        // the struct data. A null token wrapper fails here, because the NotNull conversion is
        // used.
        __1[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Task_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        // Zero maps to null; otherwise the pooled Task wrapper for the running initialization is
        // returned.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
    }

    /// <summary>
    /// Starts the native Login and returns its task, whose progress lives in a Login state object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1246938, RefRangeEnd = 1246940, XrefRangeStart = 1246926, XrefRangeEnd = 1246938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task Login()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        // No arguments; the result is a native task pointer.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Login_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        // The task wrapper comes from the pool, or null if the native call returned null.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
    }

    /// <summary>
    /// Asks the native session whether a login is in effect.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 1246941, RefRangeEnd = 1246953, XrefRangeStart = 1246940, XrefRangeEnd = 1246941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsLoggedIn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLoggedIn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by unboxing
        // the result and dereferencing it.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Runs the native LogOut; it returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246953, XrefRangeEnd = 1246961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LogOut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        // The return pointer is ignored; only an exception matters.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Asks the native side whether the current entity token is expired.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 1246974, RefRangeEnd = 1246980, XrefRangeStart = 1246961, XrefRangeEnd = 1246974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsEntityTokenExpired()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEntityTokenExpired_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        // The bool is read from the boxed result that il2cpp_runtime_invoke returns.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Fetches the current entity token from the native session as a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246980, XrefRangeEnd = 1246981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetEntityToken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityToken_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        // The returned native string pointer is converted to a managed string.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Starts the native ForceRefreshEntityToken and returns its task, backed by the matching state
    /// object.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 1246993, RefRangeEnd = 1246999, XrefRangeStart = 1246981, XrefRangeEnd = 1246993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task ForceRefreshEntityToken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceRefreshEntityToken_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        // Zero maps to null; otherwise the pooled Task wrapper is returned.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
    }

    /// <summary>
    /// Starts the native GetPhotonToken for the given app id and returns a task of string.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1247009, RefRangeEnd = 1247010, XrefRangeStart = 1246999, XrefRangeEnd = 1247009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<string> GetPhotonToken(string photonAppId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __1 = stackalloc IntPtr[1];
        // The app id is converted to a new native string before the call; the state object keeps
        // its own reference to it.
        __1[0] = IL2CPP.ManagedStringToIl2Cpp(photonAppId);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPhotonToken_Public_Task_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        // The result is wrapped as a generic task of string, or null for a zero pointer.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(__result);
    }

    /// <summary>
    /// Returns the native session's PlayFab id as a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247010, XrefRangeEnd = 1247012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetPlayFabID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayFabID_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        // The native string is converted to managed form.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Returns the title id reported by the native session.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247012, XrefRangeEnd = 1247017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetTitleID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTitleID_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        // The native string result is converted to a managed string.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Reads the sandbox flag by calling into the native method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1247029, RefRangeEnd = 1247031, XrefRangeStart = 1247017, XrefRangeEnd = 1247029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool GetSandboxEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSandboxEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        // Unboxes the boxed bool that the runtime call returns.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Reads the native cheats flag.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1247043, RefRangeEnd = 1247044, XrefRangeStart = 1247031, XrefRangeEnd = 1247043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool GetCheatsEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCheatsEnabled_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        // The flag comes back boxed and is dereferenced after unboxing.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Calls the native AddPlayFabCheats with no arguments; the return pointer is ignored.
    /// </summary>
    [CallerCount(0)]
    public unsafe void AddPlayFabCheats()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPlayFabCheats_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
        // Only a native exception is surfaced; there is no result to convert.
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Allocates a new native PlayFabSession with il2cpp_object_new, then runs its native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247044, XrefRangeEnd = 1247057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayFabSession()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr))
    {
        var __0 = default(IntPtr);
        // The constructor runs on the already allocated object, so any exception it throws
        // surfaces only after allocation has taken place.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Wraps an existing native PlayFabSession by pointer, with no allocation or constructor call.
    /// </summary>
    public PlayFabSession(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// All of the handles above depend on this running first: the class pointer is found, the class
    /// initialized, then each field and method handle is read.
    /// </summary>
    static PlayFabSession()
    {
        // The class is looked up by assembly file name, namespace and type name, and these must
        // match the loaded runtime.
        Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.PlayFab.dll", "ElraTor.PW2.PlayFab", "PlayFabSession");
        // Native class initialization runs before any field handle is requested.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr);
        // Field handles are looked up by name, including the bracketed backing-field name for the
        // prefab property.
        NativeFieldInfoPtr_XBOX_AUTH_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, "XBOX_AUTH_URL");
        NativeFieldInfoPtr_XBOX_AUTH_METHOD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, "XBOX_AUTH_METHOD");
        NativeFieldInfoPtr_m_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, "m_config");
        NativeFieldInfoPtr_m_psnClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, "m_psnClientId");
        NativeFieldInfoPtr_m_psnRedirectUri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, "m_psnRedirectUri");
        NativeFieldInfoPtr_m_epicOpenIdConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, "m_epicOpenIdConnection");
        NativeFieldInfoPtr_m_forceCustomAuth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, "m_forceCustomAuth");
        NativeFieldInfoPtr_m_platformInitializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, "m_platformInitializer");
        NativeFieldInfoPtr_m_loginResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, "m_loginResult");
        NativeFieldInfoPtr__LevelProgressionSenderPrefab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, "<LevelProgressionSenderPrefab>k__BackingField");
        NativeFieldInfoPtr_LoginResultChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, "LoginResultChanged");
        NativeFieldInfoPtr_m_uniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, "m_uniqueID");
        // Method handles are taken from metadata tokens; each token must belong to the method
        // whose wrapper uses it.
        NativeMethodInfoPtr_get_LoginResult_Public_get_LoginResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_set_LoginResult_Private_set_Void_LoginResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_get_CurrentConfig_Public_get_PlayFabConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_get_LevelProgressionSenderPrefab_Public_get_AssetReferenceGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_set_LevelProgressionSenderPrefab_Private_set_Void_AssetReferenceGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_add_LoginResultChanged_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_remove_LoginResultChanged_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Task_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_Login_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_IsLoggedIn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_LogOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr_IsEntityTokenExpired_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr_GetEntityToken_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_ForceRefreshEntityToken_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_GetPhotonToken_Public_Task_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_GetPlayFabID_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_GetTitleID_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr_GetSandboxEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr_GetCheatsEnabled_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, 100663372);
        NativeMethodInfoPtr_AddPlayFabCheats_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, 100663373);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSession>.NativeClassPtr, 100663374);
    }
}
