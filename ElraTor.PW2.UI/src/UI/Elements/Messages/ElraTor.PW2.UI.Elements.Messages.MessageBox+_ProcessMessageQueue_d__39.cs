/*
 * Exposes a second native async state machine nested in MessageBox to managed code. The static
 * constructor resolves the native class and caches handles to its fields and methods. MoveNext and
 * SetStateMachine forward to the native code on the unboxed struct data and rethrow any native
 * exception. The properties reach the native fields by runtime offset: the state and an int wrap
 * field are read or written directly, the builder, token and awaiter come back as boxed copies,
 * and the owner and an object wrap field are reference fields written through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI.Elements.Messages;

public partial class MessageBox : UnityEngine.MonoBehaviour
{
    [ObfuscatedName("ElraTor.PW2.UI.Elements.Messages.MessageBox+<ProcessMessageQueue>d__39")]
    public sealed class _ProcessMessageQueue_d__39 : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__token_5__2;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Runs once before the type is first used. Every other member reads the handles stored
        /// here, so these lookups must succeed for any member to work.
        /// </summary>
        static _ProcessMessageQueue_d__39()
        {
            // The native nested name is looked up under MessageBox's class pointer and matches the
            // name recorded in the attribute on the class.
            Il2CppClassPointerStore<_ProcessMessageQueue_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "<ProcessMessageQueue>d__39");
            // Native static initialization must finish before field and method handles are
            // fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ProcessMessageQueue_d__39>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessMessageQueue_d__39>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessMessageQueue_d__39>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessMessageQueue_d__39>.NativeClassPtr, "<>4__this");
            // These are the handles for the token, the two wrap fields and the awaiter. Each
            // lookup is by string, so every name must match the native field name exactly.
            NativeFieldInfoPtr__token_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessMessageQueue_d__39>.NativeClassPtr, "<token>5__2");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessMessageQueue_d__39>.NativeClassPtr, "<>7__wrap2");
            NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessMessageQueue_d__39>.NativeClassPtr, "<>7__wrap3");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessMessageQueue_d__39>.NativeClassPtr, "<>u__1");
            // Method handles come from fixed metadata tokens, so they depend on the native
            // metadata and not on method names.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessMessageQueue_d__39>.NativeClassPtr, 100666785);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessMessageQueue_d__39>.NativeClassPtr, 100666786);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821370, XrefRangeEnd = 821416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            // Unboxing gives the raw struct address that the native instance method expects as its
            // receiver. A null argument list is passed because MoveNext takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out var exception);
            // Rethrows a native failure from MoveNext as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // The single argument goes into a one-slot stack array. A null state machine becomes a
            // zero pointer.
            IntPtr* argsStorage = stackalloc IntPtr[1];
            *argsStorage = stateMachine?.Pointer ?? IntPtr.Zero;
            // SetStateMachine is called on the unboxed data in the same way as MoveNext.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)argsStorage, out var exception);
            // Any exception raised by the native SetStateMachine surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public _ProcessMessageQueue_d__39(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class with all fields zeroed.
        /// </summary>
        public _ProcessMessageQueue_d__39() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ProcessMessageQueue_d__39>.NativeClassPtr))
        {
        }

        // Properties
        public unsafe int __1__state
        {
            // The int is read directly at the object pointer plus the field offset. The setter
            // needs no write barrier because no reference is stored.
            get { return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
            set { *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
        }
        public unsafe UnityEngine.Awaitable.AwaitableAsyncMethodBuilder __t__builder
        {
            // Returns a boxed copy of the builder, so changes made through it do not reach the
            // field. There is no setter.
            get { return new UnityEngine.Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)))); }
        }
        public unsafe MessageBox __4__this
        {
            // A zero pointer yields null. Otherwise the pool returns the managed wrapper for that
            // native MessageBox.
            get { var __1 = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageBox>(__1); }
            // The write goes through the GC write barrier so the collector tracks the stored
            // reference.
            set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public unsafe Il2CppSystem.Threading.CancellationToken _token_5__2
        {
            // The token is a struct field, so the getter boxes a copy of it. With no setter, the
            // token cannot be replaced through this wrapper.
            get { return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__token_5__2)))); }
        }
        public unsafe Il2CppSystem.Object __7__wrap2
        {
            // Returned as a base Il2CppSystem.Object wrapper, or null for a zero pointer. The
            // caller has to obtain any more specific type from it.
            get { var __1 = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)); return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__1); }
            // A reference store, so it uses the write barrier like the owner field.
            set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public unsafe int __7__wrap3
        {
            // A plain int field with direct read and write at its offset, and no barrier.
            get { return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)); }
            set { *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)) = value; }
        }
        public unsafe UnityEngine.Awaitable.Awaiter __u__1
        {
            // Returns a boxed copy of the awaiter as it was when the getter ran.
            get { return new UnityEngine.Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)))); }
        }
    }
}
