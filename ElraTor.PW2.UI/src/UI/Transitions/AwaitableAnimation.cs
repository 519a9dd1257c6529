/*
 * Exposes a native IL2CPP AwaitableAnimation object to managed code by reading and writing its
 * fields at offsets found at runtime, and by forwarding its three methods and its constructor to
 * the native runtime through il2cpp_runtime_invoke. The static constructor resolves the class
 * pointer and every field and method handle once, and all properties and calls depend on those
 * handles. Reference-typed fields are read as object pointers and wrapped through
 * Il2CppObjectPool, and are written through the GC write barrier; struct-typed fields are returned
 * as boxed copies. Each method packs its arguments into a stack array of pointers, invokes the
 * native method, rethrows any native exception and wraps the returned pointer. The two nested
 * types wrap the native async state machines of AnimateIn and AnimateOut, exposing their fields
 * and forwarding MoveNext and SetStateMachine.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI.Transitions
{
    [Serializable]
    public partial class AwaitableAnimation : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled by the static constructor. Each property passes one to
        /// il2cpp_field_get_offset to find where its field sits inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_animCancellationTokenSource;
        private static readonly nint NativeFieldInfoPtr_m_animateIn;
        private static readonly nint NativeFieldInfoPtr_m_animateOut;
        private static readonly nint NativeFieldInfoPtr_m_lastState;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor and handed
        /// to il2cpp_runtime_invoke by the matching wrapper method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AnimateIn_Public_Awaitable_CanvasGroup_CancellationToken_0;
        
        private static readonly nint NativeMethodInfoPtr_AnimateOut_Public_Awaitable_CanvasGroup_CancellationToken_0;
        
        private static readonly nint NativeMethodInfoPtr_RefreshAndLinkCancellationToken_Private_Void_CancellationToken_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Reference field. The getter adds the field offset to the object's native address and
        /// reads the object pointer stored in that slot.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenSource m_animCancellationTokenSource
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableAnimation.NativeFieldInfoPtr_m_animCancellationTokenSource);
                // A zero pointer in the slot is mapped to null instead of being passed to the
                // pool.
                bool hasValue = (*(IntPtr*)(void*)intPtr) != IntPtr.Zero;
                Il2CppSystem.Threading.CancellationTokenSource @object;
                if (!hasValue)
                {
                    @object = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed CancellationTokenSource wrapper
                    // by the pool.
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(*(IntPtr*)(void*)intPtr);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so that the native garbage collector sees the new reference. The slot
                // address is the object base plus the field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(AwaitableAnimation.NativeFieldInfoPtr_m_animCancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Struct field with no setter here. The getter boxes the bytes at the field address into a
        /// new native object of the Strategy class and wraps that box, so the result is a copy and
        /// changing it does not alter this object's field.
        /// </summary>
        public ElraTor.Strategy<IUIAwaitableAnimation> m_animateIn
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animateIn);

                return new ElraTor.Strategy<IUIAwaitableAnimation>(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ElraTor.Strategy<IUIAwaitableAnimation>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Same copy-on-read access as m_animateIn, applied to the animate-out field.
        /// </summary>
        public ElraTor.Strategy<IUIAwaitableAnimation> m_animateOut
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animateOut);

                return new ElraTor.Strategy<IUIAwaitableAnimation>(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ElraTor.Strategy<IUIAwaitableAnimation>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Enum field accessed in place. Both accessors cast the field address to a
        /// UIAnimationState pointer, so the managed enum must have the same size as the native
        /// field for reads and writes to touch only that field.
        /// </summary>
        public unsafe global::ElraTor.PW2.UI.Transitions.UIAnimationState m_lastState
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastState);

                return *(global::ElraTor.PW2.UI.Transitions.UIAnimationState*)intPtr;
            }

            set
            {
                // The setter recomputes the same address as the getter and overwrites the enum
                // value directly. No write barrier is needed because the field holds no object
                // reference.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastState);

                *(global::ElraTor.PW2.UI.Transitions.UIAnimationState*)intPtr = value;
            }
        }


        /// <summary>
        /// Calls the native AnimateIn on this object with the canvas group and token. It returns
        /// the native Awaitable wrapped for managed use, or null when the native call returns a
        /// zero pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 817320, RefRangeEnd = 817323, XrefRangeStart = 817316, XrefRangeEnd = 817320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Awaitable AnimateIn(UnityEngine.CanvasGroup canvasGroup, Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr;
            // Argument array in native parameter order. Slot 0 holds the canvas group's object
            // pointer and slot 1 holds a pointer to the token's raw struct data, because IL2CPP
            // passes value-type arguments by the address of their data rather than as boxed
            // objects.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) canvasGroup);
            *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) cancellationToken));
            // The out parameter receives the native exception object, or zero if the call
            // completed. It has to be checked before the return value is used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AwaitableAnimation.NativeMethodInfoPtr_AnimateIn_Public_Awaitable_CanvasGroup_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out intPtr);
            // Rethrows a native exception as a managed one, so a failed call never reaches the
            // wrapping below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            UnityEngine.Awaitable awaitable;
            // A zero return becomes null; otherwise the pool supplies the managed Awaitable
            // wrapper for that native pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                awaitable = null;
            }
            else
            {
                awaitable = Il2CppObjectPool.Get<UnityEngine.Awaitable>(intPtr3);
            }
            return awaitable;
        }
        
        /// <summary>
        /// Counterpart of AnimateIn. It uses the same argument layout and result handling, but
        /// invokes the native AnimateOut handle.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 817327, RefRangeEnd = 817330, XrefRangeStart = 817323, XrefRangeEnd = 817327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Awaitable AnimateOut(UnityEngine.CanvasGroup canvasGroup, Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr;
            // Two slots again: the canvas group's object pointer first, then the address of the
            // unboxed token data.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) canvasGroup);
            *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) cancellationToken));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AwaitableAnimation.NativeMethodInfoPtr_AnimateOut_Public_Awaitable_CanvasGroup_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out intPtr);
            // Any native exception is rethrown here, before the returned pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            UnityEngine.Awaitable awaitable;
            if (intPtr2 == IntPtr.Zero)
            {
                awaitable = null;
            }
            else
            {
                awaitable = Il2CppObjectPool.Get<UnityEngine.Awaitable>(intPtr3);
            }
            return awaitable;
        }
        
        /// <summary>
        /// Forwards a single token to the native RefreshAndLinkCancellationToken. The method
        /// returns nothing, so a rethrown native exception is the only way failure is reported to
        /// the caller.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 817341, RefRangeEnd = 817343, XrefRangeStart = 817330, XrefRangeEnd = 817341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshAndLinkCancellationToken(Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr;
            // One slot: the token is unboxed so that the native method receives a pointer to its
            // struct data.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) cancellationToken));
            // The native return value is not read, since the method is void.
            IL2CPP.il2cpp_runtime_invoke(AwaitableAnimation.NativeMethodInfoPtr_RefreshAndLinkCancellationToken_Private_Void_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Creates a new native instance. The chained constructor allocates the object with
        /// il2cpp_object_new and binds this wrapper to it, and then the body runs the native
        /// parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817343, XrefRangeEnd = 817346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AwaitableAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwaitableAnimation>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* ptr = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(AwaitableAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Binds this wrapper to an existing native object by pointer without running any native
        /// constructor. The parameterless constructor chains to it after allocating.
        /// </summary>
        public AwaitableAnimation(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Resolves every native handle this class uses, and has to complete before any property or
        /// method runs. The class pointer is resolved first because each field and method lookup is
        /// made against it.
        /// </summary>
        static AwaitableAnimation()
        {
            Il2CppClassPointerStore<AwaitableAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Transitions", "AwaitableAnimation");
            // Runs the native class initialisation so that the native class is ready before its
            // fields and methods are looked up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwaitableAnimation>.NativeClassPtr);
            // Fields are looked up by their native names; these strings must match the native
            // field names exactly.
            AwaitableAnimation.NativeFieldInfoPtr_m_animCancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableAnimation>.NativeClassPtr, "m_animCancellationTokenSource");
            AwaitableAnimation.NativeFieldInfoPtr_m_animateIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableAnimation>.NativeClassPtr, "m_animateIn");
            AwaitableAnimation.NativeFieldInfoPtr_m_animateOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableAnimation>.NativeClassPtr, "m_animateOut");
            AwaitableAnimation.NativeFieldInfoPtr_m_lastState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableAnimation>.NativeClassPtr, "m_lastState");
            // Methods are located by metadata token rather than by name, each token selecting one
            // of the four wrapped methods.
            AwaitableAnimation.NativeMethodInfoPtr_AnimateIn_Public_Awaitable_CanvasGroup_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableAnimation>.NativeClassPtr, 100666177);
            AwaitableAnimation.NativeMethodInfoPtr_AnimateOut_Public_Awaitable_CanvasGroup_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableAnimation>.NativeClassPtr, 100666178);
            AwaitableAnimation.NativeMethodInfoPtr_RefreshAndLinkCancellationToken_Private_Void_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableAnimation>.NativeClassPtr, 100666179);
            AwaitableAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableAnimation>.NativeClassPtr, 100666180);
        }
        
        /// <summary>
        /// Wrapper over the native state machine of AnimateIn, a value type held here as a boxed
        /// object. Its properties read the fields that carry AnimateIn's arguments, its owning
        /// instance, its builder, its integer state and an awaiter.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.UI.Transitions.AwaitableAnimation+<AnimateIn>d__4")]
        public sealed class _AnimateIn_d__4 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles resolved in the static constructor from native names containing angle
            /// brackets, which C# identifiers cannot contain, hence the renamed properties.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
             
            private static readonly nint NativeFieldInfoPtr___t__builder;
            
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_cancellationToken;
            
            private static readonly nint NativeFieldInfoPtr_canvasGroup;
            
            private static readonly nint NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Method handles for the two state machine methods, found by token in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Integer state slot, read and written in place at its offset inside the boxed struct.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableAnimation._AnimateIn_d__4.NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableAnimation._AnimateIn_d__4.NativeFieldInfoPtr___1__state);
                    *(int*) intPtr = value;
                }
            }
            
            /// <summary>
            /// Boxed copy of the builder struct. Reading it does not give access to the live
            /// builder inside the state machine, and there is no setter.
            /// </summary>
            public unsafe global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableAnimation._AnimateIn_d__4.NativeFieldInfoPtr___t__builder);
                    return new global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Reference to the owning AwaitableAnimation. It uses the same null-or-pool read and
            /// write-barrier store as the outer class's reference fields.
            /// </summary>
            public unsafe global::ElraTor.PW2.UI.Transitions.AwaitableAnimation __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableAnimation._AnimateIn_d__4.NativeFieldInfoPtr___4__this);
                    bool hasValue = (*(IntPtr*)(void*)intPtr) != IntPtr.Zero;
                    global::ElraTor.PW2.UI.Transitions.AwaitableAnimation @object;
                    if (!hasValue)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<global::ElraTor.PW2.UI.Transitions.AwaitableAnimation>(*(IntPtr*)(void*)intPtr);
                    }
                    return @object;
                }
                
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(AwaitableAnimation._AnimateIn_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
            
            /// <summary>
            /// Boxed copy of the token argument. There is no setter, so the stored token can only
            /// be read.
            /// </summary>
            public unsafe global::Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableAnimation._AnimateIn_d__4.NativeFieldInfoPtr_cancellationToken);
                    return new global::Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Canvas group argument stored as an object reference. A zero slot reads as null, and
            /// writes go through the GC write barrier.
            /// </summary>
            public unsafe global::UnityEngine.CanvasGroup canvasGroup
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableAnimation._AnimateIn_d__4.NativeFieldInfoPtr_canvasGroup);
                    bool hasValue = (*(IntPtr*)(void*)intPtr) != IntPtr.Zero;
                    global::UnityEngine.CanvasGroup @object;
                    if (!hasValue)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<global::UnityEngine.CanvasGroup>(*(IntPtr*)(void*)intPtr);
                    }
                    return @object;
                }
                
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(AwaitableAnimation._AnimateIn_d__4.NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
            
            /// <summary>
            /// Boxed copy of the awaiter struct held in the state machine, returned as a snapshot.
            /// </summary>
            public unsafe global::UnityEngine.Awaitable.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableAnimation._AnimateIn_d__4.NativeFieldInfoPtr___u__1);
                    return new global::UnityEngine.Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::UnityEngine.Awaitable.Awaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Advances the native state machine. The instance passed to il2cpp_runtime_invoke is
            /// the unboxed data pointer, because a method on a value type expects the address of
            /// the struct, not the box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817268, XrefRangeEnd = 817292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                // No arguments, so a null argument array is passed.
                IntPtr* ptr = (IntPtr*)null;
                IL2CPP.il2cpp_runtime_invoke(AwaitableAnimation._AnimateIn_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine, again invoked on
            /// the unboxed struct data. The argument is passed as an object pointer because it is
            /// an interface reference.
            /// </summary>
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
                IL2CPP.il2cpp_runtime_invoke(AwaitableAnimation._AnimateIn_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Binds to an existing boxed state machine by pointer.
            /// </summary>
            public _AnimateIn_d__4(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed instance of the native struct. No native method runs here, so
            /// any field values must be set through the properties.
            /// </summary>
            public _AnimateIn_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwaitableAnimation._AnimateIn_d__4>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Finds the nested native type by name under the outer class pointer, so that pointer
            /// must already be set. It then initialises the class, looks up each field by name and
            /// finds the two methods by token.
            /// </summary>
            static _AnimateIn_d__4()
            {
                Il2CppClassPointerStore<AwaitableAnimation._AnimateIn_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AwaitableAnimation>.NativeClassPtr, "<AnimateIn>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwaitableAnimation._AnimateIn_d__4>.NativeClassPtr);
                AwaitableAnimation._AnimateIn_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableAnimation._AnimateIn_d__4>.NativeClassPtr, "<>1__state");
                AwaitableAnimation._AnimateIn_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableAnimation._AnimateIn_d__4>.NativeClassPtr, "<>t__builder");
                AwaitableAnimation._AnimateIn_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableAnimation._AnimateIn_d__4>.NativeClassPtr, "<>4__this");
                AwaitableAnimation._AnimateIn_d__4.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableAnimation._AnimateIn_d__4>.NativeClassPtr, "cancellationToken");
                AwaitableAnimation._AnimateIn_d__4.NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableAnimation._AnimateIn_d__4>.NativeClassPtr, "canvasGroup");
                AwaitableAnimation._AnimateIn_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableAnimation._AnimateIn_d__4>.NativeClassPtr, "<>u__1");
                AwaitableAnimation._AnimateIn_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableAnimation._AnimateIn_d__4>.NativeClassPtr, 100666181);
                AwaitableAnimation._AnimateIn_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableAnimation._AnimateIn_d__4>.NativeClassPtr, 100666182);
            }
        }
        /// <summary>
        /// Same layout and behaviour as the AnimateIn state machine wrapper, bound to the native
        /// state machine of AnimateOut.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.UI.Transitions.AwaitableAnimation+<AnimateOut>d__5")]
        public sealed class _AnimateOut_d__5 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field and method handles for this state machine, independent of the AnimateIn ones
            /// and filled by this type's own static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            
            private static readonly nint NativeFieldInfoPtr___t__builder;
            
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            private static readonly nint NativeFieldInfoPtr_cancellationToken;
            
            private static readonly nint NativeFieldInfoPtr_canvasGroup;
            
            private static readonly nint NativeFieldInfoPtr___u__1;
            
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Integer state slot of the AnimateOut state machine, accessed in place inside the
            /// box.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableAnimation._AnimateOut_d__5.NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableAnimation._AnimateOut_d__5.NativeFieldInfoPtr___1__state);
                    *(int*) intPtr = value;
                }
            }
            
            /// <summary>
            /// Builder returned as a boxed copy, with no setter.
            /// </summary>
            public unsafe global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableAnimation._AnimateOut_d__5.NativeFieldInfoPtr___t__builder);
                    return new global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Owning AwaitableAnimation. A zero slot reads as null, otherwise the pool wraps it,
            /// and writes go through the write barrier.
            /// </summary>
            public unsafe global::ElraTor.PW2.UI.Transitions.AwaitableAnimation __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableAnimation._AnimateOut_d__5.NativeFieldInfoPtr___4__this);
                    bool hasValue = (*(IntPtr*)(void*)intPtr) != IntPtr.Zero;
                    global::ElraTor.PW2.UI.Transitions.AwaitableAnimation @object;
                    if (!hasValue)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<global::ElraTor.PW2.UI.Transitions.AwaitableAnimation>(*(IntPtr*)(void*)intPtr);
                    }
                    return @object;
                }
                
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(AwaitableAnimation._AnimateOut_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
            
            /// <summary>
            /// Token argument returned as a boxed copy, so it can only be read.
            /// </summary>
            public unsafe global::Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableAnimation._AnimateOut_d__5.NativeFieldInfoPtr_cancellationToken);
                    return new global::Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Canvas group argument, stored by reference with the same null mapping and
            /// write-barrier store as the owner field.
            /// </summary>
            public unsafe global::UnityEngine.CanvasGroup canvasGroup
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableAnimation._AnimateOut_d__5.NativeFieldInfoPtr_canvasGroup);
                    bool hasValue = (*(IntPtr*)(void*)intPtr) != IntPtr.Zero;
                    global::UnityEngine.CanvasGroup @object;
                    if (!hasValue)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<global::UnityEngine.CanvasGroup>(*(IntPtr*)(void*)intPtr);
                    }
                    return @object;
                }
                
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(AwaitableAnimation._AnimateOut_d__5.NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
            
            /// <summary>
            /// Awaiter returned as a boxed copy of the struct held in the state machine.
            /// </summary>
            public unsafe global::UnityEngine.Awaitable.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableAnimation._AnimateOut_d__5.NativeFieldInfoPtr___u__1);
                    return new global::UnityEngine.Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::UnityEngine.Awaitable.Awaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Steps the AnimateOut state machine by invoking its native MoveNext on the unboxed
            /// struct data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817292, XrefRangeEnd = 817316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)null;
                IL2CPP.il2cpp_runtime_invoke(AwaitableAnimation._AnimateOut_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Passes the state machine interface pointer to the native SetStateMachine, invoked on
            /// the unboxed struct data.
            /// </summary>
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
                IL2CPP.il2cpp_runtime_invoke(AwaitableAnimation._AnimateOut_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Binds to an existing boxed AnimateOut state machine by pointer.
            /// </summary>
            public _AnimateOut_d__5(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a fresh boxed AnimateOut state machine without calling any native method
            /// on it.
            /// </summary>
            public _AnimateOut_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwaitableAnimation._AnimateOut_d__5>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Resolves the nested AnimateOut type under the outer class pointer, then initialises
            /// the class and fills the field handles by name and the two method handles by token.
            /// </summary>
            static _AnimateOut_d__5()
            {
                Il2CppClassPointerStore<AwaitableAnimation._AnimateOut_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AwaitableAnimation>.NativeClassPtr, "<AnimateOut>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwaitableAnimation._AnimateOut_d__5>.NativeClassPtr);
                AwaitableAnimation._AnimateOut_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableAnimation._AnimateOut_d__5>.NativeClassPtr, "<>1__state");
                AwaitableAnimation._AnimateOut_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableAnimation._AnimateOut_d__5>.NativeClassPtr, "<>t__builder");
                AwaitableAnimation._AnimateOut_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableAnimation._AnimateOut_d__5>.NativeClassPtr, "<>4__this");
                AwaitableAnimation._AnimateOut_d__5.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableAnimation._AnimateOut_d__5>.NativeClassPtr, "cancellationToken");
                AwaitableAnimation._AnimateOut_d__5.NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableAnimation._AnimateOut_d__5>.NativeClassPtr, "canvasGroup");
                AwaitableAnimation._AnimateOut_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableAnimation._AnimateOut_d__5>.NativeClassPtr, "<>u__1");
                AwaitableAnimation._AnimateOut_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableAnimation._AnimateOut_d__5>.NativeClassPtr, 100666183);
                AwaitableAnimation._AnimateOut_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableAnimation._AnimateOut_d__5>.NativeClassPtr, 100666184);
            }
        }
    }
}
