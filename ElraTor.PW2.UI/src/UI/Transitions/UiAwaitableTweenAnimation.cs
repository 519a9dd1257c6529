/*
 * Wraps a native IL2CPP object that holds a DOTween Sequence and builds one from a CanvasGroup.
 * Each member turns a managed call or field access into IL2CPP runtime calls on the wrapped
 * object's native pointer. The static constructor at the bottom resolves the class pointer, the
 * field handle and the method handles once. Every accessor and method reads those cached handles,
 * so they must be set before any instance member runs. A nested wrapper exposes the fields and
 * stepping methods of a native async state machine whose fields include this object, a
 * CanvasGroup, a state value and a cancellation token.
 */
using System;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Awaitable = UnityEngine.Awaitable;
namespace ElraTor.PW2.UI.Transitions;

/// <summary>
/// The pointer constructor wraps an existing native object without allocating or running any native
/// constructor.
/// </summary>
public class UiAwaitableTweenAnimation(IntPtr pointer) : Il2CppSystem.Object(pointer)
{
    /// <summary>
    /// Handles filled by the static constructor; they stay zero until it runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_sequence;
    private static readonly IntPtr NativeMethodInfoPtr_OnCancellationRequested_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Awaitable_CanvasGroup_UIAnimationState_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrepareAnimation_Protected_Abstract_Virtual_New_Sequence_CanvasGroup_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe Sequence m_sequence
    {
        get
        {
            // The field's address is the object's native base plus the runtime-reported offset of
            // m_sequence; the NotNull conversion rejects a wrapper with no native object.
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sequence));
            var valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer in the native field becomes null; otherwise the pool returns a
            // managed wrapper for that native Sequence.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sequence>(valuePtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value converts to a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817502, XrefRangeEnd = 817503,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnCancellationRequested()
    {
        var il2CppException = IntPtr.Zero;
        // No arguments are passed, so the argument array is null; any native exception is returned
        // through the out parameter rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancellationRequested_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        // Rethrows a native exception as a managed one, so callers see failures as ordinary
        // exceptions.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void Dispose()
    {
        var il2CppException = IntPtr.Zero;
        // Invokes the cached method handle directly, without the runtime-class lookup that
        // PrepareAnimation does.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [CallerCount(0)]
    public virtual unsafe Sequence PrepareAnimation(CanvasGroup canvasGroup)
    {
        var il2CppException = IntPtr.Zero;
        // A one-slot stack array carries the single argument as a native object pointer; a null
        // canvasGroup is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvasGroup);
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
        // so an override in a native subclass is the one called.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrepareAnimation_Protected_Abstract_Virtual_New_Sequence_CanvasGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // A zero return maps to null, so callers must handle a missing Sequence.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sequence>(intPtr);
    }

    [CallerCount(0)]
    public unsafe UiAwaitableTweenAnimation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiAwaitableTweenAnimation>.NativeClassPtr))
    {
        var il2CppException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [ObfuscatedName("ElraTor.PW2.UI.Transitions.UiAwaitableTweenAnimation+<Execute>d__2")]
    public sealed class _Execute_d__2(IntPtr pointer) : Il2CppSystem.ValueType(pointer)
    {
        /// <summary>
        /// Handles for the state machine's fields and methods, set by the nested static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_animationState;
        private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public _Execute_d__2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiAwaitableTweenAnimation._Execute_d__2>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            // The state is a plain int stored inline, so it is read and written through a raw
            // pointer at the field offset with no boxing.
            get => *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Boxes the inline builder struct at its field address; the wrapper holds a boxed
        /// snapshot, so changes made through it do not reach the state machine.
        /// </summary>
        public unsafe Awaitable.AwaitableAsyncMethodBuilder __t__builder => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

        /// <summary>
        /// Same boxing as the builder: the returned token is a copy of the stored one.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken))));

        public unsafe UiAwaitableTweenAnimation __4__this
        {
            get
            {
                // Unlike the outer wrapper, the address here is computed from this.Pointer, which
                // may be a zero pointer if the wrapper holds no object.
                var intPtr = (IntPtr)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr1 = *(IntPtr*)intPtr;
                // A zero reference maps to null; otherwise the pool returns the wrapper for the
                // owning object.
                return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UiAwaitableTweenAnimation>(intPtr1);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier; a null value writes a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UIAnimationState animationState
        {
            get
            {
                var intPtr = (IntPtr)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationState));
                // The enum is stored inline and read by value directly from the field address.
                return *(UIAnimationState*)intPtr;
            }
            set => *(UIAnimationState*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(UiAwaitableTweenAnimation._Execute_d__2.NativeFieldInfoPtr_animationState)) = value;
        }

        public unsafe CanvasGroup canvasGroup
        {
            get
            {
                var intPtr = (IntPtr)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
                var intPtr1 = *(IntPtr*)intPtr;
                // A zero reference yields null; otherwise the pooled CanvasGroup wrapper is
                // returned.
                return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr1);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxes the stored awaiter, so the result is a copy of the field at the moment of the
        /// call.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817416, XrefRangeEnd = 817502,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            var il2CppException = IntPtr.Zero;
            // Methods of a value type take a pointer to the unboxed data, so the boxed object is
            // unboxed before the call; each call advances the native state machine by one step.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [CallerCount(0)]
        public unsafe void SetStateMachine(
            Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var il2CppException = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The state machine argument is passed as a native pointer; a null wrapper becomes
            // zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Uses the same unboxed instance pointer as MoveNext.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        static _Execute_d__2()
        {
            // The nested class is found through the outer class pointer, so that pointer must
            // already be resolved when this constructor runs.
            Il2CppClassPointerStore<UiAwaitableTweenAnimation._Execute_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiAwaitableTweenAnimation>.NativeClassPtr, "<Execute>d__2");
            // The class is initialized before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiAwaitableTweenAnimation._Execute_d__2>.NativeClassPtr);
            UiAwaitableTweenAnimation._Execute_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiAwaitableTweenAnimation._Execute_d__2>.NativeClassPtr, "<>1__state");
            UiAwaitableTweenAnimation._Execute_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiAwaitableTweenAnimation._Execute_d__2>.NativeClassPtr, "<>t__builder");
            UiAwaitableTweenAnimation._Execute_d__2.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiAwaitableTweenAnimation._Execute_d__2>.NativeClassPtr, "cancellationToken");
            UiAwaitableTweenAnimation._Execute_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiAwaitableTweenAnimation._Execute_d__2>.NativeClassPtr, "<>4__this");
            UiAwaitableTweenAnimation._Execute_d__2.NativeFieldInfoPtr_animationState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiAwaitableTweenAnimation._Execute_d__2>.NativeClassPtr, "animationState");
            UiAwaitableTweenAnimation._Execute_d__2.NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiAwaitableTweenAnimation._Execute_d__2>.NativeClassPtr, "canvasGroup");
            UiAwaitableTweenAnimation._Execute_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiAwaitableTweenAnimation._Execute_d__2>.NativeClassPtr, "<>u__1");
            // Both methods are resolved by metadata token rather than by name.
            UiAwaitableTweenAnimation._Execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiAwaitableTweenAnimation._Execute_d__2>.NativeClassPtr, 100666198);
            UiAwaitableTweenAnimation._Execute_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiAwaitableTweenAnimation._Execute_d__2>.NativeClassPtr, 100666199);
        }
    }

    static UiAwaitableTweenAnimation()
    {
        // Resolves the native class by assembly, namespace and name; every handle below depends on
        // this pointer.
        Il2CppClassPointerStore<UiAwaitableTweenAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Transitions", "UiAwaitableTweenAnimation");
        // Runs the native class initializer once, before any handle lookup or instance use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiAwaitableTweenAnimation>.NativeClassPtr);
        // Only the field handle is stored; the offset is fetched on each access.
        UiAwaitableTweenAnimation.NativeFieldInfoPtr_m_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiAwaitableTweenAnimation>.NativeClassPtr, "m_sequence");
        // Methods are resolved by metadata token. The Execute handle is cached alongside the
        // others.
        UiAwaitableTweenAnimation.NativeMethodInfoPtr_OnCancellationRequested_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiAwaitableTweenAnimation>.NativeClassPtr, 100666193);
        UiAwaitableTweenAnimation.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Awaitable_CanvasGroup_UIAnimationState_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiAwaitableTweenAnimation>.NativeClassPtr, 100666194);
        UiAwaitableTweenAnimation.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiAwaitableTweenAnimation>.NativeClassPtr, 100666195);
        UiAwaitableTweenAnimation.NativeMethodInfoPtr_PrepareAnimation_Protected_Abstract_Virtual_New_Sequence_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiAwaitableTweenAnimation>.NativeClassPtr, 100666196);
        UiAwaitableTweenAnimation.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiAwaitableTweenAnimation>.NativeClassPtr, 100666197);
    }
}
