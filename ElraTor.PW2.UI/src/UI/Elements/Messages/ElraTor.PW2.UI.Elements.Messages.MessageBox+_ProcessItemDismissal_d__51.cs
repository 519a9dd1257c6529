/*
 * Exposes a native async state machine nested inside MessageBox to managed code through raw
 * runtime handles. The static constructor finds the native nested class, runs its static
 * initialization, and caches handles for its fields and its two methods. Every other member
 * depends on those cached handles. MoveNext and SetStateMachine forward to the native
 * implementations on the unboxed instance data and rethrow native exceptions. Each property reads
 * or writes its native field at the runtime offset of that field from the wrapped object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI.Elements.Messages;

public partial class MessageBox : UnityEngine.MonoBehaviour
{
    public sealed partial class _ProcessItemDismissal_d__51 : Il2CppSystem.ValueType
    {
        static _ProcessItemDismissal_d__51()
        {
            // The class is looked up by name with MessageBox's native class as parent, so the
            // lookup only works once that parent pointer has been stored.
            Il2CppClassPointerStore<_ProcessItemDismissal_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "<ProcessItemDismissal>d__51");
            // Runs the native static initializer before any field or method handle is fetched, so
            // native static state is ready before the handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ProcessItemDismissal_d__51>.NativeClassPtr);
            // Field handles are fetched by their native names, which differ from the managed
            // property names. Each getter and setter below turns its handle into an offset at call
            // time.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessItemDismissal_d__51>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessItemDismissal_d__51>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessItemDismissal_d__51>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessItemDismissal_d__51>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr__targetItemIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessItemDismissal_d__51>.NativeClassPtr, "<targetItemIndex>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessItemDismissal_d__51>.NativeClassPtr, "<>u__1");
            // The two method handles are resolved by metadata token, not by name.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessItemDismissal_d__51>.NativeClassPtr, 100666783);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessItemDismissal_d__51>.NativeClassPtr, 100666784);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821319, XrefRangeEnd = 821370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            // The wrapper holds a boxed object, and unboxing yields the address of the raw struct
            // data, which the native instance method takes as its receiver. A null argument array
            // means the method takes no parameters, and any native exception comes back through
            // the out value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out var exception);
            // Turns a non-null native exception into a managed throw, so failures inside the
            // native MoveNext reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // This is a one-slot argument array on the stack. A null state machine is passed as a
            // zero pointer and is never dereferenced.
            IntPtr* argsStorage = stackalloc IntPtr[1];
            *argsStorage = stateMachine?.Pointer ?? IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)argsStorage, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public _ProcessItemDismissal_d__51(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class, so all of its fields start at their zero
        /// values.
        /// </summary>
        public _ProcessItemDismissal_d__51() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ProcessItemDismissal_d__51>.NativeClassPtr))
        {
        }

        // Properties
        public unsafe int __1__state
        {
            // A plain int is read at the object pointer plus the field offset. The setter needs no
            // write barrier because the field holds no reference.
            get { return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
            set { *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
        }
        public unsafe UnityEngine.Awaitable.AwaitableAsyncMethodBuilder __t__builder
        {
            // Boxes the builder's current value into a new object, so the returned wrapper is a
            // copy. Calls that change the copy do not write back into the state machine, and there
            // is no setter.
            get { return new UnityEngine.Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)))); }
        }
        public unsafe MessageBox __4__this
        {
            // A zero pointer maps to null. Otherwise the object pool supplies the managed wrapper
            // for the native MessageBox.
            get { var __1 = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageBox>(__1); }
            // Stores the reference through the GC write barrier so the collector sees the new
            // reference held by the native object.
            set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            // Like the builder, the token comes back as a boxed copy of the field's value at the
            // moment of the call.
            get { return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken)))); }
        }
        public unsafe int _targetItemIndex_5__2
        {
            // Uses the same direct int access as the state field. The getter returns whatever
            // value was last written there natively or through this setter.
            get { return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetItemIndex_5__2)); }
            set { *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetItemIndex_5__2)) = value; }
        }
        public unsafe UnityEngine.Awaitable.Awaiter __u__1
        {
            // Returns a boxed copy of the stored awaiter, so the result reflects the field only as
            // it was when the getter ran.
            get { return new UnityEngine.Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)))); }
        }
    }
}
