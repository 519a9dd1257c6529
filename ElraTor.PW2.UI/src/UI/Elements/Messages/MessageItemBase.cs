/*
 * Wraps a native IL2CPP MessageItemBase MonoBehaviour so managed code can read and write its
 * fields and run its constructor through the IL2CPP runtime. The static constructor stores the
 * native class pointer first, runs the class initializer, and then resolves field and method
 * handles. Every accessor depends on those handles, so that constructor must finish before any
 * member is used. Getters add the runtime field offset to the object's native address and read the
 * raw value, while reference setters go through the GC write barrier. A nested wrapper exposes the
 * native state of Animate, so callers can step it and read its captured arguments.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
#nullable disable
namespace ElraTor.PW2.UI.Elements.Messages{
    public partial class MessageItemBase : UnityEngine.MonoBehaviour
    {
        #region Memory skip
        /// <summary>
        /// Field handles are resolved by name in the static constructor. The accessors turn each
        /// one into a byte offset with il2cpp_field_get_offset on every call; the offset itself is
        /// never cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CanvasGroup;
        private static readonly nint NativeFieldInfoPtr_m_animations;
        private static readonly nint NativeFieldInfoPtr_m_cancellationTokenSource;
        #endregion
        #region Memory skip
        static MessageItemBase ()
        {
            // The class pointer has to be stored before anything else here, because every later
            // field and method lookup takes it as its first argument. GetIl2CppClass matches on
            // assembly file, namespace and type name.
            Il2CppClassPointerStore<MessageItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Elements.Messages", "MessageItemBase");
            // Runs the native class initializer so the IL2CPP side's static state exists before
            // any field or method is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageItemBase>.NativeClassPtr);
            NativeFieldInfoPtr_CanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageItemBase>.NativeClassPtr, "CanvasGroup");
            NativeFieldInfoPtr_m_animations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageItemBase>.NativeClassPtr, "m_animations");
            NativeFieldInfoPtr_m_cancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageItemBase>.NativeClassPtr, "m_cancellationTokenSource");
            // Method handles are resolved by metadata token, not by name, and kept in the readonly
            // fields of the native cache region below.
            NativeMethodInfoPtr_Animate_Public_Awaitable_Boolean_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageItemBase>.NativeClassPtr, 100666804);
            NativeMethodInfoPtr_SetVisibility_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageItemBase>.NativeClassPtr, 100666805);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageItemBase>.NativeClassPtr, 100666806);
        }
        #endregion
        #region Native cache
        /// <summary>
        /// Filled once by the static constructor and passed straight to il2cpp_runtime_invoke; a
        /// zero handle here means the token lookup found nothing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Animate_Public_Awaitable_Boolean_Boolean_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_SetVisibility_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
        #endregion
        #region Generated method signature
        /// <summary>
        /// Allocates a fresh native object of this class, binds this wrapper to it through the
        /// pointer constructor, then runs the native protected constructor on it. The allocation
        /// must come first because the invoke needs the wrapper's native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MessageItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageItemBase>.NativeClassPtr))
        {
            #region Inlined icalls;
            IntPtr num;
            // The constructor takes no arguments, so the argument array is null; any exception
            // thrown natively is returned through num.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            // A non-zero exception pointer becomes a managed exception here, so a failing native
            // constructor surfaces to the caller rather than being ignored.
            Il2CppException.RaiseExceptionIfNecessary(num);
            #endregion;
        }
        /// <summary>
        /// Wraps a native object that already exists at pointer; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public MessageItemBase(IntPtr pointer) : base(pointer) {}
        #endregion
		#region Property skip
		/// <summary>
		/// The getter reads the CanvasGroup reference that the native object stores at this field's
		/// offset.
		/// </summary>
		public unsafe UnityEngine.CanvasGroup CanvasGroup
        {
            get
            {
                IntPtr objectPointer;
                unsafe
                {IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanvasGroup));
                    {
                        // Reads the raw object pointer at the object's address plus the field
                        // offset. For example, a base of 0x1000 with an offset of 0x18 reads the
                        // pointer stored at 0x1018.
                        objectPointer = *(IntPtr*) num;
                    }
                }
                // A zero pointer means the native field is unset, so the getter returns null
                // rather than asking the pool to wrap address zero.
                if (objectPointer == IntPtr.Zero)
                {
                    return (UnityEngine.CanvasGroup) null;
                }
                // Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
                // requested type.
                return Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(objectPointer);
            }
            set
            {
                // Unlike the getter's plain read, this write goes through
                // il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
                // reference. Il2CppObjectBaseToPtr, unlike its NotNull variant, accepts null, so
                // assigning null clears the field.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {IntPtr intPtr = (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanvasGroup));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

		/// <summary>
		/// Follows the same read, null-check and write-barrier pattern as CanvasGroup, here for the
		/// AwaitableAnimation reference.
		/// </summary>
		public unsafe ElraTor.PW2.UI.Transitions.AwaitableAnimation m_animations
        {
            get
            {
                IntPtr objectPointer;
                unsafe
                {IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animations));
                    {
                        objectPointer = *(IntPtr*) num;
                    }
                }
                if (objectPointer == IntPtr.Zero)
                {
                    return (ElraTor.PW2.UI.Transitions.AwaitableAnimation) null;
                }
                return Il2CppObjectPool.Get<ElraTor.PW2.UI.Transitions.AwaitableAnimation>(objectPointer);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {IntPtr intPtr = (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animations));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

		/// <summary>
		/// Follows the same pattern again; the getter returns null whenever no token source is
		/// stored natively.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationTokenSource m_cancellationTokenSource
        {
            get
            {
                IntPtr objectPointer;
                unsafe
                {IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancellationTokenSource));
                    {
                        objectPointer = *(IntPtr*) num;
                    }
                }
                if (objectPointer == IntPtr.Zero)
                {
                    return (Il2CppSystem.Threading.CancellationTokenSource) null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(objectPointer);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {IntPtr intPtr = (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancellationTokenSource));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        #endregion
        #region Nested type: _Animate_d__3
        /// <summary>
        /// Wraps the native state of Animate, which IL2CPP treats as a value type, so each method
        /// unboxes the instance before invoking native code. The fields hold the progress state,
        /// the builder, the owning item, the captured arguments and the pending awaiter.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.UI.Elements.Messages.MessageItemBase+<Animate>d__3")]
        public sealed class _Animate_d__3 : Il2CppSystem.ValueType
        {
            #region Memory skip
            /// <summary>
            /// These handles are resolved by the exact native field names, including the
            /// angle-bracket names, in the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_skipAnimation;
            private static readonly nint NativeFieldInfoPtr_animateIn;
            private static readonly nint NativeFieldInfoPtr_cancellationToken;
            private static readonly nint NativeFieldInfoPtr___u__1;
            #endregion
            #region Memory skip
            static _Animate_d__3 ()
            {
                // The lookup reads the outer class pointer, which MessageItemBase's static
                // constructor sets. That constructor must therefore have run before this one, or
                // the nested type cannot be found.
                Il2CppClassPointerStore<MessageItemBase._Animate_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageItemBase>.NativeClassPtr, "<Animate>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageItemBase._Animate_d__3>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageItemBase._Animate_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageItemBase._Animate_d__3>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageItemBase._Animate_d__3>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_skipAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageItemBase._Animate_d__3>.NativeClassPtr, "skipAnimation");
                NativeFieldInfoPtr_animateIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageItemBase._Animate_d__3>.NativeClassPtr, "animateIn");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageItemBase._Animate_d__3>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageItemBase._Animate_d__3>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are resolved by token against the nested class
                // pointer stored just above.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageItemBase._Animate_d__3>.NativeClassPtr, 100666807);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageItemBase._Animate_d__3>.NativeClassPtr, 100666808);
            }
            #endregion
            #region Native cache
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            #endregion
            #region Generated method signature
            /// <summary>
            /// Advances the native Animate by one step. Argument values and progress live in the
            /// fields exposed below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821832, XrefRangeEnd = 821867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // The result is discarded; the call only throws early if this wrapper is not bound
                // to a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                #region Inlined icalls;
                IntPtr num;
                // il2cpp_object_unbox yields the address of the value data inside the box, which
                // is the receiver native value-type methods expect, not the box header.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                #endregion;
            }

			[CallerCount(0)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				#region Inlined icalls;
				// A one-slot argument array on the stack holds the state machine's native pointer;
				// a null stateMachine passes zero.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr num;
				// The call goes to the unboxed data, as in MoveNext; any native exception is
				// returned through num and rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				#endregion;
			}

			/// <summary>
			/// Binds to an existing boxed native instance at pointer.
			/// </summary>
			public _Animate_d__3(IntPtr pointer) : base(pointer) {}

			/// <summary>
			/// Allocates a new boxed native instance whose fields start zeroed; no native
			/// constructor runs.
			/// </summary>
			public _Animate_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageItemBase._Animate_d__3>.NativeClassPtr)) {}
            #endregion
            #region Property skip
            /// <summary>
            /// The progress state is read and written as a raw int at the field offset. No write
            /// barrier is needed because the field holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    unsafe
                    {
                        return *(int*) num;
                    }
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    unsafe
                    {
                        *(int*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                    }
                }
            }

			/// <summary>
			/// The builder is a struct, so the getter boxes a copy of the bytes at the field
			/// offset. Changes made through the returned wrapper do not reach this state object.
			/// </summary>
			public unsafe UnityEngine.Awaitable.AwaitableAsyncMethodBuilder __t__builder
            {
                get
                {
                    unsafe
                    {
                        return new UnityEngine.Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                    }
                }
            }

			/// <summary>
			/// Follows the same null-check and write-barrier pattern as the outer class's reference
			/// fields.
			/// </summary>
			public unsafe MessageItemBase __4__this
            {
                get
                {
                    IntPtr objectPointer;
                    unsafe
                    {IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        {
                            objectPointer = *(IntPtr*) num;
                        }
                    }
                    if (objectPointer == IntPtr.Zero)
                    {
                        return (MessageItemBase) null;
                    }
                    return Il2CppObjectPool.Get<MessageItemBase>(objectPointer);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    unsafe
                    {IntPtr intPtr = (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        IL2CPP.il2cpp_gc_wbarrier_set_field(num, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

			/// <summary>
			/// The captured flag is read and written directly as a single byte at the field offset.
			/// </summary>
			public unsafe bool skipAnimation
            {
                get
                {
                    IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipAnimation));
                    unsafe
                    {
                        return *(bool*) num;
                    }
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    unsafe
                    {
                        *(bool*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipAnimation)) = value;
                    }
                }
            }

			/// <summary>
			/// Uses the same direct byte access as skipAnimation.
			/// </summary>
			public unsafe bool animateIn
            {
                get
                {
                    IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animateIn));
                    unsafe
                    {
                        return *(bool*) num;
                    }
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    unsafe
                    {
                        *(bool*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animateIn)) = value;
                    }
                }
            }

			/// <summary>
			/// Boxes a copy of the stored token, as the builder getter does. There is no setter, so
			/// managed code can only read this field.
			/// </summary>
			public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    unsafe
                    {
                        return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken))));
                    }
                }
            }

			/// <summary>
			/// Returns a boxed copy of the awaiter held between steps. It is read-only here, and
			/// the copy does not track later changes to the native field.
			/// </summary>
			public unsafe UnityEngine.Awaitable.Awaiter __u__1
            {
                get
                {
                    unsafe
                    {
                        return new UnityEngine.Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                    }
                }
            }
            #endregion
        }
        #endregion
    }
}
