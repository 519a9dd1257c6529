/*
 * Gives managed code typed access to native IL2CPP objects nested in PlayingState: the class
 * __c__DisplayClass102_0, a value-type async state machine nested inside it that holds a Stream
 * input and awaits an Awaitable<WashInitializationResult>, and the value-type state machine
 * _ArchiveTimelapse_d__124. Each wrapper keeps only a pointer to its native object. Each property
 * reaches the native field at an offset found from a field-info pointer held in a static field,
 * and each method forwards to a native method-info pointer through il2cpp_runtime_invoke. A native
 * exception comes back through an out pointer and is rethrown as a managed exception right after
 * the call. The state machines' static constructors look up those pointers, and the runtime runs
 * them before the first use of each type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace ElraTor.PW2
{
    public partial class PlayingState : GameplayStateBase
    {
        public sealed partial class __c__DisplayClass102_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The PlayingState instance this object refers to. It is a reference field, so reads
            /// go through the object pool and writes go through the GC write barrier.
            /// </summary>
            public unsafe PlayingState __4__this
            {
                get
                {
                    // The field address is the start of the native object plus the field's offset
                    // in the class layout. The NotNull variant is used because the object itself
                    // must exist before any of its fields can be read.
                    IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    // The field stores a raw native object pointer, not a managed object, so it is
                    // read as an IntPtr first.
                    IntPtr num = *(IntPtr*)(void*)fieldPtr;
                    PlayingState result;
                    // A zero pointer means the native field is null. Returning null here avoids
                    // asking the pool to wrap address zero.
                    if (num == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // For a non-zero pointer, the object pool supplies a managed PlayingState
                        // wrapper for that native object.
                        result = Il2CppObjectPool.Get<PlayingState>(num);
                    }
                    return result;
                }
                set
                {
                    // Here the object's base pointer is kept separate, because the write-barrier
                    // call takes both the owning object and the field address.
                    IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // A reference is not stored with a plain pointer write.
                    // il2cpp_gc_wbarrier_set_field records the store so the native garbage
                    // collector sees the new reference, and Il2CppObjectBaseToPtr lets a null
                    // value be stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This is a plain int field, read and written in place at its offset. It needs no
            /// pooling or write barrier because it holds no reference.
            /// </summary>
            public unsafe int stageIndex
            {
                get
                {
                    IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageIndex);
                    return *(int*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageIndex);
                    *(int*)fieldPtr = value;
                }
            }

            /// <summary>
            /// This bool field is read and written directly at its offset, the same way as
            /// stageIndex.
            /// </summary>
            public unsafe bool validateProgress
            {
                get
                {
                    IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validateProgress);
                    return *(bool*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validateProgress);
                    *(bool*)fieldPtr = value;
                }
            }

            /// <summary>
            /// The property only has a getter, so the token cannot be replaced through this
            /// wrapper.
            /// </summary>
            public unsafe CancellationToken cancellationToken
            {
                get
                {
                    IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
                    // CancellationToken is a value type, so the bytes at fieldPtr are boxed into a
                    // new native object and that box is wrapped. Changes made through the returned
                    // token are not written back to this field.
                    IntPtr valuePtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, fieldPtr);
                    return new CancellationToken(valuePtr);
                }
            }

            /// <summary>
            /// Wraps a native instance that already exists; no native object is created.
            /// </summary>
            public __c__DisplayClass102_0(IntPtr pointer)
            : base(pointer)
            {
            }

            /// <summary>
            /// Wrapper for a value-type async state machine nested in __c__DisplayClass102_0. It
            /// stores its state number, task builder, owning instance, input Stream, a
            /// WashMapLoader and an awaiter for Awaitable&lt;WashInitializationResult&gt;.
            /// </summary>
            [ObfuscatedName("ElraTor.PW2.PlayingState+<>c__DisplayClass102_0+<<LoadStageWashMaps>g__SaveReadCallback|0>d")]
            public sealed class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStinWaAw1WaUnique : Il2CppSystem.ValueType
            {
                /// <summary>
                /// There is one field-info pointer per native field. The static constructor fills
                /// them in, and the properties use them only to look up field offsets.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                private static readonly IntPtr NativeFieldInfoPtr___t__builder;

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr_input;

                private static readonly IntPtr NativeFieldInfoPtr__loader_5__2;

                private static readonly IntPtr NativeFieldInfoPtr___u__1;

                /// <summary>
                /// These method-info pointers are looked up by token in the static constructor and
                /// passed to il2cpp_runtime_invoke by MoveNext and SetStateMachine.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// The state machine's current state number, an int read and written in place in
                /// the native struct.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        return *(int*)fieldPtr;
                    }
                    set
                    {
                        IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        *(int*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// This property only has a getter. The builder is a struct, so each read returns a
                /// wrapper over a fresh box, not a live view of the field.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                        IntPtr valuePtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr);
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(valuePtr);
                    }

                }
                /// <summary>
                /// The owning __c__DisplayClass102_0 instance. A zero pointer maps to null, and any
                /// other pointer maps to a pooled wrapper.
                /// </summary>
                public unsafe PlayingState.__c__DisplayClass102_0 __4__this
                {
                    get
                    {
                        IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                        IntPtr num = *(IntPtr*)(void*)fieldPtr;
                        PlayingState.__c__DisplayClass102_0 result;
                        if (num == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<PlayingState.__c__DisplayClass102_0>(num);
                        }
                        return result;
                    }

                    set
                    {
                        IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this);
                        // Uses the same write-barrier store as the outer class's __4__this setter,
                        // so the collector tracks the owner reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The input Stream is a reference field with the same null mapping on read and the
                /// same write barrier on write as __4__this.
                /// </summary>
                public unsafe Il2CppSystem.IO.Stream input
                {
                    get
                    {
                        IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input);
                        IntPtr num = *(IntPtr*)(void*)fieldPtr;
                        Il2CppSystem.IO.Stream result;
                        if (num == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(num);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input), Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// A WashMapLoader reference held by the state machine, read and written in the
                /// same way as input.
                /// </summary>
                public unsafe WashMapLoader _loader_5__2
                {
                    get
                    {
                        IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__2);
                        IntPtr num = *(IntPtr*)(void*)fieldPtr;
                        WashMapLoader result;
                        if (num == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<WashMapLoader>(num);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__2), Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The awaiter is a struct and is boxed on every read, so two reads give two
                /// separate boxes. Changes made through a returned awaiter do not reach the field.
                /// </summary>
                public unsafe UnityEngine.Awaitable<WashInitializationResult>.Awaiter __u__1
                {
                    get
                    {
                        IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                        IntPtr valuePtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable<WashInitializationResult>.Awaiter>.NativeClassPtr, fieldPtr);
                        return new UnityEngine.Awaitable<WashInitializationResult>.Awaiter(valuePtr);
                    }

                }

                /// <summary>
                /// Resolves the native class once, then each field and method pointer the
                /// properties and methods of this type depend on.
                /// </summary>
                static ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStinWaAw1WaUnique()
                {
                    // The nested class is found by its native name under the outer class pointer,
                    // so Il2CppClassPointerStore<__c__DisplayClass102_0> must already hold a
                    // value. This line has to come first because every lookup below reads the
                    // pointer it stores.
                    Il2CppClassPointerStore<PlayingState.__c__DisplayClass102_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStinWaAw1WaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, "<<LoadStageWashMaps>g__SaveReadCallback|0>d");
                    // Runs the native class initializer before any field or method of the class is
                    // used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayingState.__c__DisplayClass102_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStinWaAw1WaUnique>.NativeClassPtr);
                    // Fields are looked up by their exact native names, including the angle
                    // brackets, so each string has to match the native field name exactly.
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStinWaAw1WaUnique>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStinWaAw1WaUnique>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStinWaAw1WaUnique>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStinWaAw1WaUnique>.NativeClassPtr, "input");
                    NativeFieldInfoPtr__loader_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStinWaAw1WaUnique>.NativeClassPtr, "<loader>5__2");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStinWaAw1WaUnique>.NativeClassPtr, "<>u__1");
                    // Methods are looked up by metadata token rather than by name, and the result
                    // is stored for the invoke calls below.
                    ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStinWaAw1WaUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStinWaAw1WaUnique>.NativeClassPtr, 100669450);
                    ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStinWaAw1WaUnique.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStinWaAw1WaUnique>.NativeClassPtr, 100669451);
                }

                /// <summary>
                /// Wraps a pointer to an existing boxed native instance of this struct.
                /// </summary>
                public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStinWaAw1WaUnique(IntPtr pointer)
                : base(pointer)
                {
                }
                /// <summary>
                /// Allocates a new boxed native instance of this struct through il2cpp_object_new
                /// and wraps it.
                /// </summary>
                public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStinWaAw1WaUnique()
                    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStinWaAw1WaUnique>.NativeClassPtr))
                {
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75281, XrefRangeEnd = 75305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void MoveNext()
                {
                    // il2cpp_object_unbox gives the address of the struct data inside the box, and
                    // a value-type instance method takes that address as its this pointer, not the
                    // box. No arguments are passed, so the argument array is null.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exception);
                    // A non-zero exception pointer is turned into a managed exception thrown here.
                    // A zero pointer returns normally.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75305, XrefRangeEnd = 75309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    // The single argument is passed as a pointer to one IntPtr, which is how
                    // il2cpp_runtime_invoke takes its argument array. A null stateMachine is
                    // passed as zero.
                    IntPtr intPtr = Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                    // As in MoveNext, the method runs against the unboxed struct data, not against
                    // the box.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Runs the native method on this object with the given Stream and returns the Task it
            /// produces.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75309, XrefRangeEnd = 75321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Threading.Tasks.Task Method_Internal_Task_Stream_PDM_0(Il2CppSystem.IO.Stream input)
            {
                // input may be null, in which case it is passed as a zero pointer, not rejected.
                IntPtr intPtr = Il2CppObjectBaseToPtr(input);
                // The result is the native Task pointer, and the exception slot is checked on the
                // next line before that pointer is used.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Task_Stream_PDM_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null; any other result is wrapped as a Task through the
                // object pool.
                return num == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.PlayingState+<ArchiveTimelapse>d__124")]
        public sealed partial class _ArchiveTimelapse_d__124 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field-info pointers for the value-type state machine _ArchiveTimelapse_d__124 on
            /// PlayingState. They cover its state, builder, owning PlayingState and the fields
            /// named &lt;&gt;u__1 and &lt;&gt;u__2, and are set in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Method-info pointers used by MoveNext and SetStateMachine below. They must be set by
            /// the static constructor before either method is called.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Steps the native state machine using the same pattern as the other MoveNext: it runs
            /// against the unboxed struct data with no arguments, and a native exception is
            /// rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75321, XrefRangeEnd = 75388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75388, XrefRangeEnd = 75393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // The argument pointer is taken with the null-allowing variant, so a null
                // stateMachine is passed as zero.
                IntPtr intPtr = Il2CppObjectBaseToPtr(stateMachine);
                // Passes the address of the one-element argument, with the unboxed struct data as
                // the target.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing boxed native instance found by pointer.
            /// </summary>
            public _ArchiveTimelapse_d__124(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Creates a new boxed native instance of the class whose pointer the static
            /// constructor stores.
            /// </summary>
            public _ArchiveTimelapse_d__124()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ArchiveTimelapse_d__124>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves the class and its pointers in the same order as the other state machine:
            /// class, initializer, fields, then methods.
            /// </summary>
            static _ArchiveTimelapse_d__124()
            {
                // Looked up under PlayingState's native class pointer by its nested native name,
                // which must be resolved before this runs.
                Il2CppClassPointerStore<PlayingState._ArchiveTimelapse_d__124>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayingState>.NativeClassPtr, "<ArchiveTimelapse>d__124");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayingState._ArchiveTimelapse_d__124>.NativeClassPtr);
                // The field names here must match the native names exactly, brackets included, or
                // the offsets used by accessors will not point at the right data.
                _ArchiveTimelapse_d__124.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArchiveTimelapse_d__124>.NativeClassPtr, "<>1__state");
                _ArchiveTimelapse_d__124.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArchiveTimelapse_d__124>.NativeClassPtr, "<>t__builder");
                _ArchiveTimelapse_d__124.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArchiveTimelapse_d__124>.NativeClassPtr, "<>4__this");
                _ArchiveTimelapse_d__124.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArchiveTimelapse_d__124>.NativeClassPtr, "<>u__1");
                _ArchiveTimelapse_d__124.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArchiveTimelapse_d__124>.NativeClassPtr, "<>u__2");
                // Method tokens identify MoveNext and SetStateMachine in the native metadata.
                _ArchiveTimelapse_d__124.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ArchiveTimelapse_d__124>.NativeClassPtr, 100669452);
                _ArchiveTimelapse_d__124.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ArchiveTimelapse_d__124>.NativeClassPtr, 100669453);
            }
        }
    }
}
