/*
 * Wraps two native frame-reading state machines nested in TimelapseSerializer so managed code can
 * drive them and inspect their fields. Each wrapper's static constructor resolves the native
 * class, its field handles by name and its method handles by token. Every accessor and call then
 * goes through the native object the wrapper points to. MoveNext and SetStateMachine forward to
 * the native methods through il2cpp_runtime_invoke and rethrow any native exception. Field
 * properties add a field's offset to the object's address and read or write at that spot, so the
 * static constructor must finish before any of them run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace ElraTor.PW2
{
    public partial class TimelapseSerializer : Il2CppSystem.Object
    {
        public sealed partial class _ReadDeltaFrameToBuffer_d__39 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs one step of the delta-frame reader by invoking the native MoveNext on this
            /// object; the step's work and any awaits happen natively, and this wrapper only passes
            /// control and surfaces a thrown exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076964, XrefRangeEnd = 1077016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Its result is discarded, so the only effect is that a wrapper with no native
                // object fails here, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // The method takes no parameters, so the argument array passed to the runtime is
                // null.
                void** ptr = null;
                // Instance methods of a value type expect a pointer to the value's data rather
                // than to its boxed object, which is why the pointer is unboxed before the call.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
                // A native exception comes back through the out pointer instead of unwinding into
                // managed code; this turns a non-zero pointer into a thrown managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards a state-machine reference to the native SetStateMachine, using the same
            /// unbox-and-invoke path as MoveNext.
            /// </summary>
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // The single argument travels as a one-slot stack array of native pointers; a null
                // stateMachine becomes a zero pointer instead of throwing, because the non-NotNull
                // conversion is used for it.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the native class and all handles once, before any member of this wrapper
            /// can run.
            /// </summary>
            static _ReadDeltaFrameToBuffer_d__39()
            {
                // The class is looked up by name as a nested type of TimelapseSerializer, so
                // TimelapseSerializer's class pointer must already be stored. Every later lookup
                // here reads the pointer stored on this line.
                Il2CppClassPointerStore<_ReadDeltaFrameToBuffer_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimelapseSerializer>.NativeClassPtr, "<ReadDeltaFrameToBuffer>d__39");
                // Runs the native class's initialization so that its fields and methods can be
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReadDeltaFrameToBuffer_d__39>.NativeClassPtr);
                // Field handles are found by their exact native names; the property getters and
                // setters turn them into byte offsets.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadDeltaFrameToBuffer_d__39>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadDeltaFrameToBuffer_d__39>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadDeltaFrameToBuffer_d__39>.NativeClassPtr, "reader");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadDeltaFrameToBuffer_d__39>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadDeltaFrameToBuffer_d__39>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_prevKeyframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadDeltaFrameToBuffer_d__39>.NativeClassPtr, "prevKeyframe");
                NativeFieldInfoPtr__tileCount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadDeltaFrameToBuffer_d__39>.NativeClassPtr, "<tileCount>5__2");
                NativeFieldInfoPtr__loadedTiles_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadDeltaFrameToBuffer_d__39>.NativeClassPtr, "<loadedTiles>5__3");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadDeltaFrameToBuffer_d__39>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadDeltaFrameToBuffer_d__39>.NativeClassPtr, "<>u__2");
                // Methods are resolved by metadata token rather than by name; the two tokens here
                // select MoveNext and SetStateMachine.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadDeltaFrameToBuffer_d__39>.NativeClassPtr, 100664023);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadDeltaFrameToBuffer_d__39>.NativeClassPtr, 100664024);
            }

            /// <summary>
            /// Wraps an existing native object at the given address without allocating or copying
            /// anything.
            /// </summary>
            public _ReadDeltaFrameToBuffer_d__39(System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of this class and wraps it; its fields start at
            /// whatever the native allocator gives them.
            /// </summary>
            public _ReadDeltaFrameToBuffer_d__39()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ReadDeltaFrameToBuffer_d__39>.NativeClassPtr))
            {
            }

            /// <summary>
            /// An int field read and written in place at the object's address plus the field
            /// offset; no write barrier is needed because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Pattern shared by every field access here: native object address plus the
                    // field offset, then a typed dereference.
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder is a value type stored inline, so the getter returns a boxed copy of the
            /// field. Changes made through the returned wrapper do not reach this object, and no
            /// setter exists.
            /// </summary>
            public unsafe UnityEngine.Awaitable.AwaitableAsyncMethodBuilder __t__builder
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the bytes at the field address into a new boxed
                    // object of the builder's class.
                    return new UnityEngine.Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// A reference field: the slot holds a native object pointer, which the getter maps
            /// back to a managed wrapper.
            /// </summary>
            public unsafe global::Il2CppSystem.IO.BinaryReader reader
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reader));
                    // Dereferencing the slot gives the pointer stored in the field, not the
                    // field's address.
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    global::Il2CppSystem.IO.BinaryReader result;
                    // A zero pointer means the field is unset, which is reported as null rather
                    // than wrapped.
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool supplies the managed wrapper for a native pointer, so
                        // repeated reads may return the same wrapper object.
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.IO.BinaryReader>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the runtime's GC write barrier instead of a raw
                    // write, so the collector records the new reference held by this object;
                    // assigning null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reader)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Like the builder, the token is a value type, so the getter returns a boxed copy, and
            /// there is no setter to write one back.
            /// </summary>
            public unsafe global::Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                    return new global::Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The TimelapseSerializer referenced by this object, read and written with the same
            /// null-mapping and write-barrier pattern as reader.
            /// </summary>
            public unsafe global::ElraTor.PW2.TimelapseSerializer __4__this
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    global::ElraTor.PW2.TimelapseSerializer result;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::ElraTor.PW2.TimelapseSerializer>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A KeyframeInfo stored inline and copied in and out by direct dereference, with no
            /// boxing or write barrier. The getter returns a copy, so changing the result does not
            /// change the field unless it is assigned back.
            /// </summary>
            public unsafe global::ElraTor.PW2.TimelapseSerializer.KeyframeInfo prevKeyframe
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevKeyframe));
                    return *(ElraTor.PW2.TimelapseSerializer.KeyframeInfo*)(void*)intPtr;
                }
                set
                {
                    *(ElraTor.PW2.TimelapseSerializer.KeyframeInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevKeyframe)) = value;
                }
            }

            /// <summary>
            /// Another inline int, read and written in place like __1__state.
            /// </summary>
            public unsafe int _tileCount_5__2
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tileCount_5__2));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tileCount_5__2)) = value;
                }
            }

            /// <summary>
            /// A native array whose elements pair an int2 with a byte ArraySegment. The property
            /// reads and writes the array reference only; its elements are reached through the
            /// returned array wrapper.
            /// </summary>
            public unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<Unity.Mathematics.int2, Il2CppSystem.ArraySegment<byte>>> _loadedTiles_5__3
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedTiles_5__3));
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    Il2CppReferenceArray<Il2CppSystem.ValueTuple<Unity.Mathematics.int2, Il2CppSystem.ArraySegment<byte>>> result;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pooled wrapper is typed as a reference array of the tuple type, so
                        // element access follows Il2CppReferenceArray's rules.
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<Unity.Mathematics.int2, Il2CppSystem.ArraySegment<byte>>>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedTiles_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A BackgroundThreadAwaitable held inline; the getter returns a boxed copy, as with
            /// the other value-type fields.
            /// </summary>
            public unsafe UnityEngine.BackgroundThreadAwaitable __u__1
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new UnityEngine.BackgroundThreadAwaitable(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.BackgroundThreadAwaitable>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Same boxed-copy read for a MainThreadAwaitable stored in a second slot.
            /// </summary>
            public unsafe UnityEngine.MainThreadAwaitable __u__2
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new UnityEngine.MainThreadAwaitable(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.MainThreadAwaitable>.NativeClassPtr, intPtr));
                }
            }
        }

        [ObfuscatedName("ElraTor.PW2.TimelapseSerializer+<ReadFinalFrameToBuffer>d__50")]
        public sealed partial class _ReadFinalFrameToBuffer_d__50 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the final-frame reader, assigned only by the static constructor
            /// below; the properties turn them into offsets.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly System.IntPtr NativeFieldInfoPtr_reader;

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly System.IntPtr NativeFieldInfoPtr_cancellationToken;

            private static readonly System.IntPtr NativeFieldInfoPtr__keyframeInfo_5__2;

            private static readonly System.IntPtr NativeFieldInfoPtr__deltaFrameCount_5__3;

            private static readonly System.IntPtr NativeFieldInfoPtr__i_5__4;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Native method handles used by MoveNext and SetStateMachine; they stay zero until the
            /// static constructor fills them.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs one step of the final-frame reader through the same unbox-and-invoke path as
            /// the delta reader, but with this class's own handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1077016, XrefRangeEnd = 1077038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                void** ptr = null;
                // The pointer passed is the unboxed value data, matching what a value type's
                // instance method expects.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the state-machine reference to the native SetStateMachine in a one-slot
            /// argument array and raises any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1077038, XrefRangeEnd = 1077039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves this class, its nine field handles and its two method handles. The order
            /// matters: the class pointer stored first is read by every later lookup.
            /// </summary>
            static _ReadFinalFrameToBuffer_d__50()
            {
                // Nested-type lookup by name under TimelapseSerializer, as for the delta reader.
                Il2CppClassPointerStore<_ReadFinalFrameToBuffer_d__50>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimelapseSerializer>.NativeClassPtr, "<ReadFinalFrameToBuffer>d__50");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReadFinalFrameToBuffer_d__50>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadFinalFrameToBuffer_d__50>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadFinalFrameToBuffer_d__50>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadFinalFrameToBuffer_d__50>.NativeClassPtr, "reader");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadFinalFrameToBuffer_d__50>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadFinalFrameToBuffer_d__50>.NativeClassPtr, "cancellationToken");
                // These three lookups resolve keyframeInfo, deltaFrameCount and i, named in the
                // same form as the delta reader's locals.
                NativeFieldInfoPtr__keyframeInfo_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadFinalFrameToBuffer_d__50>.NativeClassPtr, "<keyframeInfo>5__2");
                NativeFieldInfoPtr__deltaFrameCount_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadFinalFrameToBuffer_d__50>.NativeClassPtr, "<deltaFrameCount>5__3");
                NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadFinalFrameToBuffer_d__50>.NativeClassPtr, "<i>5__4");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadFinalFrameToBuffer_d__50>.NativeClassPtr, "<>u__1");
                // Tokens resolve MoveNext and SetStateMachine for this class, separate from the
                // delta reader's handles.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadFinalFrameToBuffer_d__50>.NativeClassPtr, 100664025);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadFinalFrameToBuffer_d__50>.NativeClassPtr, 100664026);
            }

            /// <summary>
            /// Wraps an existing native object at the given address.
            /// </summary>
            public _ReadFinalFrameToBuffer_d__50(System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of this class and wraps it.
            /// </summary>
            public _ReadFinalFrameToBuffer_d__50()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ReadFinalFrameToBuffer_d__50>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The int at the __1__state offset, read and written directly in the object's memory.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder here is typed with FrameReadResult, so it is the generic builder's
            /// class, unlike the non-generic one in the delta reader. The getter boxes a copy, so
            /// edits to the result are not written back.
            /// </summary>
            public unsafe UnityEngine.Awaitable.AwaitableAsyncMethodBuilder<global::ElraTor.PW2.TimelapseSerializer.FrameReadResult> __t__builder
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new UnityEngine.Awaitable.AwaitableAsyncMethodBuilder<ElraTor.PW2.TimelapseSerializer.FrameReadResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.AwaitableAsyncMethodBuilder<ElraTor.PW2.TimelapseSerializer.FrameReadResult>>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
