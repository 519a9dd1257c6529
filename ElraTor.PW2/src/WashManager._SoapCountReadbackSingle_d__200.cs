/*
 * Exposes the native state of WashManager's SoapCountReadbackSingle async method as a managed
 * wrapper over an IL2CPP value-type instance, and forwards MoveNext and SetStateMachine to the
 * native implementations. The static constructor resolves the nested class, initializes it, and
 * caches handles for seven fields and two methods. Accessors then find each field by adding its
 * runtime offset to this wrapper's Pointer. The state holds the owning WashManager, a WashTarget,
 * a cancellation token, a StringAutoScope marker and an awaiter for an Awaitable of
 * AsyncGPUReadbackRequest. Its builder is a void-method builder, so the method returns no task for
 * a caller to await.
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
        // Nested type: <SoapCountReadbackSingle>d__200

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.WashManager+<SoapCountReadbackSingle>d__200")]
        public sealed class _SoapCountReadbackSingle_d__200 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Attaches to an existing native instance at the given address without allocating. The
            /// address must refer to an object of this nested class.
            /// </summary>
            public _SoapCountReadbackSingle_d__200(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a fresh native instance using the class pointer that the static constructor
            /// stored for this type.
            /// </summary>
            public _SoapCountReadbackSingle_d__200() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200>.NativeClassPtr))
            {
            }

            static _SoapCountReadbackSingle_d__200()
            {
                // Lookup goes through WashManager's cached class pointer and the nested runtime
                // name, so the outer class must be resolvable first.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager>.NativeClassPtr, "<SoapCountReadbackSingle>d__200");
                // Runs native class initialization before handles are read from the class or
                // instances are created.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200>.NativeClassPtr);
                // Field handles are matched by exact native name. A name that differs from the
                // runtime metadata leaves that accessor without a valid handle.
                global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200>.NativeClassPtr, "<>1__state");
                global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200>.NativeClassPtr, "<>t__builder");
                global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200>.NativeClassPtr, "<>4__this");
                global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200.NativeFieldInfoPtr_washTarget = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200>.NativeClassPtr, "washTarget");
                global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200.NativeFieldInfoPtr_cancellationToken = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200>.NativeClassPtr, "cancellationToken");
                global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200.NativeFieldInfoPtr__marker_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200>.NativeClassPtr, "<marker>5__2");
                global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200>.NativeClassPtr, "<>u__1");
                // The two method handles come from metadata tokens resolved against this nested
                // class, not from method names.
                global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200>.NativeClassPtr, 100666358);
                global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200>.NativeClassPtr, 100666359);
            }

            // <>1__state
            public unsafe Int32 __1__state
            {
                // Reads the int state in place at Pointer plus the offset, which the runtime
                // supplies on each call.
                get
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200.NativeFieldInfoPtr___1__state));
                    return *(Int32*)ptr;
                }

                // Writes the state directly with no write barrier, because the field holds no
                // reference.
                set
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200.NativeFieldInfoPtr___1__state));
                    *(Int32*)ptr = value;
                }
            }

            /// <summary>
            /// Handle for the state field, assigned once in the static constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

            // <>t__builder
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                // Getter only. The void-method builder is returned as a fresh boxed copy, so calls
                // on it do not update the builder stored in the native state.
                get
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200.NativeFieldInfoPtr___t__builder));
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

            // <>4__this
            public unsafe global::ElraTor.PW2.WashManager __4__this
            {
                // A zero pointer gives null. Any other value is wrapped through the object pool as
                // a WashManager.
                get
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200.NativeFieldInfoPtr___4__this));
                    var ptr2 = *(global::System.IntPtr*)ptr;
                    global::ElraTor.PW2.WashManager obj;
                    if (ptr2 == (IntPtr) 0)
                        obj = null;
                    else
                        obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.WashManager>(ptr2);
                    return obj;
                }

                // The reference is stored through the GC write barrier so the native collector
                // tracks it.
                set
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200.NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

            // washTarget
            public unsafe global::ElraTor.PW2.TexturePainter.WashTarget washTarget
            {
                // Returns null for a zero pointer, otherwise a pooled managed wrapper for the
                // stored WashTarget.
                get
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200.NativeFieldInfoPtr_washTarget));
                    var ptr2 = *(global::System.IntPtr*)ptr;
                    global::ElraTor.PW2.TexturePainter.WashTarget obj;
                    if (ptr2 == (IntPtr) 0)
                        obj = null;
                    else
                        obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.TexturePainter.WashTarget>(ptr2);
                    return obj;
                }

                // Writes the WashTarget reference with a write barrier rather than a raw pointer
                // store.
                set
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200.NativeFieldInfoPtr_washTarget));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr_washTarget;

            // cancellationToken
            public unsafe global::Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                // The token is boxed as a copy, and this wrapper exposes no setter for it.
                get
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200.NativeFieldInfoPtr_cancellationToken));
                    return new global::Il2CppSystem.Threading.CancellationToken(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr_cancellationToken;

            // <marker>5__2
            public unsafe global::ElraTor.GarraNix.StringAutoScope _marker_5__2
            {
                // Unlike the other struct fields, the marker is read by casting the field address
                // directly to StringAutoScope. That managed struct must therefore match the native
                // layout byte for byte, and the result is a copy.
                get
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200.NativeFieldInfoPtr__marker_5__2));
                    return *(global::ElraTor.GarraNix.StringAutoScope*)ptr;
                }

                // Copies the value's bytes over the native marker field in place, with no write
                // barrier.
                set
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200.NativeFieldInfoPtr__marker_5__2));
                    *(global::ElraTor.GarraNix.StringAutoScope*)ptr = value;
                }
            }

            /// <summary>
            /// Handle for the marker field, used only to compute its offset.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr__marker_5__2;

            // <>u__1
            public unsafe global::UnityEngine.Awaitable<AsyncGPUReadbackRequest>.Awaiter __u__1
            {
                // The awaiter for the GPU readback Awaitable is returned as a new boxed copy on
                // each read.
                get
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200.NativeFieldInfoPtr___u__1));
                    return new global::UnityEngine.Awaitable<AsyncGPUReadbackRequest>.Awaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Awaitable<AsyncGPUReadbackRequest>.Awaiter>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Handle for the awaiter field, set in the static constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32134, XrefRangeEnd = 32213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void MoveNext()
            {
                // Throws immediately if this wrapper is not backed by a native object.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native MoveNext on the unboxed value data with no arguments. The
                // returned pointer is not used.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, out var ___args);
                // Turns any exception that the native call placed in the out value into a managed
                // throw.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___args);
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Requires a native-backed wrapper, as MoveNext does.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-element stack array of argument pointers, holding the state-machine
                // reference for the native call.
                var __stateMachine = stackalloc void*[1];
                *__stateMachine = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Calls the native SetStateMachine with the unboxed instance as this and the
                // single-argument array.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.WashManager._SoapCountReadbackSingle_d__200.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(thisPtr), __stateMachine, out var ___args);
                // Rethrows a native exception reported by the call as a managed exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___args);
            }
        }
    }
}
