/*
 * Binds managed code to two native classes in a runtime reached through Il2CppInterop: a 16-byte
 * account identifier struct, and an abstract holder of static event delegates with a nested type
 * that carries default handlers. Each type's static constructor resolves its native class, runs
 * the runtime class initializer, and caches field and method handles looked up by name or by
 * metadata token. Every member afterwards only passes those cached handles to the runtime. Static
 * fields are read and written through the runtime's field accessors. Methods run through
 * il2cpp_runtime_invoke, and any native exception is then rethrown as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor
{
	/// <summary>
	/// Explicit layout pins the two halves to fixed offsets so the managed struct has the same
	/// 16-byte shape as the native value; FromBytes relies on that when it copies the unboxed
	/// native result straight into this type.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[Serializable]
	public struct PlatformAccountID
	{
		/// <summary>
		/// Handles resolved once in the static constructor. The method handles are looked up by
		/// metadata token, so each token must belong to the native method its field name describes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LENGTH_BYTES;
		private static readonly IntPtr NativeFieldInfoPtr_m_low;
		private static readonly IntPtr NativeFieldInfoPtr_m_high;
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Private_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Guid_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PlatformAccountID_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PlatformAccountID_Guid_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PlatformAccountID_PlatformAccountID_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PlatformAccountID_PlatformAccountID_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToGuid_Public_Guid_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToUInt64_Public_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Void_Span_1_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_PlatformAccountID_ReadOnlySpan_1_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PlatformAccountID_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0;

		/// <summary>
		/// The low half occupies bytes 0 to 7 and m_high occupies bytes 8 to 15, with no padding
		/// between them.
		/// </summary>
		[FieldOffset(0)]
		public ulong m_low;
		[FieldOffset(8)]
		public ulong m_high;

		/// <summary>
		/// Runs before any static member is used. It registers this struct's native class pointer
		/// in Il2CppClassPointerStore, which the generic method store below reads. It also runs the
		/// native class initializer so static fields such as LENGTH_BYTES hold their values before
		/// they are read.
		/// </summary>
		static PlatformAccountID()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PlatformAccountID");
			Il2CppClassPointerStore<PlatformAccountID>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are looked up by their native names, so these strings must match the
			// native field names exactly.
			NativeFieldInfoPtr_LENGTH_BYTES = IL2CPP.GetIl2CppField(classPtr, "LENGTH_BYTES");
			NativeFieldInfoPtr_m_low = IL2CPP.GetIl2CppField(classPtr, "m_low");
			NativeFieldInfoPtr_m_high = IL2CPP.GetIl2CppField(classPtr, "m_high");
			NativeMethodInfoPtr_get_ID_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666524);
			NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666525);
			NativeMethodInfoPtr__ctor_Public_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666526);
			NativeMethodInfoPtr_op_Implicit_Public_Static_PlatformAccountID_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666527);
			NativeMethodInfoPtr_op_Implicit_Public_Static_PlatformAccountID_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666528);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PlatformAccountID_PlatformAccountID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666529);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PlatformAccountID_PlatformAccountID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666530);
			NativeMethodInfoPtr_ToGuid_Public_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666531);
			NativeMethodInfoPtr_ToUInt64_Public_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666532);
			NativeMethodInfoPtr_ToBytes_Public_Void_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666533);
			NativeMethodInfoPtr_FromBytes_Public_Static_PlatformAccountID_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666534);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666535);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PlatformAccountID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666536);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666537);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666538);
			NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666539);
		}

		/// <summary>
		/// Builds a value from a native read-only byte span by calling the native static method and
		/// copying its boxed result. bytes must wrap a live native span object, since its pointer
		/// is taken with the not-null conversion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602141, XrefRangeEnd = 602151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PlatformAccountID FromBytes(Il2CppSystem.ReadOnlySpan<byte> bytes)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// The runtime expects a pointer to the value-type data rather than to the box, so the
			// span object is unboxed before it goes into the one-slot argument array.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bytes));
			IntPtr exception;
			// The instance argument is zero because the target method is static.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_PlatformAccountID_ReadOnlySpan_1_Byte_0, (IntPtr)0, (void**)args, out exception);
			// Must run before the result is touched: if the native call threw, the native
			// exception is raised here as a managed one and returned is never unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed. Unboxing gives a pointer to the 16
			// data bytes, which are copied into a new struct by dereferencing.
			return *(PlatformAccountID*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Reads the native static field on each access rather than caching it.
		/// </summary>
		public static unsafe int LENGTH_BYTES
		{
			get
			{
				int value;
				// The runtime writes the field's raw value into the local through its address, so
				// the native field must be a 32-bit integer to fit in value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LENGTH_BYTES, &value);
				return value;
			}
		}

		/// <summary>
		/// Holds a native handle to NetworkSerialize closed over each type argument T. The static
		/// field is initialized the first time Pointer is read for a given T and then reused.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0<T>
		{
			internal static IntPtr Pointer = CreatePointer();

			private static IntPtr CreatePointer()
			{
				// Wraps the open generic native method as a reflection MethodInfo object, using
				// this struct's class pointer stored by the static constructor.
				Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0, Il2CppClassPointerStore<PlatformAccountID>.NativeClassPtr));
				// T must already have a native class pointer registered in
				// Il2CppClassPointerStore, because its runtime Type is obtained from that class.
				Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				// A one-element type array closes the single generic parameter. For example, with
				// T as some serializer argument type, the result is NetworkSerialize closed over
				// that type.
				Il2CppSystem.Reflection.MethodInfo genericMethod = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
				// Converts the closed reflection method back to a native method handle that
				// il2cpp_runtime_invoke can take.
				return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
			}
		}
	}

	/// <summary>
	/// Exposes the native static delegate fields of this class as read-write properties; apart from
	/// the pointer constructor, no instance members are bound.
	/// </summary>
	public abstract class PlatformEvents : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_ReturnToEngagementScreen;
		private static readonly IntPtr NativeFieldInfoPtr_SignedInToUserAccount;
		private static readonly IntPtr NativeFieldInfoPtr_TitleScreenReached;
		private static readonly IntPtr NativeFieldInfoPtr_SavedSettingsHasBeenLoaded;
		private static readonly IntPtr NativeFieldInfoPtr_ControllerConnectionHasChangedState;
		private static readonly IntPtr NativeFieldInfoPtr_IsBusySigningIn;

		/// <summary>
		/// Stores the class pointer that the nested handler type later uses to find itself, then
		/// caches one handle per static event field.
		/// </summary>
		static PlatformEvents()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PlatformEvents");
			Il2CppClassPointerStore<PlatformEvents>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_ReturnToEngagementScreen = IL2CPP.GetIl2CppField(classPtr, "ReturnToEngagementScreen");
			NativeFieldInfoPtr_SignedInToUserAccount = IL2CPP.GetIl2CppField(classPtr, "SignedInToUserAccount");
			NativeFieldInfoPtr_TitleScreenReached = IL2CPP.GetIl2CppField(classPtr, "TitleScreenReached");
			NativeFieldInfoPtr_SavedSettingsHasBeenLoaded = IL2CPP.GetIl2CppField(classPtr, "SavedSettingsHasBeenLoaded");
			NativeFieldInfoPtr_ControllerConnectionHasChangedState = IL2CPP.GetIl2CppField(classPtr, "ControllerConnectionHasChangedState");
			NativeFieldInfoPtr_IsBusySigningIn = IL2CPP.GetIl2CppField(classPtr, "IsBusySigningIn");
		}

		/// <summary>
		/// Reads the native field on every access, so the result reflects any assignment made from
		/// native code as well.
		/// </summary>
		public static unsafe Il2CppSystem.Action ReturnToEngagementScreen
		{
			get
			{
				Il2CppSystem.Action result;
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReturnToEngagementScreen, &value);
				IntPtr intPtr = value;
				// A zero pointer means no delegate is assigned, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for the native delegate
					// pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				// Uses the conversion without the not-null check, so assigning null writes a zero
				// pointer and clears the handler.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReturnToEngagementScreen, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as ReturnToEngagementScreen, over its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action SignedInToUserAccount
		{
			get
			{
				Il2CppSystem.Action result;
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SignedInToUserAccount, &value);
				IntPtr intPtr = value;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SignedInToUserAccount, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as ReturnToEngagementScreen, over the TitleScreenReached field
		/// handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action TitleScreenReached
		{
			get
			{
				Il2CppSystem.Action result;
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TitleScreenReached, &value);
				IntPtr intPtr = value;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TitleScreenReached, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as ReturnToEngagementScreen, over the
		/// SavedSettingsHasBeenLoaded field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action SavedSettingsHasBeenLoaded
		{
			get
			{
				Il2CppSystem.Action result;
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SavedSettingsHasBeenLoaded, &value);
				IntPtr intPtr = value;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SavedSettingsHasBeenLoaded, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same path, but the delegate takes one bool argument, so the pooled wrapper is requested
		/// as Action&lt;bool&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Action<bool> ControllerConnectionHasChangedState
		{
			get
			{
				Il2CppSystem.Action<bool> result;
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerConnectionHasChangedState, &value);
				IntPtr intPtr = value;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerConnectionHasChangedState, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same as ControllerConnectionHasChangedState, over the IsBusySigningIn field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action<bool> IsBusySigningIn
		{
			get
			{
				Il2CppSystem.Action<bool> result;
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsBusySigningIn, &value);
				IntPtr intPtr = value;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsBusySigningIn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the nested native type named &lt;&gt;c, whose instance methods supply default
		/// handler bodies for the events of PlatformEvents.
		/// </summary>
		[Serializable]
		[ObfuscatedName("ElraTor.PlatformEvents+<>c")]
		public sealed class DefaultHandlers : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Instance;
			private static readonly IntPtr NativeMethodInfoPtr_Constructor;
			private static readonly IntPtr NativeMethodInfoPtr_DefaultReturnToEngagementScreen;
			private static readonly IntPtr NativeMethodInfoPtr_DefaultSignedInToUserAccount;
			private static readonly IntPtr NativeMethodInfoPtr_DefaultTitleScreenReached;
			private static readonly IntPtr NativeMethodInfoPtr_DefaultSavedSettingsHasBeenLoaded;
			private static readonly IntPtr NativeMethodInfoPtr_DefaultControllerConnectionHasChangedState;
			private static readonly IntPtr NativeMethodInfoPtr_DefaultIsBusySigningIn;

			static DefaultHandlers()
			{
				// The nested class is located through the outer class pointer, so the static
				// constructor of PlatformEvents must have stored it first.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformEvents>.NativeClassPtr, "<>c");
				Il2CppClassPointerStore<DefaultHandlers>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// The shared instance lives in the native static field named <>9.
				NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666542);
				NativeMethodInfoPtr_DefaultReturnToEngagementScreen = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666543);
				NativeMethodInfoPtr_DefaultSignedInToUserAccount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666544);
				NativeMethodInfoPtr_DefaultTitleScreenReached = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666545);
				NativeMethodInfoPtr_DefaultSavedSettingsHasBeenLoaded = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666546);
				NativeMethodInfoPtr_DefaultControllerConnectionHasChangedState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666547);
				NativeMethodInfoPtr_DefaultIsBusySigningIn = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666548);
			}

			/// <summary>
			/// Returns null while the native field is still zero, and wraps a non-zero pointer
			/// through the object pool. Setting null writes a zero pointer.
			/// </summary>
			public static unsafe DefaultHandlers Instance
			{
				get
				{
					DefaultHandlers result;
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
					IntPtr intPtr = value;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<DefaultHandlers>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native object of the nested class and wraps the pointer through the
			/// pointer constructor. Only then does it run the native constructor, because
			/// InvokeWithoutArguments needs the wrapper's pointer as the receiver.
			/// </summary>
			[CallerCount(0)]
			public unsafe DefaultHandlers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultHandlers>.NativeClassPtr))
			{
				InvokeWithoutArguments(NativeMethodInfoPtr_Constructor);
			}

			/// <summary>
			/// Calls the native method on this object's pointer with no arguments; any native
			/// exception surfaces as a managed one.
			/// </summary>
			[CallerCount(0)]
			public void DefaultReturnToEngagementScreen()
			{
				InvokeWithoutArguments(NativeMethodInfoPtr_DefaultReturnToEngagementScreen);
			}

			[CallerCount(0)]
			public void DefaultSignedInToUserAccount()
			{
				InvokeWithoutArguments(NativeMethodInfoPtr_DefaultSignedInToUserAccount);
			}

			[CallerCount(0)]
			public void DefaultTitleScreenReached()
			{
				InvokeWithoutArguments(NativeMethodInfoPtr_DefaultTitleScreenReached);
			}

			[CallerCount(0)]
			public void DefaultSavedSettingsHasBeenLoaded()
			{
				InvokeWithoutArguments(NativeMethodInfoPtr_DefaultSavedSettingsHasBeenLoaded);
			}

			/// <summary>
			/// Shared call path for the parameterless instance methods: this object's native
			/// pointer is the receiver, and the argument array is null because nothing is passed.
			/// </summary>
			private unsafe void InvokeWithoutArguments(IntPtr method)
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Checked after every call, so a native exception is never silently dropped.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>Cast from pointer.</summary>
			/// <param name="pointer"></param>
			public DefaultHandlers(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>Cast from pointer.</summary>
		/// <param name="pointer"></param>
		public PlatformEvents(IntPtr pointer) : base(pointer) { }
	}
}
