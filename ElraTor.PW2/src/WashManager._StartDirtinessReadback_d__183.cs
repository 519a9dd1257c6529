/*
 * Exposes the native state of WashManager's StartDirtinessReadback async method as a managed
 * wrapper over an IL2CPP value-type instance. The static constructor resolves the nested class and
 * initializes it. It then caches handles for four fields: the state, a void-method builder, the
 * owning WashManager and a YieldAwaitable awaiter. Accessors turn those handles into offsets from
 * this wrapper's Pointer and read or write native memory in place.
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
        // Nested type: <StartDirtinessReadback>d__183

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.WashManager+<StartDirtinessReadback>d__183")]
        public sealed class _StartDirtinessReadback_d__183 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing native instance at the given address. No allocation takes place,
            /// so the address must be an object of this class.
            /// </summary>
            public _StartDirtinessReadback_d__183(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance from the class pointer stored by the static
            /// constructor.
            /// </summary>
            public _StartDirtinessReadback_d__183() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._StartDirtinessReadback_d__183>.NativeClassPtr))
            {
            }

            static _StartDirtinessReadback_d__183()
            {
                // Finds the nested class by runtime name under WashManager's class pointer, which
                // must already be resolved.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._StartDirtinessReadback_d__183>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager>.NativeClassPtr, "<StartDirtinessReadback>d__183");
                // Initializes the native class before field handles are read from it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._StartDirtinessReadback_d__183>.NativeClassPtr);
                // Field handles are looked up by their exact native names, and each accessor
                // converts its handle to an offset on every call.
                global::ElraTor.PW2.WashManager._StartDirtinessReadback_d__183.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._StartDirtinessReadback_d__183>.NativeClassPtr, "<>1__state");
                global::ElraTor.PW2.WashManager._StartDirtinessReadback_d__183.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._StartDirtinessReadback_d__183>.NativeClassPtr, "<>t__builder");
                global::ElraTor.PW2.WashManager._StartDirtinessReadback_d__183.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._StartDirtinessReadback_d__183>.NativeClassPtr, "<>4__this");
                global::ElraTor.PW2.WashManager._StartDirtinessReadback_d__183.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.WashManager._StartDirtinessReadback_d__183>.NativeClassPtr, "<>u__1");
            }

            // <>1__state
            public unsafe Int32 __1__state
            {
                // Reads the int state directly from native memory at the field's offset.
                get
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._StartDirtinessReadback_d__183.NativeFieldInfoPtr___1__state));
                    return *(Int32*)ptr;
                }

                // Stores the state in place, with no barrier needed for a plain int.
                set
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._StartDirtinessReadback_d__183.NativeFieldInfoPtr___1__state));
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
                // Getter only. The void-method builder is handed out as a boxed copy, so changes
                // to it stay off the native field.
                get
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._StartDirtinessReadback_d__183.NativeFieldInfoPtr___t__builder));
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

            // <>4__this
            public unsafe global::ElraTor.PW2.WashManager __4__this
            {
                // Returns null for a zero pointer, otherwise the pooled managed WashManager
                // wrapper.
                get
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._StartDirtinessReadback_d__183.NativeFieldInfoPtr___4__this));
                    var ptr2 = *(global::System.IntPtr*)ptr;
                    global::ElraTor.PW2.WashManager obj;
                    if (ptr2 == (IntPtr) 0)
                        obj = null;
                    else
                        obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.WashManager>(ptr2);
                    return obj;
                }

                // Stores the reference through the GC write barrier so the native collector sees
                // it.
                set
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._StartDirtinessReadback_d__183.NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

            // <>u__1
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter __u__1
            {
                // The yield awaiter is boxed as a copy on each read, and this wrapper offers no
                // setter for it.
                get
                {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.WashManager._StartDirtinessReadback_d__183.NativeFieldInfoPtr___u__1));
                    return new global::Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Handle for the awaiter field, used only to find its offset.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
