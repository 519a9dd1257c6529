/*
 * Gives managed code a typed handle on a native IL2CPP graphics-settings object: the wrapper holds
 * only a pointer, and every read, write or call goes to native memory or native code. Each static
 * constructor first resolves a native class handle, then runs that class's initializer, then looks
 * up field handles by name and method handles by token, and every accessor depends on those
 * handles. Field properties compute the object pointer plus the runtime field offset and read or
 * write at that address. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and convert the result back to a managed
 * value or wrapper. The nested types cover a fixed-layout resolution struct, a holder class with a
 * shared instance and a cached delegate, and two async state-machine records, each resolved
 * through the outer class handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace ElraTor.PW2;

/// <summary>
/// State lives in the native object, not in this wrapper, so values written here are seen by native
/// code right away and values set natively show up on the next read. Each property reads or writes
/// by field offset, and each method forwards to a native method handle resolved once in the static
/// constructor below.
/// </summary>
[Serializable]
public class SavedGraphicsSettings : Il2CppSystem.Object
{
	/// <summary>
	/// Its explicit layout must match the native struct byte for byte, because the Resolution
	/// property reinterprets the native field bytes as this type. Width sits in bytes 0-1, Height
	/// in bytes 2-3 and RefreshRate in bytes 4-5, six bytes in all. For example, a 2560 by 1440
	/// mode at 144 is stored as 2560, 1440 and 144 in those three slots. Each value is an unsigned
	/// 16-bit number, so the range is 0 to 65535. Reordering, resizing or inserting a field would
	/// shift every later value and corrupt reads.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct ResolutionEntry
	{
		[FieldOffset(0)]
		public ushort _Width_k__BackingField;

		[FieldOffset(2)]
		public ushort _Height_k__BackingField;

		[FieldOffset(4)]
		public ushort _RefreshRate_k__BackingField;

		/// <summary>
		/// These native field handles are resolved once by this struct's static constructor. The C#
		/// fields above are read by fixed offset instead, so they work without these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Width_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Height_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RefreshRate_k__BackingField;

		/// <summary>
		/// Native method handles for this struct's accessors, constructor, conversions, equality,
		/// hashing and a dimension check. The static constructor fills them by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Width_Public_set_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Height_Public_set_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RefreshRate_Public_get_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RefreshRate_Public_set_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Resolution_ResolutionEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_ResolutionEntry_Resolution_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_ResolutionEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateDimension_Private_Static_Boolean_UInt16_0;

		/// <summary>
		/// The nested-type lookup needs the outer class handle. It must therefore come after
		/// SavedGraphicsSettings has its class pointer, and before any field or method lookup on
		/// this struct.
		/// </summary>
		static ResolutionEntry()
		{
			Il2CppClassPointerStore<ResolutionEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "ResolutionEntry");
			// This runs the native static initializer for the struct before anything reads it, so
			// native static data is in place first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolutionEntry>.NativeClassPtr);
			// These names must match the native field names exactly, including the angle-bracket
			// form used for property backing fields.
			NativeFieldInfoPtr__Width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionEntry>.NativeClassPtr, "<Width>k__BackingField");
			NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionEntry>.NativeClassPtr, "<Height>k__BackingField");
			NativeFieldInfoPtr__RefreshRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionEntry>.NativeClassPtr, "<RefreshRate>k__BackingField");
			// Methods are found by metadata token rather than by name. A token picks out exactly
			// one method, which keeps overloads such as the two Equals variants apart.
			NativeMethodInfoPtr_get_Width_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionEntry>.NativeClassPtr, 100663694);
			NativeMethodInfoPtr_set_Width_Public_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionEntry>.NativeClassPtr, 100663695);
			NativeMethodInfoPtr_get_Height_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionEntry>.NativeClassPtr, 100663696);
			NativeMethodInfoPtr_set_Height_Public_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionEntry>.NativeClassPtr, 100663697);
			NativeMethodInfoPtr_get_RefreshRate_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionEntry>.NativeClassPtr, 100663698);
			NativeMethodInfoPtr_set_RefreshRate_Public_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionEntry>.NativeClassPtr, 100663699);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionEntry>.NativeClassPtr, 100663700);
			NativeMethodInfoPtr_op_Implicit_Public_Static_Resolution_ResolutionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionEntry>.NativeClassPtr, 100663701);
			NativeMethodInfoPtr_op_Implicit_Public_Static_ResolutionEntry_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionEntry>.NativeClassPtr, 100663702);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionEntry>.NativeClassPtr, 100663703);
			NativeMethodInfoPtr_Equals_Public_Boolean_ResolutionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionEntry>.NativeClassPtr, 100663704);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionEntry>.NativeClassPtr, 100663705);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionEntry>.NativeClassPtr, 100663706);
			NativeMethodInfoPtr_ValidateDimension_Private_Static_Boolean_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionEntry>.NativeClassPtr, 100663707);
		}
	}

	/// <summary>
	/// Wraps a native nested class that holds two static fields, a shared instance of itself and a
	/// cached Func&lt;Display, string&gt;, plus an instance method that maps a Display to a string.
	/// The outer class's PickNativeResolution appears in the method's native name, but the call
	/// that links them runs in native code.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ElraTor.PW2.SavedGraphicsSettings+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field that holds the shared instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field that caches the delegate. It stays empty until native code
		/// stores a delegate there.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__43_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PickNativeResolution_b__43_0_Internal_String_Display_0;

		/// <summary>
		/// The getter copies the static pointer into a local through il2cpp_field_static_get_value.
		/// A zero pointer means the field is unset and yields null; any other value goes through
		/// Il2CppObjectPool to get its managed wrapper.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				__c result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<__c>(value);
					return result;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// This follows the same zero-means-null rule as __9. Until a delegate has been stored,
		/// callers get null and must handle it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Display, string> __9__43_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__43_0, (void*)(&value));
				Il2CppSystem.Func<Display, string> result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Display, string>>(value);
					return result;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__43_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The native nested name "&lt;&gt;c" is looked up under the outer class handle. The outer
		/// class must therefore be resolvable before this type is first touched.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663709);
			NativeMethodInfoPtr__PickNativeResolution_b__43_0_Internal_String_Display_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663710);
		}

		/// <summary>
		/// Chaining to this(pointer) allocates the native object and binds the wrapper to it first.
		/// The native .ctor can then be invoked with this as its instance, because the not-null
		/// conversion succeeds once the pointer is set. A null argument array is passed because the
		/// constructor takes no parameters.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The single argument slot holds the Display's native pointer. The native method runs with
		/// this shared instance as its receiver, and its native string result is converted to a
		/// managed string.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193114, XrefRangeEnd = 1193118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe string _PickNativeResolution_b__43_0(Display display)
		{
			// The result is discarded. This first call only checks that the wrapper is bound to a
			// native object, before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)display);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PickNativeResolution_b__43_0_Internal_String_Display_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to a native object that already exists, without running any native
		/// constructor. This is the form used for pointers handed back from native code.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the state record of an async Apply method whose fields match the one-argument Apply:
	/// state, builder, owning settings object, config and a pending awaiter. It derives from
	/// Il2CppSystem.ValueType, so the wrapper points at a boxed copy of the native struct. Instance
	/// methods are therefore invoked on the unboxed data address, not on the box itself.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.SavedGraphicsSettings+<Apply>d__35")]
	public sealed class _Apply_d__35 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_config;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads and writes the int at the state field's offset inside this box. Changes affect
		/// only the boxed copy this wrapper points at, not some other copy of the record.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxing copies the builder's bytes into a new object, so methods called on the returned
		/// wrapper act on that copy and never update the builder stored in this record.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, arg));
			}
		}

		/// <summary>
		/// The settings object the state machine runs against. The setter stores it through
		/// il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference; a plain
		/// pointer write could let the collector miss it.
		/// </summary>
		public unsafe SavedGraphicsSettings __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				SavedGraphicsSettings result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<SavedGraphicsSettings>(value);
					return result;
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The configuration argument the Apply call was started with. Reading and writing follow
		/// the same null and write-barrier rules as __4__this.
		/// </summary>
		public unsafe GraphicsSettingsConfiguration config
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				GraphicsSettingsConfiguration result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GraphicsSettingsConfiguration>(value);
					return result;
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Like the builder, the awaiter is returned as a boxed copy. There is no setter, so only
		/// native code can change the stored awaiter.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, arg));
			}
		}

		/// <summary>
		/// The native nested type is looked up by its exact name under the outer class handle. Then
		/// class init runs, and the field and method handles are filled.
		/// </summary>
		static _Apply_d__35()
		{
			Il2CppClassPointerStore<_Apply_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "<Apply>d__35");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Apply_d__35>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Apply_d__35>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Apply_d__35>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Apply_d__35>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Apply_d__35>.NativeClassPtr, "config");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Apply_d__35>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Apply_d__35>.NativeClassPtr, 100663711);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Apply_d__35>.NativeClassPtr, 100663712);
		}

		/// <summary>
		/// il2cpp_object_unbox turns the box pointer into a pointer to the struct's data, which is
		/// what a value type's instance method expects as its receiver. Each call advances the
		/// native state machine by one step on this boxed copy. Any exception MoveNext lets escape
		/// is rethrown here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193118, XrefRangeEnd = 1193161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The argument slot holds the state machine's object pointer, while the receiver is again
		/// the unboxed data of this record.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193161, XrefRangeEnd = 1193165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _Apply_d__35(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh box of the native struct without invoking any native constructor. Its
		/// fields hold whatever the runtime allocation gives them, and nothing is set here.
		/// </summary>
		public _Apply_d__35()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Apply_d__35>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps the state record whose fields match the two-argument Apply. It holds the same kinds of
	/// fields as _Apply_d__35, plus the cancellation token and a GraphicsSettingsProfile kept in
	/// the record between steps. Invocation uses the same unboxed-receiver pattern.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.SavedGraphicsSettings+<Apply>d__36")]
	public sealed class _Apply_d__36 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_config;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_applyCancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr__presetSettings_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, arg));
			}
		}

		public unsafe GraphicsSettingsConfiguration config
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				GraphicsSettingsConfiguration result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GraphicsSettingsConfiguration>(value);
					return result;
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe SavedGraphicsSettings __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				SavedGraphicsSettings result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<SavedGraphicsSettings>(value);
					return result;
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The token is returned as a boxed copy of the stored CancellationToken. No setter exists,
		/// so this wrapper cannot replace the token inside the record.
		/// </summary>
		public unsafe CancellationToken applyCancellationToken
		{
			get
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyCancellationToken);
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, arg));
			}
		}

		/// <summary>
		/// Holds a GraphicsSettingsProfile that the native steps store in the record. It reads as
		/// null until a step has stored one, and writes go through the GC write barrier.
		/// </summary>
		public unsafe GraphicsSettingsProfile _presetSettings_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presetSettings_5__2);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				GraphicsSettingsProfile result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GraphicsSettingsProfile>(value);
					return result;
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presetSettings_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, arg));
			}
		}

		static _Apply_d__36()
		{
			Il2CppClassPointerStore<_Apply_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "<Apply>d__36");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Apply_d__36>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Apply_d__36>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Apply_d__36>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Apply_d__36>.NativeClassPtr, "config");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Apply_d__36>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_applyCancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Apply_d__36>.NativeClassPtr, "applyCancellationToken");
			NativeFieldInfoPtr__presetSettings_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Apply_d__36>.NativeClassPtr, "<presetSettings>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Apply_d__36>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Apply_d__36>.NativeClassPtr, 100663713);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Apply_d__36>.NativeClassPtr, 100663714);
		}

		/// <summary>
		/// Advances this record one step. The receiver is the unboxed data pointer, for the same
		/// reason as in _Apply_d__35.MoveNext.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193165, XrefRangeEnd = 1193466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193466, XrefRangeEnd = 1193470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _Apply_d__36(IntPtr pointer)
			: base(pointer)
		{
		}

		public _Apply_d__36()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Apply_d__36>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for each native field, resolved by exact name in the static constructor. The
	/// properties below use these handles to find each field's offset, or to read static fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MinResolutionWidth;

	private static readonly IntPtr NativeFieldInfoPtr_MinResolutionHeight;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultMipmapMemoryBudget;

	/// <summary>
	/// Handle for a static field. A value stored there is shared by every SavedGraphicsSettings
	/// object rather than held per instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_applyCancellation;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_PlatformConditional;

	private static readonly IntPtr NativeFieldInfoPtr_Resolution;

	private static readonly IntPtr NativeFieldInfoPtr_DisplayScreenIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_fullScreenMode;

	private static readonly IntPtr NativeFieldInfoPtr_MasterTextureSize;

	private static readonly IntPtr NativeFieldInfoPtr_AmbientOcclusionEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_BloomEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_AnimationSkinWeights;

	private static readonly IntPtr NativeFieldInfoPtr_MaxFrameRate;

	private static readonly IntPtr NativeFieldInfoPtr_VSyncCount;

	private static readonly IntPtr NativeFieldInfoPtr_WetnessEffectEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_MipmapTextureMemoryBudget;

	private static readonly IntPtr NativeFieldInfoPtr_HasCustomOverrides;

	private static readonly IntPtr NativeFieldInfoPtr_URPCustom_ShadowDistance;

	private static readonly IntPtr NativeFieldInfoPtr_URPCustom_ShadowResolution;

	private static readonly IntPtr NativeFieldInfoPtr_URPCustom_ShadowsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_URPCustom_AAQuality;

	private static readonly IntPtr NativeFieldInfoPtr_URPCustom_HDREnabled;

	private static readonly IntPtr NativeFieldInfoPtr_URPCustom_RenderScale;

	private static readonly IntPtr NativeFieldInfoPtr_m_previousScreenDisplayIndex;

	private static readonly IntPtr NativeFieldInfoPtr__Preset_k__BackingField;

	/// <summary>
	/// Native method handles looked up by token. The methods below that take no parameters pass a
	/// null argument array to il2cpp_runtime_invoke; the others fill one slot per parameter, in
	/// declaration order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Preset_Public_get_GraphicsPreset_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Preset_Public_set_Void_GraphicsPreset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FullScreenMode_Public_get_FullScreenMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FullScreenMode_Public_set_Void_FullScreenMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InspectorTitle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTextureQualityPresets_Private_IEnumerable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Task_GraphicsSettingsConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Task_GraphicsSettingsConfiguration_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaults_Public_Void_GraphicsSettingsConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Void_SavedGraphicsSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceSettingsWithPreset_Public_Void_GraphicsPreset_GraphicsSettingsConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToCustomPresetButKeepCurrentSettings_Public_Void_UniversalRenderPipelineAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshTextureQuality_Private_Void_SavedGraphicsSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_PickNativeResolution_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSettingsTargetNameForPreset_Public_Static_String_GraphicsPreset_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateName_Private_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckFullScreenMode_Private_Static_Void_byref_FullScreenMode_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the native static int into a local through il2cpp_field_static_get_value. No setter is
	/// exposed, so the limit can only be read here.
	/// </summary>
	public static unsafe int MinResolutionWidth
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinResolutionWidth, (void*)(&result));
			return result;
		}
	}

	public static unsafe int MinResolutionHeight
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinResolutionHeight, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The static value is copied straight into a TextureQuality local. The native field must
	/// therefore have the same width as that enum, or the copy would read too few or too many
	/// bytes.
	/// </summary>
	public static unsafe TextureQuality DefaultMipmapMemoryBudget
	{
		get
		{
			TextureQuality result = default(TextureQuality);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultMipmapMemoryBudget, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This single static source is shared by every settings instance, so assigning it replaces the
	/// one seen by all of them. A zero static pointer reads as null.
	/// </summary>
	public static unsafe CancellationTokenSource s_applyCancellation
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_applyCancellation, (void*)(&value));
			CancellationTokenSource result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CancellationTokenSource>(value);
				return result;
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_applyCancellation, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The getter reads the native string pointer stored in the field and converts it to a managed
	/// string. The setter converts the managed string to a new native string and stores it through
	/// the GC write barrier so the collector tracks the new reference.
	/// </summary>
	public unsafe string Name
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read and written by reinterpreting the bytes at the field offset. The managed
	/// PlatformConditional type must match the native field's size and layout for this to be
	/// correct.
	/// </summary>
	public unsafe PlatformConditional PlatformConditional
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlatformConditional);
			return *(PlatformConditional*)(void*)obj;
		}
		set
		{
			*(PlatformConditional*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlatformConditional)) = value;
		}
	}

	/// <summary>
	/// Reads return a copy of the six-byte struct, so changing a field of that copy leaves the
	/// object unchanged until the copy is assigned back. Assigning overwrites all three values at
	/// once. For example, assigning Width 1280, Height 720 and RefreshRate 60 writes those six
	/// bytes in place, with no range check.
	/// </summary>
	public unsafe ResolutionEntry Resolution
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Resolution);
			return *(ResolutionEntry*)(void*)obj;
		}
		set
		{
			*(ResolutionEntry*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Resolution)) = value;
		}
	}

	/// <summary>
	/// Like the other raw field setters, this stores any int exactly as given. No native validation
	/// runs, so a negative or out-of-range display index is written unchanged.
	/// </summary>
	public unsafe int DisplayScreenIndex
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayScreenIndex);
			return *(int*)(void*)obj;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayScreenIndex)) = value;
		}
	}

	/// <summary>
	/// Raw access to the full-screen field. The setter casts the enum to int and writes four bytes
	/// directly, without going through the native set_FullScreenMode method whose handle the static
	/// constructor resolves. Reads here come from the field, while the FullScreenMode property
	/// below asks the native getter.
	/// </summary>
	public unsafe UnityEngine.FullScreenMode m_fullScreenMode
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fullScreenMode);
			return *(UnityEngine.FullScreenMode*)(void*)obj;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fullScreenMode)) = (int)value;
		}
	}

	/// <summary>
	/// A plain int read and written in place, with no check on the value.
	/// </summary>
	public unsafe int MasterTextureSize
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MasterTextureSize);
			return *(int*)(void*)obj;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MasterTextureSize)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading the backing field. The value comes back boxed, so
	/// it is unboxed and dereferenced as a GraphicsPreset. There is no setter here; writing
	/// _Preset_k__BackingField is the only way this wrapper changes the stored preset.
	/// </summary>
	public unsafe GraphicsPreset Preset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Preset_Public_get_GraphicsPreset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(GraphicsPreset*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The native getter returns a boxed enum, which is unboxed and read as an int-sized
	/// FullScreenMode. Because the native getter produces the result, it may carry logic that a raw
	/// read of m_fullScreenMode would skip.
	/// </summary>
	public unsafe UnityEngine.FullScreenMode FullScreenMode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193470, XrefRangeEnd = 1193471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullScreenMode_Public_get_FullScreenMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.FullScreenMode*)(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native getter and converts the returned native string to a managed one.
	/// </summary>
	public unsafe string InspectorTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193475, XrefRangeEnd = 1193481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InspectorTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Native booleans occupy one byte here. The getter reads that byte as a bool, and the setter
	/// writes exactly 1 or 0 so native code always sees one of those two values. The other bool
	/// fields below follow the same rule.
	/// </summary>
	public unsafe bool AmbientOcclusionEnabled
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientOcclusionEnabled);
			return *(bool*)(void*)obj;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientOcclusionEnabled)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool BloomEnabled
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BloomEnabled);
			return *(bool*)(void*)obj;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BloomEnabled)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Stored as a four-byte int. The setter casts the enum to int before writing, so the native
	/// field must be int-sized.
	/// </summary>
	public unsafe SkinWeights AnimationSkinWeights
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationSkinWeights);
			return *(SkinWeights*)(void*)obj;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationSkinWeights)) = (int)value;
		}
	}

	/// <summary>
	/// A plain int with no clamping in this wrapper. A value such as 0 or a negative number is
	/// stored as given, and native code decides what it means.
	/// </summary>
	public unsafe int MaxFrameRate
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxFrameRate);
			return *(int*)(void*)obj;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxFrameRate)) = value;
		}
	}

	/// <summary>
	/// Written directly, like MaxFrameRate. No range is enforced on this side.
	/// </summary>
	public unsafe int VSyncCount
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VSyncCount);
			return *(int*)(void*)obj;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VSyncCount)) = value;
		}
	}

	public unsafe bool WetnessEffectEnabled
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WetnessEffectEnabled);
			return *(bool*)(void*)obj;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WetnessEffectEnabled)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Typed as a plain int here, while the static DefaultMipmapMemoryBudget is read as a
	/// TextureQuality. Any conversion between the two happens in native code.
	/// </summary>
	public unsafe int MipmapTextureMemoryBudget
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MipmapTextureMemoryBudget);
			return *(int*)(void*)obj;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MipmapTextureMemoryBudget)) = value;
		}
	}

	/// <summary>
	/// A one-byte flag, written as 1 or 0 like the other bool fields.
	/// </summary>
	public unsafe bool HasCustomOverrides
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCustomOverrides);
			return *(bool*)(void*)obj;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCustomOverrides)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The URPCustom_ fields are plain value fields read and written in place. Floats take four
	/// bytes at their offset, and no rounding or clamping is applied by this wrapper.
	/// </summary>
	public unsafe float URPCustom_ShadowDistance
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URPCustom_ShadowDistance);
			return *(float*)(void*)obj;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URPCustom_ShadowDistance)) = value;
		}
	}

	/// <summary>
	/// A raw int written as given, with no check against allowed resolutions.
	/// </summary>
	public unsafe int URPCustom_ShadowResolution
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URPCustom_ShadowResolution);
			return *(int*)(void*)obj;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URPCustom_ShadowResolution)) = value;
		}
	}

	public unsafe bool URPCustom_ShadowsEnabled
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URPCustom_ShadowsEnabled);
			return *(bool*)(void*)obj;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URPCustom_ShadowsEnabled)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe int URPCustom_AAQuality
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URPCustom_AAQuality);
			return *(int*)(void*)obj;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URPCustom_AAQuality)) = value;
		}
	}

	public unsafe bool URPCustom_HDREnabled
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URPCustom_HDREnabled);
			return *(bool*)(void*)obj;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URPCustom_HDREnabled)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Written in place as a float, so a value of 0 or below is stored without complaint.
	/// </summary>
	public unsafe float URPCustom_RenderScale
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URPCustom_RenderScale);
			return *(float*)(void*)obj;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URPCustom_RenderScale)) = value;
		}
	}

	/// <summary>
	/// A raw int kept alongside DisplayScreenIndex. Writing it here does not touch
	/// DisplayScreenIndex.
	/// </summary>
	public unsafe int m_previousScreenDisplayIndex
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousScreenDisplayIndex);
			return *(int*)(void*)obj;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousScreenDisplayIndex)) = value;
		}
	}

	/// <summary>
	/// Direct access to the storage behind Preset. Writes bypass the native set_Preset method whose
	/// handle the static constructor resolves, so any work that setter does is skipped.
	/// </summary>
	public unsafe GraphicsPreset _Preset_k__BackingField
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Preset_k__BackingField);
			return *(GraphicsPreset*)(void*)obj;
		}
		set
		{
			*(GraphicsPreset*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Preset_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Returns the native result as a non-generic Il2CppSystem IEnumerable. A zero pointer becomes
	/// null, so callers must check before enumerating.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193481, XrefRangeEnd = 1193503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IEnumerable GetTextureQualityPresets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextureQualityPresets_Private_IEnumerable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr2;
		IEnumerable result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<IEnumerable>(value);
			return result;
		}
		return null;
	}

	/// <summary>
	/// Starts the native Apply and wraps the Task it returns. A native exception thrown before the
	/// task comes back is rethrown here; failures after that surface through the returned task. A
	/// zero task pointer yields null rather than a finished task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193503, XrefRangeEnd = 1193515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task Apply(GraphicsSettingsConfiguration config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)config);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Task_GraphicsSettingsConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Task result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Task>(value);
			return result;
		}
		return null;
	}

	/// <summary>
	/// Needs a two-slot argument array: slot 0 holds the config object pointer, and slot 1 holds
	/// the address of the token's data. Value-type arguments are passed to il2cpp_runtime_invoke by
	/// address, so the token wrapper is unboxed first. A null token wrapper fails in the not-null
	/// conversion before the call is made.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1193527, RefRangeEnd = 1193528, XrefRangeStart = 1193515, XrefRangeEnd = 1193527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task Apply(GraphicsSettingsConfiguration config, CancellationToken applyCancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Slot 1 sits one pointer width past slot 0. That is 8 bytes further on a 64-bit process
		// and 4 bytes on a 32-bit one, which the sizeof(IntPtr) product accounts for.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)config);
		*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)applyCancellationToken));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Private_Task_GraphicsSettingsConfiguration_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Task result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Task>(value);
			return result;
		}
		return null;
	}

	/// <summary>
	/// Passes config as the only argument. All changes to fields are made by the native method, and
	/// none are made by this wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193528, XrefRangeEnd = 1193590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetDefaults(GraphicsSettingsConfiguration config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)config);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaults_Public_Void_GraphicsSettingsConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards graphicsSettings as the single argument. Which object's fields change is decided by
	/// the native Copy, not by this wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Copy(SavedGraphicsSettings graphicsSettings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)graphicsSettings);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Void_SavedGraphicsSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the pipeline asset's native pointer as the only argument. What is read from it, and
	/// what is stored, happens in native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193592, XrefRangeEnd = 1193601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetToCustomPresetButKeepCurrentSettings(UniversalRenderPipelineAsset currentPipeline)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)currentPipeline);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToCustomPresetButKeepCurrentSettings_Public_Void_UniversalRenderPipelineAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the override through il2cpp_object_get_virtual_method on this object's runtime
	/// class. A native subclass's ToString therefore runs instead of this class's version, and the
	/// native string is then converted to a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193601, XrefRangeEnd = 1193645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Forwards presetSettings as the single argument. All of the refresh work happens in the
	/// native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RefreshTextureQuality(SavedGraphicsSettings presetSettings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)presetSettings);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshTextureQuality_Private_Void_SavedGraphicsSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static call, so the instance pointer is zero. The name is converted to a native string for
	/// slot 0, and the boxed bool result is unboxed and read as one byte.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193784, XrefRangeEnd = 1193788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool ValidateName(string name)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateName_Private_Static_Boolean_String_0, (IntPtr)null, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Must complete before any member of this class, or of its nested types, is used. Every field
	/// offset, static read and method call depends on the handles stored here, and the nested types
	/// resolve themselves under this class pointer.
	/// </summary>
	static SavedGraphicsSettings()
	{
		// The class is found by assembly file name, namespace and type name. All three must match
		// the loaded native metadata for the handle to resolve.
		Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "SavedGraphicsSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr);
		// Field names must match the native declarations exactly, including m_ prefixes and the
		// angle-bracket backing-field form.
		NativeFieldInfoPtr_MinResolutionWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "MinResolutionWidth");
		NativeFieldInfoPtr_MinResolutionHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "MinResolutionHeight");
		NativeFieldInfoPtr_DefaultMipmapMemoryBudget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "DefaultMipmapMemoryBudget");
		NativeFieldInfoPtr_s_applyCancellation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "s_applyCancellation");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_PlatformConditional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "PlatformConditional");
		NativeFieldInfoPtr_Resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "Resolution");
		NativeFieldInfoPtr_DisplayScreenIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "DisplayScreenIndex");
		NativeFieldInfoPtr_m_fullScreenMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "m_fullScreenMode");
		NativeFieldInfoPtr_MasterTextureSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "MasterTextureSize");
		NativeFieldInfoPtr_AmbientOcclusionEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "AmbientOcclusionEnabled");
		NativeFieldInfoPtr_BloomEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "BloomEnabled");
		NativeFieldInfoPtr_AnimationSkinWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "AnimationSkinWeights");
		NativeFieldInfoPtr_MaxFrameRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "MaxFrameRate");
		NativeFieldInfoPtr_VSyncCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "VSyncCount");
		NativeFieldInfoPtr_WetnessEffectEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "WetnessEffectEnabled");
		NativeFieldInfoPtr_MipmapTextureMemoryBudget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "MipmapTextureMemoryBudget");
		NativeFieldInfoPtr_HasCustomOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "HasCustomOverrides");
		NativeFieldInfoPtr_URPCustom_ShadowDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "URPCustom_ShadowDistance");
		NativeFieldInfoPtr_URPCustom_ShadowResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "URPCustom_ShadowResolution");
		NativeFieldInfoPtr_URPCustom_ShadowsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "URPCustom_ShadowsEnabled");
		NativeFieldInfoPtr_URPCustom_AAQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "URPCustom_AAQuality");
		NativeFieldInfoPtr_URPCustom_HDREnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "URPCustom_HDREnabled");
		NativeFieldInfoPtr_URPCustom_RenderScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "URPCustom_RenderScale");
		NativeFieldInfoPtr_m_previousScreenDisplayIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "m_previousScreenDisplayIndex");
		NativeFieldInfoPtr__Preset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, "<Preset>k__BackingField");
		// Each native method is identified by its token within this class. Overloads such as the
		// two Apply methods therefore get distinct handles even though they share a name.
		NativeMethodInfoPtr_get_Preset_Public_get_GraphicsPreset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr_set_Preset_Public_set_Void_GraphicsPreset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, 100663676);
		NativeMethodInfoPtr_get_FullScreenMode_Public_get_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, 100663677);
		NativeMethodInfoPtr_set_FullScreenMode_Public_set_Void_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, 100663678);
		NativeMethodInfoPtr_get_InspectorTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, 100663679);
		NativeMethodInfoPtr_GetTextureQualityPresets_Private_IEnumerable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, 100663680);
		NativeMethodInfoPtr_Apply_Public_Task_GraphicsSettingsConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, 100663681);
		NativeMethodInfoPtr_Apply_Private_Task_GraphicsSettingsConfiguration_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, 100663682);
		NativeMethodInfoPtr_SetDefaults_Public_Void_GraphicsSettingsConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, 100663683);
		NativeMethodInfoPtr_Copy_Public_Void_SavedGraphicsSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, 100663684);
		NativeMethodInfoPtr_ReplaceSettingsWithPreset_Public_Void_GraphicsPreset_GraphicsSettingsConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, 100663685);
		NativeMethodInfoPtr_SetToCustomPresetButKeepCurrentSettings_Public_Void_UniversalRenderPipelineAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, 100663686);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, 100663687);
		NativeMethodInfoPtr_RefreshTextureQuality_Private_Void_SavedGraphicsSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, 100663688);
		NativeMethodInfoPtr_PickNativeResolution_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, 100663689);
		NativeMethodInfoPtr_GetSettingsTargetNameForPreset_Public_Static_String_GraphicsPreset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, 100663690);
		NativeMethodInfoPtr_ValidateName_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, 100663691);
		NativeMethodInfoPtr_CheckFullScreenMode_Private_Static_Void_byref_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, 100663692);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr, 100663693);
	}

	/// <summary>
	/// Allocates a new native object and then runs its native .ctor. Any field setup done inside
	/// that native constructor applies before the wrapper is returned. Chaining to this(pointer)
	/// binds the wrapper first, so the receiver conversion succeeds.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1193800, RefRangeEnd = 1193802, XrefRangeStart = 1193792, XrefRangeEnd = 1193800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SavedGraphicsSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavedGraphicsSettings>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to a native object that already exists, without running its constructor. Field values
	/// stay as native code left them.
	/// </summary>
	public SavedGraphicsSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
