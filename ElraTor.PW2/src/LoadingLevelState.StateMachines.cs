/*
 * Exposes native IL2CPP async state-machine structs nested in LoadingLevelState to managed code as
 * thin wrappers around a native object pointer. Native class, field and method handles are looked
 * up once in static constructors and cached in static fields. Every property finds its field by
 * adding the runtime field offset to the object pointer, then reads or writes memory there.
 * Reference fields are written through the GC write barrier, while builder, token and awaiter
 * fields come back as wrappers boxed from the field's address. MoveNext and SetStateMachine
 * forward to the native methods through il2cpp_runtime_invoke and rethrow native exceptions as
 * managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

public partial class LoadingLevelState : LoadingLevelStateBase
{
    // Nested types
    public sealed partial class _LoadScene_d__64 : Il2CppSystem.ValueType
    {
        // Constructors
        public _LoadScene_d__64(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new and adopts it, which relies on
        /// the class pointer for this type already being stored in Il2CppClassPointerStore.
        /// </summary>
        public _LoadScene_d__64() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadScene_d__64>.NativeClassPtr))
        {
        }

        /// <summary>
        /// State number of the async machine, read and written in place at its native offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address is object pointer plus field offset; the offset is asked from the
                // runtime on every access and widened through uint to a non-negative native
                // integer before the byte arithmetic, e.g. object at 0x1000 with offset 16 gives
                // 0x1010.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)(uint)IL2CPP.il2cpp_field_get_offset(_LoadScene_d__64.NativeFieldInfoPtr___1__state));
                // Plain int read straight from native memory.
                return *(int*)intPtr;
            }
            set
            {
                // A value field holds no object reference, so it is written directly with no GC
                // write barrier, unlike the reference setters below.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)(uint)IL2CPP.il2cpp_field_get_offset(_LoadScene_d__64.NativeFieldInfoPtr___1__state));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// No setter exists, so this wrapper lets managed code read the builder but not replace it.
        /// </summary>
        public unsafe Awaitable.AwaitableAsyncMethodBuilder __t__builder
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)(uint)IL2CPP.il2cpp_field_get_offset(_LoadScene_d__64.NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box builds a boxed object from the builder's class pointer and the
                // field's address, and the wrapper constructor adopts that boxed object.
                return new Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reference to the owning LoadingLevelState instance.
        /// </summary>
        public unsafe LoadingLevelState __4__this
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)(uint)IL2CPP.il2cpp_field_get_offset(_LoadScene_d__64.NativeFieldInfoPtr___4__this));
                // The field stores a native object pointer, so it is dereferenced to get the
                // object itself.
                var nativeObject = *(IntPtr*)intPtr;
                // A zero pointer maps to null; any other pointer is turned into a managed wrapper
                // by Il2CppObjectPool.
                return nativeObject == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<LoadingLevelState>(nativeObject);
            }
            set
            {
                // The base pointer is fetched once and used both as the owning object for the
                // barrier and to compute the field address.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field informs the garbage collector of
                // the new reference, which a raw pointer write would skip; a null value becomes a
                // zero pointer, which the getter maps back to null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_LoadScene_d__64.NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only token, boxed from the field's address in the same way as the builder.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)(uint)IL2CPP.il2cpp_field_get_offset(_LoadScene_d__64.NativeFieldInfoPtr_cancellationToken));
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Location reference with the same zero-to-null getter and barrier-backed setter as
        /// __4__this.
        /// </summary>
        public unsafe Location _location_5__2
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)(uint)IL2CPP.il2cpp_field_get_offset(_LoadScene_d__64.NativeFieldInfoPtr__location_5__2));
                var nativeObject = *(IntPtr*)intPtr;
                return nativeObject == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Location>(nativeObject);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_LoadScene_d__64.NativeFieldInfoPtr__location_5__2)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only TaskAwaiter wrapper boxed from its slot.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)(uint)IL2CPP.il2cpp_field_get_offset(_LoadScene_d__64.NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Second awaiter slot, typed for ValueTaskAwaiter, so this machine keeps one slot per
        /// awaiter type it uses.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter __u__2
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)(uint)IL2CPP.il2cpp_field_get_offset(_LoadScene_d__64.NativeFieldInfoPtr___u__2));
                return new Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter(IL2CPP.il2cpp_value_box(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter>.NativeClassPtr, intPtr));
            }
        }
    }

    /// <summary>
    /// Wrapper for the state of the async wash-map load from save data, whose builder is generic
    /// over WashInitializationResult.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.LoadingLevelState+<LoadWashMapsFromSaveData>d__67")]
    public sealed class _LoadWashMapsFromSaveData_d__67 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles, one per state field; all are set once in the static constructor
        /// and read by the matching accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_levelSaveData;
        private static readonly IntPtr NativeFieldInfoPtr_validateProgress;
        private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
        /// <summary>
        /// Handle for the field holding the __c__DisplayClass67_0 instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___8__1;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Method handles, resolved by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Order matters: the class pointer is stored first because every field and method lookup
        /// below passes it.
        /// </summary>
        static _LoadWashMapsFromSaveData_d__67()
        {
            // Finds the nested type by its exact native name inside LoadingLevelState's native
            // class; the name has to match including the angle brackets.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadWashMapsFromSaveData_d__67>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState>.NativeClassPtr,
                    "<LoadWashMapsFromSaveData>d__67");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadWashMapsFromSaveData_d__67>.NativeClassPtr);
            // Field lookups use the native names with angle brackets, while the C# properties use
            // the same names with the brackets replaced by underscores.
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadWashMapsFromSaveData_d__67>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder =
                IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadWashMapsFromSaveData_d__67>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadWashMapsFromSaveData_d__67>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_levelSaveData =
                IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadWashMapsFromSaveData_d__67>.NativeClassPtr,
                    "levelSaveData");
            NativeFieldInfoPtr_validateProgress =
                IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadWashMapsFromSaveData_d__67>.NativeClassPtr,
                    "validateProgress");
            NativeFieldInfoPtr_cancellationToken =
                IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadWashMapsFromSaveData_d__67>.NativeClassPtr,
                    "cancellationToken");
            NativeFieldInfoPtr___8__1 =
                IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadWashMapsFromSaveData_d__67>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr___u__1 =
                IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadWashMapsFromSaveData_d__67>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadWashMapsFromSaveData_d__67>.NativeClassPtr,
                    100669732);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadWashMapsFromSaveData_d__67>.NativeClassPtr, 100669733);
        }

        /// <summary>
        /// Advances the native state machine by one step, invoking its native MoveNext with no
        /// arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80354, XrefRangeEnd = 80373, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            var il2CppMethodInfo = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            // Checks that the wrapper has a native pointer before the invoke; the returned value
            // is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Because the type is a value type, the native method gets the unboxed payload from
            // il2cpp_object_unbox as its receiver instead of the boxed object; the null argument
            // list fits a method with no parameters.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                (void**)null, out intPtr);
            // The out parameter carries a native exception pointer, and any non-zero value is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native SetStateMachine, passing the given state machine as the only
        /// argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80373, XrefRangeEnd = 80374,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var il2CppMethodInfo = NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack; the slot holds the native pointer of
            // stateMachine, or zero when it is null.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
            IntPtr intPtr;
            // Same unboxed receiver as MoveNext, now with the one-element argument array.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Constructors
        public _LoadWashMapsFromSaveData_d__67(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// C# runs the static constructor before this first instance constructor, so the class
        /// pointer passed to il2cpp_object_new is already resolved.
        /// </summary>
        public _LoadWashMapsFromSaveData_d__67() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadWashMapsFromSaveData_d__67>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // Same offset-based addressing as the other state fields, using this class's own
                // field handle.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)(uint)IL2CPP.il2cpp_field_get_offset(_LoadWashMapsFromSaveData_d__67.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }

            // Direct write with no barrier, since the field is a plain int.
            set
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)(uint)IL2CPP.il2cpp_field_get_offset(_LoadWashMapsFromSaveData_d__67.NativeFieldInfoPtr___1__state));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Builder closed over WashInitializationResult, the result type of this async operation.
        /// </summary>
        public unsafe Awaitable.AwaitableAsyncMethodBuilder<WashInitializationResult> __t__builder
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)(uint)IL2CPP.il2cpp_field_get_offset(_LoadWashMapsFromSaveData_d__67.NativeFieldInfoPtr___t__builder));
                // Boxed with the class pointer of the closed generic builder type, matching the
                // field's declared type.
                return new Awaitable.AwaitableAsyncMethodBuilder<WashInitializationResult>(IL2CPP.il2cpp_value_box(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder<WashInitializationResult>>.NativeClassPtr,
                    intPtr));
            }
        }

        public unsafe LoadingLevelState __4__this
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)(uint)IL2CPP.il2cpp_field_get_offset(_LoadWashMapsFromSaveData_d__67.NativeFieldInfoPtr___4__this));
                // Dereferences the slot to get the owner's native pointer.
                var nativeObject = *(IntPtr*)intPtr;
                return nativeObject == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<LoadingLevelState>(nativeObject);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-backed store of the owner reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_LoadWashMapsFromSaveData_d__67.NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Save data held as an interface reference; Il2CppObjectPool wraps a non-zero pointer as
        /// ILevelSaveData.
        /// </summary>
        public unsafe ILevelSaveData levelSaveData
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)(uint)IL2CPP.il2cpp_field_get_offset(_LoadWashMapsFromSaveData_d__67.NativeFieldInfoPtr_levelSaveData));
                var nativeObject = *(IntPtr*)intPtr;
                return nativeObject == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<ILevelSaveData>(nativeObject);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes from this class's own levelSaveData handle, not from the stream
                // machine's field of the same name.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                                                                     (nint)(uint)IL2CPP.il2cpp_field_get_offset(
                                                                         _LoadWashMapsFromSaveData_d__67.NativeFieldInfoPtr_levelSaveData)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Flag read and written as a one-byte C# bool at the field's address.
        /// </summary>
        public unsafe bool validateProgress
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)(uint)IL2CPP.il2cpp_field_get_offset(
                                          _LoadWashMapsFromSaveData_d__67.NativeFieldInfoPtr_validateProgress));
                return *(bool*)intPtr;
            }
            set
            {
                // Direct byte write, with no barrier needed for a non-reference field.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)(uint)IL2CPP.il2cpp_field_get_offset(
                                          _LoadWashMapsFromSaveData_d__67.NativeFieldInfoPtr_validateProgress));
                *(bool*)intPtr = value;
            }
        }

        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)(uint)IL2CPP.il2cpp_field_get_offset(
                                          _LoadWashMapsFromSaveData_d__67.NativeFieldInfoPtr_cancellationToken));
                // Read-only token boxed from the field's address.
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reference to the DisplayClass67_0 instance, which uses the same null mapping and write
        /// barrier as the other references.
        /// </summary>
        public unsafe LoadingLevelState.__c__DisplayClass67_0 __8__1
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)(uint)IL2CPP.il2cpp_field_get_offset(_LoadWashMapsFromSaveData_d__67.NativeFieldInfoPtr___8__1));
                var nativeObject = *(IntPtr*)intPtr;
                // A zero slot means no display-class instance has been stored yet, and the getter
                // returns null for it.
                return nativeObject == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<LoadingLevelState.__c__DisplayClass67_0>(nativeObject);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr +
                             (nint)(uint)IL2CPP.il2cpp_field_get_offset(_LoadWashMapsFromSaveData_d__67.NativeFieldInfoPtr___8__1)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TaskAwaiter slot, exposed read-only as a boxed wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)(uint)IL2CPP.il2cpp_field_get_offset(_LoadWashMapsFromSaveData_d__67.NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.LoadingLevelState+<LoadWashMapsFromStream>d__68")]
    public sealed partial class _LoadWashMapsFromStream_d__68 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Adopts an existing native object by pointer and allocates nothing.
        /// </summary>
        public _LoadWashMapsFromStream_d__68(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for the stream-loading machine, filled in by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_stream;
        private static readonly IntPtr NativeFieldInfoPtr_levelSaveData;
        /// <summary>
        /// This handle is looked up by the native name "validateWashProgress", so it matches only a
        /// field with exactly that name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_validateWashProgress;
        private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
        /// <summary>
        /// Handle for the field named "&lt;loader&gt;5__2".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__loader_5__2;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Follows the same order as the other static constructor: nested type, class init, fields,
        /// then methods.
        /// </summary>
        static _LoadWashMapsFromStream_d__68()
        {
            // Looks up this machine's nested type by its exact native name within
            // LoadingLevelState.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadWashMapsFromStream_d__68>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState>.NativeClassPtr,
                    "<LoadWashMapsFromStream>d__68");
            // Native class initialization runs before any of the field lookups.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadWashMapsFromStream_d__68>.NativeClassPtr);
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadWashMapsFromStream_d__68>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder =
                IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadWashMapsFromStream_d__68>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadWashMapsFromStream_d__68>.NativeClassPtr, "<>4__this");
            // The stream field is looked up by its plain name, since it has no angle-bracket
            // prefix.
            NativeFieldInfoPtr_stream =
                IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadWashMapsFromStream_d__68>.NativeClassPtr, "stream");
            NativeFieldInfoPtr_levelSaveData =
                IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadWashMapsFromStream_d__68>.NativeClassPtr,
                    "levelSaveData");
            NativeFieldInfoPtr_validateWashProgress =
                IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadWashMapsFromStream_d__68>.NativeClassPtr,
                    "validateWashProgress");
            NativeFieldInfoPtr_cancellationToken =
                IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadWashMapsFromStream_d__68>.NativeClassPtr,
                    "cancellationToken");
            // The angle brackets in "<loader>5__2" are part of the native name and must be kept
            // for the lookup.
            NativeFieldInfoPtr__loader_5__2 =
                IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadWashMapsFromStream_d__68>.NativeClassPtr, "<loader>5__2");
            NativeFieldInfoPtr___u__1 =
                IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadWashMapsFromStream_d__68>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine for this machine are resolved by their own metadata
            // tokens, separate from those of the save-data machine.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadWashMapsFromStream_d__68>.NativeClassPtr,
                    100669734);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingLevelState._LoadWashMapsFromStream_d__68>.NativeClassPtr, 100669735);
        }
    }
}
