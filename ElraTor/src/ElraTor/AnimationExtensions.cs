/*
 * Provides managed wrappers for native animation helpers that run inside the IL2CPP runtime. The
 * static extension methods on Animator, AnimationClip and AnimationEvent build a stack array of
 * object pointers and call a native method through il2cpp_runtime_invoke. They then turn the
 * returned pointer into a wrapped object, a managed string or an unboxed int. The nested sealed
 * classes adopt existing native enumerator objects by pointer: their MoveNext, Current, Reset and
 * Dispose forward to native methods, and their properties read and write the native object's
 * fields in place. All of this goes through the shared private helpers, which rethrow native
 * exceptions, map pointers to pooled wrappers and locate fields by native offset, so the handle
 * fields must identify the right native methods and fields before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;
namespace ElraTor
{
    /// <summary>
    /// Does no animation work of its own. Each public extension method only marshals its arguments
    /// and its result, so what it returns is decided by the native method its handle identifies.
    /// </summary>
    public static class AnimationExtensions
    {
        /// <summary>
        /// These fields hold native method-info handles, each named after the method and signature
        /// it identifies. A wrapper passes its handle to InvokeNative, and a mismatch between the
        /// handle and the arguments packed for it would hand the native method wrongly typed
        /// pointers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsInAnimationState_Public_Static_Boolean_Animator_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsInAnimationState_Public_Static_Boolean_Animator_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_WaitUntilStateOrTransitionTo_Public_Static_IEnumerator_Animator_String_Int32_Single_Action_0;
        private static readonly nint NativeMethodInfoPtr_WaitUntilState_Public_Static_IEnumerator_Animator_String_Int32_Single_Action_0;
        private static readonly nint NativeMethodInfoPtr_WaitUntilState_Public_Static_IEnumerator_Animator_Int32_Int32_Single_Action_0;
        private static readonly nint NativeMethodInfoPtr_WaitUntilNotInState_Public_Static_IEnumerator_Animator_String_Int32_Single_Action_0;
        private static readonly nint NativeMethodInfoPtr_WaitUntilNotInState_Public_Static_IEnumerator_Animator_Int32_Int32_Single_Action_0;
        private static readonly nint NativeMethodInfoPtr_WaitUntilTransitionStarts_Public_Static_IEnumerator_Animator_Int32_Single_Action_0;
        private static readonly nint NativeMethodInfoPtr_GetParameterValue_Public_Static_Object_Animator_AnimatorControllerParameter_0;
        private static readonly nint NativeMethodInfoPtr_GetParameterValue_Public_Static_Object_Animator_AnimatorControllerParameterType_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetParameterValues_Public_Static_String_Animator_0;
        private static readonly nint NativeMethodInfoPtr_GetFrameCount_Public_Static_Int32_AnimationClip_0;
        private static readonly nint NativeMethodInfoPtr_GetFrameIndex_Public_Static_Int32_AnimationEvent_0;
        private static readonly nint NativeMethodInfoPtr_GetFrameIndex_Public_Static_Int32_AnimationEvent_AnimationClip_0;
        private static readonly nint NativeMethodInfoPtr_ToDetailedString_Public_Static_String_AnimatorStateInfo_0;

        /// <summary>
        /// Shared by every call in this file. il2cpp_runtime_invoke runs the method on the given
        /// instance, which is 0 for the static helpers, with the packed argument pointers. A
        /// managed exception raised on the native side comes back through the out parameter instead
        /// of unwinding. RaiseExceptionIfNecessary rethrows it before the result is returned, so no
        /// caller ever reads a result from a failed call.
        /// </summary>
        private static unsafe nint InvokeNative(nint methodInfo, nint instance, void** arguments)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, arguments, out exception);
            // This must come before the return; otherwise a failed call would yield a meaningless
            // pointer that the callers would unbox or wrap.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Used for the parameterless instance methods of the nested classes, so the argument array
        /// is null. The receiver goes through the NotNull conversion because a native instance
        /// method needs a real object pointer.
        /// </summary>
        private static unsafe nint InvokeOnInstance(nint methodInfo, Il2CppObjectBase instance)
        {
            return InvokeNative(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), null);
        }

        /// <summary>
        /// A zero pointer maps to null, so a native null stays null on the managed side. Any other
        /// pointer is handed to Il2CppObjectPool, which supplies the managed wrapper of type T
        /// chosen by the caller.
        /// </summary>
        private static T WrapObject<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Adds the field's native offset to the object's base address. For example, an object at
        /// 0x2000 with a field offset of 16 gives 0x2010, which the typed properties then
        /// dereference as an int, float, bool or pointer.
        /// </summary>
        private static unsafe byte* FieldAddress(Il2CppObjectBase instance, nint fieldInfo)
        {
            // The offset is cast to int before the pointer addition, so offsets are expected to
            // fit in 32 bits.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Writes a reference-typed field through il2cpp_gc_wbarrier_set_field rather than a plain
        /// pointer store, so the garbage collector's write barrier records the new reference. Int,
        /// float and bool fields hold no references and are written directly through FieldAddress
        /// instead.
        /// </summary>
        private static void StoreReference(Il2CppObjectBase instance, nint fieldInfo, nint value)
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            // The field address is computed the same way as in FieldAddress: object pointer plus
            // the native field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
        }

        /// <summary>
        /// Static native call with two arguments, in the order Animator then
        /// AnimatorControllerParameter, and instance 0. The result comes back as a general
        /// Il2CppSystem.Object, so the caller has to cast or unbox it to use the parameter value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585761, XrefRangeEnd = 585763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Object GetParameterValue(this UnityEngine.Animator animator, UnityEngine.AnimatorControllerParameter parameter)
        {
            // The slot count and order must match the native signature. The stack memory only has
            // to live for the duration of the call, since InvokeNative returns before this method
            // does.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            nint result = InvokeNative(NativeMethodInfoPtr_GetParameterValue_Public_Static_Object_Animator_AnimatorControllerParameter_0, 0, (void**)arguments);
            return WrapObject<Il2CppSystem.Object>(result);
        }

        /// <summary>
        /// Takes only the animator and returns the native string converted to a managed string, so
        /// the caller gets an ordinary .NET string rather than a native string wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585768, XrefRangeEnd = 585812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetParameterValues(this UnityEngine.Animator animator)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            nint result = InvokeNative(NativeMethodInfoPtr_GetParameterValues_Public_Static_String_Animator_0, 0, (void**)arguments);
            // The native result is a string object, not a boxed value, so it is converted directly
            // and not unboxed.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// il2cpp_runtime_invoke boxes value-type return values, so the int frame count arrives
        /// inside a native object. Unboxing gives the address of its raw data, which is read as a
        /// 4-byte int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585812, XrefRangeEnd = 585826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetFrameCount(this UnityEngine.AnimationClip animationClip)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(animationClip);
            nint result = InvokeNative(NativeMethodInfoPtr_GetFrameCount_Public_Static_Int32_AnimationClip_0, 0, (void**)arguments);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Single-argument overload; it unboxes its int result the same way GetFrameCount does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585826, XrefRangeEnd = 585855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetFrameIndex(this UnityEngine.AnimationEvent animationEvent)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(animationEvent);
            nint result = InvokeNative(NativeMethodInfoPtr_GetFrameIndex_Public_Static_Int32_AnimationEvent_0, 0, (void**)arguments);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Overload that also passes a clip as the second native argument. Swapping the two slots
        /// would hand the native method an AnimationEvent where it reads an AnimationClip.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585855, XrefRangeEnd = 585864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetFrameIndex(this UnityEngine.AnimationEvent animationEvent, UnityEngine.AnimationClip animationClip)
        {
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(animationEvent);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(animationClip);
            nint result = InvokeNative(NativeMethodInfoPtr_GetFrameIndex_Public_Static_Int32_AnimationEvent_AnimationClip_0, 0, (void**)arguments);
            // As in the other int-returning helpers, the boxed result is unboxed and read in
            // place.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Adopts a native enumerator object whose fields hold a timeout, an animator, a state name
        /// string, a layer index and a timeout callback. Its properties write straight into native
        /// memory, so a value changed between MoveNext calls is what the native side reads on its
        /// next step.
        /// </summary>
        [ObfuscatedName("ElraTor.AnimationExtensions+<WaitUntilNotInState>d__5")]
        public sealed class _WaitUntilNotInState_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handles, turned into byte offsets by il2cpp_field_get_offset inside
            /// FieldAddress and StoreReference. The method-info handles below are invoked on this
            /// object through InvokeOnInstance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_timeout;
            private static readonly nint NativeFieldInfoPtr_animator;
            private static readonly nint NativeFieldInfoPtr_stateName;
            private static readonly nint NativeFieldInfoPtr_layerIndex;
            private static readonly nint NativeFieldInfoPtr_onTimeoutAction;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Forwards to the native Dispose of the wrapped object; any exception it raises is
            /// rethrown by InvokeNative.
            /// </summary>
            [CallerCount(0)]
            public void System_IDisposable_Dispose()
            {
                InvokeOnInstance(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this);
            }

            /// <summary>
            /// Follows the IEnumerator contract: the native call returns a boxed bool, which is
            /// true while there is a current element and false once the sequence ends. The bool is
            /// read from the unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585688, XrefRangeEnd = 585690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint result = InvokeOnInstance(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Reads the current element by running the native getter, unlike __2__current, which
            /// reads the backing field directly without invoking any method.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { return WrapObject<Il2CppSystem.Object>(InvokeOnInstance(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this)); }
            }

            /// <summary>
            /// Forwards to the native Reset; whatever that method does or throws passes through
            /// InvokeNative unchanged.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585690, XrefRangeEnd = 585695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                InvokeOnInstance(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this);
            }

            /// <summary>
            /// Non-generic Current; it runs a different native getter handle from the generic one
            /// above and wraps the result the same way.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { return WrapObject<Il2CppSystem.Object>(InvokeOnInstance(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this)); }
            }

            /// <summary>
            /// Wraps an already existing native object; no native constructor runs here, so all the
            /// fields keep whatever values the native object already holds.
            /// </summary>
            public _WaitUntilNotInState_d__5(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// An int held by value in the native object; it is read and written in place through
            /// its offset, with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
            }

            /// <summary>
            /// The getter wraps whatever pointer is stored, returning null for zero. The setter
            /// goes through StoreReference because this field holds an object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get { return WrapObject<Il2CppSystem.Object>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___2__current)); }
                set { StoreReference(this, NativeFieldInfoPtr___2__current, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// A 4-byte float read and written in place; the native side reads the same memory.
            /// </summary>
            public unsafe float timeout
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_timeout); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_timeout) = value; }
            }

            /// <summary>
            /// Holds an object reference, so writes use the write barrier, while reads go through
            /// WrapObject to get a pooled Animator wrapper.
            /// </summary>
            public unsafe UnityEngine.Animator animator
            {
                get { return WrapObject<UnityEngine.Animator>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_animator)); }
                set { StoreReference(this, NativeFieldInfoPtr_animator, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Each read converts the native string into a new managed string. Each write first
            /// creates a native string from the managed value and then stores its pointer with the
            /// write barrier.
            /// </summary>
            public unsafe string stateName
            {
                get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_stateName)); }
                set { StoreReference(this, NativeFieldInfoPtr_stateName, IL2CPP.ManagedStringToIl2Cpp(value)); }
            }

            /// <summary>
            /// Layer index held as a plain int at its native offset.
            /// </summary>
            public unsafe int layerIndex
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_layerIndex); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr_layerIndex) = value; }
            }

            /// <summary>
            /// The timeout callback is a native Action delegate; it is stored as a reference and
            /// wrapped on read.
            /// </summary>
            public unsafe Il2CppSystem.Action onTimeoutAction
            {
                get { return WrapObject<Il2CppSystem.Action>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_onTimeoutAction)); }
                set { StoreReference(this, NativeFieldInfoPtr_onTimeoutAction, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }

        /// <summary>
        /// Same layout of roles as _WaitUntilNotInState_d__5, except the target state is an int
        /// hash instead of a string. That field is a plain value and needs no write barrier.
        /// </summary>
        [ObfuscatedName("ElraTor.AnimationExtensions+<WaitUntilNotInState>d__6")]
        public sealed class _WaitUntilNotInState_d__6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Separate handles from those of the string-keyed class, because each native type has
            /// its own field offsets and method infos.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_timeout;
            private static readonly nint NativeFieldInfoPtr_animator;
            private static readonly nint NativeFieldInfoPtr_stateNameHash;
            private static readonly nint NativeFieldInfoPtr_layerIndex;
            private static readonly nint NativeFieldInfoPtr_onTimeoutAction;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [CallerCount(0)]
            public void System_IDisposable_Dispose()
            {
                InvokeOnInstance(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this);
            }

            /// <summary>
            /// Same contract as the other MoveNext wrappers: the native call returns a boxed bool
            /// that is unboxed in place.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585695, XrefRangeEnd = 585699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint result = InvokeOnInstance(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs the native getter rather than reading the backing field.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { return WrapObject<Il2CppSystem.Object>(InvokeOnInstance(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this)); }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585699, XrefRangeEnd = 585704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                InvokeOnInstance(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { return WrapObject<Il2CppSystem.Object>(InvokeOnInstance(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this)); }
            }

            /// <summary>
            /// Adopts the given native pointer as is.
            /// </summary>
            public _WaitUntilNotInState_d__6(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// An int read and written at its native offset.
            /// </summary>
            public unsafe int __1__state
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
            }

            /// <summary>
            /// Holds a reference, so stores go through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get { return WrapObject<Il2CppSystem.Object>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___2__current)); }
                set { StoreReference(this, NativeFieldInfoPtr___2__current, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public unsafe float timeout
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_timeout); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_timeout) = value; }
            }

            public unsafe UnityEngine.Animator animator
            {
                get { return WrapObject<UnityEngine.Animator>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_animator)); }
                set { StoreReference(this, NativeFieldInfoPtr_animator, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// The hash is read and written as a raw int; unlike the string variant's stateName, no
            /// conversion or allocation happens on access.
            /// </summary>
            public unsafe int stateNameHash
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_stateNameHash); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr_stateNameHash) = value; }
            }

            /// <summary>
            /// Plain int layer index at its native offset.
            /// </summary>
            public unsafe int layerIndex
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_layerIndex); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr_layerIndex) = value; }
            }

            /// <summary>
            /// Delegate reference; the setter converts a null wrapper with Il2CppObjectBaseToPtr
            /// before storing it through the barrier.
            /// </summary>
            public unsafe Il2CppSystem.Action onTimeoutAction
            {
                get { return WrapObject<Il2CppSystem.Action>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_onTimeoutAction)); }
                set { StoreReference(this, NativeFieldInfoPtr_onTimeoutAction, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }

        /// <summary>
        /// Wraps a native enumerator with the same field set as _WaitUntilNotInState_d__5: a state
        /// name string, a layer, a timeout and a callback. Its behaviour differs only through the
        /// native MoveNext that its own handle identifies.
        /// </summary>
        [ObfuscatedName("ElraTor.AnimationExtensions+<WaitUntilState>d__3")]
        public sealed class _WaitUntilState_d__3 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_timeout;
            private static readonly nint NativeFieldInfoPtr_animator;
            private static readonly nint NativeFieldInfoPtr_stateName;
            private static readonly nint NativeFieldInfoPtr_layerIndex;
            private static readonly nint NativeFieldInfoPtr_onTimeoutAction;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [CallerCount(0)]
            public void System_IDisposable_Dispose()
            {
                InvokeOnInstance(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this);
            }

            /// <summary>
            /// Unboxes the native bool result in place; false signals that the native sequence has
            /// finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585704, XrefRangeEnd = 585706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint result = InvokeOnInstance(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs the native getter instead of reading the backing field.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { return WrapObject<Il2CppSystem.Object>(InvokeOnInstance(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this)); }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585706, XrefRangeEnd = 585711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                InvokeOnInstance(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { return WrapObject<Il2CppSystem.Object>(InvokeOnInstance(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this)); }
            }

            /// <summary>
            /// No native allocation happens here; the wrapper refers to the object at the given
            /// pointer.
            /// </summary>
            public _WaitUntilState_d__3(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw int access at the field's native offset.
            /// </summary>
            public unsafe int __1__state
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get { return WrapObject<Il2CppSystem.Object>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___2__current)); }
                set { StoreReference(this, NativeFieldInfoPtr___2__current, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Float timeout written directly into native memory.
            /// </summary>
            public unsafe float timeout
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_timeout); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_timeout) = value; }
            }

            public unsafe UnityEngine.Animator animator
            {
                get { return WrapObject<UnityEngine.Animator>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_animator)); }
                set { StoreReference(this, NativeFieldInfoPtr_animator, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Conversions run on every access. Reading twice yields two managed strings, and
            /// writing allocates a fresh native string before the barrier store.
            /// </summary>
            public unsafe string stateName
            {
                get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_stateName)); }
                set { StoreReference(this, NativeFieldInfoPtr_stateName, IL2CPP.ManagedStringToIl2Cpp(value)); }
            }

            public unsafe int layerIndex
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_layerIndex); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr_layerIndex) = value; }
            }

            /// <summary>
            /// Callback reference stored with the write barrier and wrapped on read.
            /// </summary>
            public unsafe Il2CppSystem.Action onTimeoutAction
            {
                get { return WrapObject<Il2CppSystem.Action>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_onTimeoutAction)); }
                set { StoreReference(this, NativeFieldInfoPtr_onTimeoutAction, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }

        /// <summary>
        /// Hash-keyed counterpart of _WaitUntilState_d__3; the target state is a raw int field
        /// rather than a string.
        /// </summary>
        [ObfuscatedName("ElraTor.AnimationExtensions+<WaitUntilState>d__4")]
        public sealed class _WaitUntilState_d__4 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_timeout;
            private static readonly nint NativeFieldInfoPtr_animator;
            private static readonly nint NativeFieldInfoPtr_stateNameHash;
            private static readonly nint NativeFieldInfoPtr_layerIndex;
            private static readonly nint NativeFieldInfoPtr_onTimeoutAction;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [CallerCount(0)]
            public void System_IDisposable_Dispose()
            {
                InvokeOnInstance(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this);
            }

            /// <summary>
            /// Unboxes a native bool and returns it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585711, XrefRangeEnd = 585715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint result = InvokeOnInstance(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs the native getter instead of reading the backing field.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { return WrapObject<Il2CppSystem.Object>(InvokeOnInstance(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this)); }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585715, XrefRangeEnd = 585720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                InvokeOnInstance(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { return WrapObject<Il2CppSystem.Object>(InvokeOnInstance(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this)); }
            }

            /// <summary>
            /// Adopts an existing native object pointer.
            /// </summary>
            public _WaitUntilState_d__4(nint pointer) : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get { return WrapObject<Il2CppSystem.Object>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___2__current)); }
                set { StoreReference(this, NativeFieldInfoPtr___2__current, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public unsafe float timeout
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_timeout); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_timeout) = value; }
            }

            public unsafe UnityEngine.Animator animator
            {
                get { return WrapObject<UnityEngine.Animator>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_animator)); }
                set { StoreReference(this, NativeFieldInfoPtr_animator, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Stored and loaded as a raw int, with no string conversion.
            /// </summary>
            public unsafe int stateNameHash
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_stateNameHash); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr_stateNameHash) = value; }
            }

            public unsafe int layerIndex
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_layerIndex); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr_layerIndex) = value; }
            }

            /// <summary>
            /// Reference field stored through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Action onTimeoutAction
            {
                get { return WrapObject<Il2CppSystem.Action>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_onTimeoutAction)); }
                set { StoreReference(this, NativeFieldInfoPtr_onTimeoutAction, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }

        /// <summary>
        /// Wraps a native enumerator that holds the usual timeout, animator, layer, state name and
        /// callback, plus one extra bool. The fields are declared in a different order from the
        /// other classes, which has no effect because each property resolves its own offset from
        /// its own handle.
        /// </summary>
        [ObfuscatedName("ElraTor.AnimationExtensions+<WaitUntilStateOrTransitionTo>d__2")]
        public sealed class _WaitUntilStateOrTransitionTo_d__2 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_timeout;
            private static readonly nint NativeFieldInfoPtr_animator;
            private static readonly nint NativeFieldInfoPtr_layerIndex;
            private static readonly nint NativeFieldInfoPtr_stateName;
            private static readonly nint NativeFieldInfoPtr_onTimeoutAction;
            /// <summary>
            /// Handle for the extra bool field that only this nested class exposes.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__checkTimeout_5__2;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [CallerCount(0)]
            public void System_IDisposable_Dispose()
            {
                InvokeOnInstance(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this);
            }

            /// <summary>
            /// The native result is a boxed bool that is unboxed in place.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585720, XrefRangeEnd = 585726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint result = InvokeOnInstance(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs the native getter instead of reading the backing field.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { return WrapObject<Il2CppSystem.Object>(InvokeOnInstance(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this)); }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585726, XrefRangeEnd = 585731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                InvokeOnInstance(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { return WrapObject<Il2CppSystem.Object>(InvokeOnInstance(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this)); }
            }

            /// <summary>
            /// Adopts the native pointer without running any native constructor.
            /// </summary>
            public _WaitUntilStateOrTransitionTo_d__2(nint pointer) : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get { return WrapObject<Il2CppSystem.Object>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___2__current)); }
                set { StoreReference(this, NativeFieldInfoPtr___2__current, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Raw float access at the native offset.
            /// </summary>
            public unsafe float timeout
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_timeout); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_timeout) = value; }
            }

            public unsafe UnityEngine.Animator animator
            {
                get { return WrapObject<UnityEngine.Animator>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_animator)); }
                set { StoreReference(this, NativeFieldInfoPtr_animator, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public unsafe int layerIndex
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_layerIndex); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr_layerIndex) = value; }
            }

            /// <summary>
            /// Converted on every read; the setter allocates a new native string and stores its
            /// pointer with the write barrier.
            /// </summary>
            public unsafe string stateName
            {
                get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_stateName)); }
                set { StoreReference(this, NativeFieldInfoPtr_stateName, IL2CPP.ManagedStringToIl2Cpp(value)); }
            }

            /// <summary>
            /// Delegate reference stored through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Action onTimeoutAction
            {
                get { return WrapObject<Il2CppSystem.Action>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_onTimeoutAction)); }
                set { StoreReference(this, NativeFieldInfoPtr_onTimeoutAction, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// A bool is read and written through a bool pointer, so exactly one byte at the
            /// field's offset is touched.
            /// </summary>
            public unsafe bool _checkTimeout_5__2
            {
                get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr__checkTimeout_5__2); }
                set { *(bool*)FieldAddress(this, NativeFieldInfoPtr__checkTimeout_5__2) = value; }
            }
        }

        /// <summary>
        /// Wraps a native enumerator with no target state at all: only a timeout, an animator, a
        /// layer index and a callback. Its remaining members behave like those of the other nested
        /// classes.
        /// </summary>
        [ObfuscatedName("ElraTor.AnimationExtensions+<WaitUntilTransitionStarts>d__7")]
        public sealed class _WaitUntilTransitionStarts_d__7 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_timeout;
            private static readonly nint NativeFieldInfoPtr_animator;
            private static readonly nint NativeFieldInfoPtr_layerIndex;
            private static readonly nint NativeFieldInfoPtr_onTimeoutAction;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [CallerCount(0)]
            public void System_IDisposable_Dispose()
            {
                InvokeOnInstance(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this);
            }

            /// <summary>
            /// Unboxes the native bool result in place, like the other MoveNext wrappers.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                nint result = InvokeOnInstance(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs the native getter instead of reading the backing field.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { return WrapObject<Il2CppSystem.Object>(InvokeOnInstance(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this)); }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585731, XrefRangeEnd = 585736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                InvokeOnInstance(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { return WrapObject<Il2CppSystem.Object>(InvokeOnInstance(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this)); }
            }

            /// <summary>
            /// Refers to an existing native object; nothing is allocated.
            /// </summary>
            public _WaitUntilTransitionStarts_d__7(nint pointer) : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get { return WrapObject<Il2CppSystem.Object>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___2__current)); }
                set { StoreReference(this, NativeFieldInfoPtr___2__current, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Timeout float read and written in place.
            /// </summary>
            public unsafe float timeout
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_timeout); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_timeout) = value; }
            }

            public unsafe UnityEngine.Animator animator
            {
                get { return WrapObject<UnityEngine.Animator>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_animator)); }
                set { StoreReference(this, NativeFieldInfoPtr_animator, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// The only selector this class stores besides the animator, held as a plain int at its
            /// native offset.
            /// </summary>
            public unsafe int layerIndex
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_layerIndex); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr_layerIndex) = value; }
            }

            /// <summary>
            /// Callback reference; stores go through the write barrier and reads return a pooled
            /// wrapper, or null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Action onTimeoutAction
            {
                get { return WrapObject<Il2CppSystem.Action>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_onTimeoutAction)); }
                set { StoreReference(this, NativeFieldInfoPtr_onTimeoutAction, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }
    }
}
