/*
 * Exposes a native string setting object to managed code, converting between managed strings and
 * native string objects on each access. The Value property and the constructor marshal their
 * string into a one-slot native argument array and call the native method. The backing-field
 * property works on the stored reference directly and uses the garbage collector's write barrier
 * when writing. The static constructor finds the class, initialises it and caches the field and
 * method handles that the members use.
 */
using System;
using System.Security.Cryptography;
using ElraTor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.Settings
{
	[Serializable]
	public class StringSettingValue : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read converts the native string returned by the getter into a managed string.
		/// </summary>
		public unsafe string Value
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringSettingValue.NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				if (intPtr != IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native call takes its arguments as an array of pointers. A single stack slot
				// holds the native string made from value, and the setter's return pointer is not
				// used.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(StringSettingValue.NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				if (intPtr != IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
			}
		}

		/// <summary>
		/// Invokes this class's ISettingValue.Value implementation directly; a zero result maps to
		/// null, and anything else maps to a pooled wrapper.
		/// </summary>
		public virtual unsafe Il2CppSystem.Object BoxedValue
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringSettingValue.NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_Value_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				if (intPtr != IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Same direct-call pattern for the second ISettingValue member.
		/// </summary>
		public virtual unsafe Il2CppSystem.Object AdditionalData
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringSettingValue.NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_AdditionalData_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				if (intPtr != IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Allocates the native object first through the pointer constructor, then passes the
		/// marshalled string as the only argument of the native one-string constructor.
		/// </summary>
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StringSettingValue(string value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringSettingValue>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(StringSettingValue.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs, and the stored string is
		/// whatever that object already holds.
		/// </summary>
		public StringSettingValue(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _Value_k__BackingField
		{
			get
			{
				// Reads the native string pointer stored at the field offset and converts it to a
				// managed string.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringSettingValue.NativeFieldInfoPtr__Value_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new native string through the write barrier instead of a raw pointer
				// write, so the garbage collector registers the reference now held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StringSettingValue.NativeFieldInfoPtr__Value_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static StringSettingValue()
		{
			Il2CppClassPointerStore<StringSettingValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "StringSettingValue");
			// Native class initialisation runs before the handles below are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringSettingValue>.NativeClassPtr);
			StringSettingValue.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringSettingValue>.NativeClassPtr, "<Value>k__BackingField");
			// Method handles are resolved by metadata token. The getter and setter handles serve
			// Value, the two ISettingValue handles serve BoxedValue and AdditionalData, and the
			// last one serves the string constructor.
			StringSettingValue.NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSettingValue>.NativeClassPtr, 100663619);
			StringSettingValue.NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSettingValue>.NativeClassPtr, 100663620);
			StringSettingValue.NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_Value_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSettingValue>.NativeClassPtr, 100663621);
			StringSettingValue.NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_AdditionalData_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSettingValue>.NativeClassPtr, 100663622);
			StringSettingValue.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSettingValue>.NativeClassPtr, 100663623);
		}

		/// <summary>
		/// Source of the offset for direct backing-field access; set only in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_Value_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_AdditionalData_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	}
}
