/*
 * Wraps a native IL2CPP value-type instance that holds the state of WashManager's ResetTarget
 * async method, so managed code can read and write that state and drive it through MoveNext and
 * SetStateMachine. The static constructor must run before any member is used. It resolves the
 * nested class under WashManager's class pointer, initializes it, and caches one handle per state
 * field plus two method handles. Every accessor adds the runtime-reported field offset to this
 * wrapper's Pointer and works on native memory in place. The builder is a Task builder, and the
 * awaiter slot holds a UnityEngine Awaitable awaiter.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Unity.Collections;
using UnityEngine;
using ElraTor.PW2.TexturePainter;
using UnityEngine.Rendering;
using UnityEngine.Rendering.RenderGraphModule;

namespace ElraTor.PW2
{
    public partial class WashManager : Il2CppSystem.Object
    {
        // Nested type: <ResetTarget>d__166

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.WashManager+<ResetTarget>d__166")]
        public sealed class _ResetTarget_d__166 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Binds this wrapper to a native instance that already exists at the given address.
            /// Nothing is allocated, so the address must point at an object of this nested class.
            /// </summary>
            public _ResetTarget_d__166(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance from the class pointer cached by the static
            /// constructor, which runs before this constructor body.
            /// </summary>
            public _ResetTarget_d__166() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._ResetTarget_d__166>.NativeClassPtr))
            {
            }

            static _ResetTarget_d__166()
            {
                // The class is found by its runtime name nested inside WashManager, so
                // WashManager's own class pointer must already be resolved.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._ResetTarget_d__166>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager>.NativeClassPtr, "<ResetTarget>d__166");
                // Initializes the native class before any field or method handle is taken from it
                // and before the first instance can be allocated.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._ResetTarget_d__166>.NativeClassPtr);
                // Each field handle is looked up by its exact native name, including the
                // angle-bracket forms. The accessors below turn these handles into byte offsets on
                // every call.
                global::ElraTor.PW2.WashManager._ResetTarget_d__166.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._ResetTarget_d__166>.NativeClassPtr, "<>1__state");
                global::ElraTor.PW2.WashManager._ResetTarget_d__166.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._ResetTarget_d__166>.NativeClassPtr, "<>t__builder");
                global::ElraTor.PW2.WashManager._ResetTarget_d__166.NativeFieldInfoPtr_target = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._ResetTarget_d__166>.NativeClassPtr, "target");
                global::ElraTor.PW2.WashManager._ResetTarget_d__166.NativeFieldInfoPtr_cancellationToken = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._ResetTarget_d__166>.NativeClassPtr, "cancellationToken");
                global::ElraTor.PW2.WashManager._ResetTarget_d__166.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._ResetTarget_d__166>.NativeClassPtr, "<>4__this");
                global::ElraTor.PW2.WashManager._ResetTarget_d__166.NativeFieldInfoPtr__index_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._ResetTarget_d__166>.NativeClassPtr, "<index>5__2");
                global::ElraTor.PW2.WashManager._ResetTarget_d__166.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._ResetTarget_d__166>.NativeClassPtr, "<>u__1");
                // Both method handles are fetched by metadata token rather than by name, and each
                // token is resolved against this nested class.
                global::ElraTor.PW2.WashManager._ResetTarget_d__166.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._ResetTarget_d__166>.NativeClassPtr, 100666356);
                global::ElraTor.PW2.WashManager._ResetTarget_d__166.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._ResetTarget_d__166>.NativeClassPtr, 100666357);
            }

            // <>1__state
            public unsafe Int32 __1__state
            {
                // Reads the 32-bit state straight from native memory. The offset is requested from
                // the runtime on every access rather than cached.
                get
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._ResetTarget_d__166.NativeFieldInfoPtr___1__state));
                    return *(Int32*)ptr;
                }

                // A plain int needs no GC write barrier, so the value is stored directly at the
                // field's address.
                set
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._ResetTarget_d__166.NativeFieldInfoPtr___1__state));
                    *(Int32*)ptr = value;
                }
            }

            /// <summary>
            /// Runtime handle for the state field, set once in the static constructor and used only
            /// to get the field's offset.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

            // <>t__builder
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                // Only a getter exists. The builder comes back as a new boxed copy, so changes
                // made through the returned object do not reach the native field.
                get
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._ResetTarget_d__166.NativeFieldInfoPtr___t__builder));
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

            // target
            public unsafe global::ElraTor.PW2.TexturePainter.WashTarget target
            {
                // A zero native pointer maps to null. Otherwise the object pool supplies a managed
                // wrapper around the stored WashTarget.
                get
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._ResetTarget_d__166.NativeFieldInfoPtr_target));
                    var ptr2 = *(global::System.IntPtr*)ptr;
                    global::ElraTor.PW2.TexturePainter.WashTarget obj;
                    if (ptr2 == (IntPtr) 0)
                        obj = null;
                    else
                        obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.TexturePainter.WashTarget>(ptr2);
                    return obj;
                }

                // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw
                // write, so the native garbage collector records the reference this state object
                // now holds.
                set
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._ResetTarget_d__166.NativeFieldInfoPtr_target));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr_target;

            // cancellationToken
            public unsafe global::Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                // Returns a boxed copy of the cancellation token, and this wrapper offers no way
                // to replace the stored token.
                get
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._ResetTarget_d__166.NativeFieldInfoPtr_cancellationToken));
                    return new global::Il2CppSystem.Threading.CancellationToken(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr_cancellationToken;

            // <>4__this
            public unsafe global::ElraTor.PW2.WashManager __4__this
            {
                // Returns the WashManager instance the method runs on, using the same zero check
                // and pool lookup as target.
                get
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._ResetTarget_d__166.NativeFieldInfoPtr___4__this));
                    var ptr2 = *(global::System.IntPtr*)ptr;
                    global::ElraTor.PW2.WashManager obj;
                    if (ptr2 == (IntPtr) 0)
                        obj = null;
                    else
                        obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.WashManager>(ptr2);
                    return obj;
                }

                // Writes with the GC write barrier, just like the target setter.
                set
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._ResetTarget_d__166.NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

            // <index>5__2
            public unsafe Int32 _index_5__2
            {
                // Integer slot named index in the native state, read and written in place like the
                // state field.
                get
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._ResetTarget_d__166.NativeFieldInfoPtr__index_5__2));
                    return *(Int32*)ptr;
                }

                set
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._ResetTarget_d__166.NativeFieldInfoPtr__index_5__2));
                    *(Int32*)ptr = value;
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr__index_5__2;

            // <>u__1
            public unsafe global::UnityEngine.Awaitable.Awaiter __u__1
            {
                // The Awaitable awaiter is copied into a new box on each read, so working with the
                // result leaves the stored awaiter unchanged.
                get
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._ResetTarget_d__166.NativeFieldInfoPtr___u__1));
                    return new global::UnityEngine.Awaitable.Awaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Awaitable.Awaiter>.NativeClassPtr, ptr));
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32074, XrefRangeEnd = 32130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void MoveNext()
            {
                // Throws before any native call when this wrapper has no native object, because
                // the invoke needs a real instance.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native method belongs to a value type, so it receives the unboxed data
                // pointer as its this. It takes no arguments, hence null.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.WashManager._ResetTarget_d__166.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, out var ___args);
                // An exception reported by the native call through the out value is rethrown here
                // as a managed exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___args);
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32130, XrefRangeEnd = 32134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native invoke expects an array of argument pointers, and this one-slot stack
                // array carries the single state-machine reference.
                var __stateMachine = stackalloc void*[1];
                *__stateMachine = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Passes the unboxed instance data as this, in the same way MoveNext does,
                // together with the one-argument array.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.WashManager._ResetTarget_d__166.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(thisPtr), __stateMachine, out var ___args);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___args);
            }
        }
    }
}
