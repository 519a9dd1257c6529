/*
 * Exposes a native integer setting object to managed code, backed by an integer value, an IntRange
 * and a bool flag. Its members reach the native object in two ways. The field-style properties
 * read and write raw memory at offsets taken from field handles, while the other properties call
 * native methods through il2cpp_runtime_invoke and convert the result. The static constructor
 * finds the class, runs its native class initialisation and caches the field and method handles,
 * so every member depends on it having finished. Instances come either from wrapping an existing
 * native pointer or from the parameterless constructor, which allocates an object and then runs
 * the native constructor on it.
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
	public class IntSettingValue : Il2CppSystem.Object
	{
		/// <summary>
		/// The native getter returns the struct boxed. Unboxing gives a pointer to its data, and
		/// dereferencing copies the struct out, so later changes to the native object do not alter
		/// the returned value.
		/// </summary>
		public unsafe IntRange Range
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IntSettingValue.NativeMethodInfoPtr_get_Range_Public_get_IntRange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				if (intPtr != IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
				return *(IntRange*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Min and Max invoke their native getters and read the int out of the boxed result, the
		/// same way Range does; how they are derived is decided on the native side.
		/// </summary>
		public unsafe int Min
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IntSettingValue.NativeMethodInfoPtr_get_Min_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				if (intPtr != IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		public unsafe int Max
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IntSettingValue.NativeMethodInfoPtr_get_Max_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				if (intPtr != IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Reads and writes the field's four bytes directly at its offset and calls no native
		/// accessor, so nothing in this setter clamps the value to Range.
		/// </summary>
		public unsafe int Value
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntSettingValue.NativeFieldInfoPtr_Value));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntSettingValue.NativeFieldInfoPtr_Value)) = value;
			}
		}

		/// <summary>
		/// Raw read and write of the whole IntRange struct at its field offset; no native method is
		/// called.
		/// </summary>
		public unsafe IntRange _Range_k__BackingField
		{
			get
			{
				return *(IntRange*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntSettingValue.NativeFieldInfoPtr__Range_k__BackingField));
			}
			set
			{
				*(IntRange*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntSettingValue.NativeFieldInfoPtr__Range_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// A plain bool field written byte-wise; no write barrier is needed because the field holds
		/// no object reference.
		/// </summary>
		public unsafe bool m_hideMinMax
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntSettingValue.NativeFieldInfoPtr_m_hideMinMax));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntSettingValue.NativeFieldInfoPtr_m_hideMinMax)) = value;
			}
		}

		/// <summary>
		/// Calls this class's own ISettingValue.Value implementation directly through its handle
		/// instead of dispatching virtually. A zero result maps to null, and anything else maps to
		/// a pooled Il2CppSystem.Object wrapper.
		/// </summary>
		public virtual unsafe Il2CppSystem.Object BoxedValue
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075289, XrefRangeEnd = 1075291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IntSettingValue.NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_Value_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				if (intPtr != IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Same direct-call pattern as BoxedValue, for the second ISettingValue member.
		/// </summary>
		public virtual unsafe Il2CppSystem.Object AdditionalData
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075291, XrefRangeEnd = 1075294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IntSettingValue.NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_AdditionalData_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				if (intPtr != IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
		/// already holds a pointer when the native parameterless constructor is invoked on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe IntSettingValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntSettingValue>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IntSettingValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public IntSettingValue(IntPtr pointer) : base(pointer)
		{
		}

		static IntSettingValue()
		{
			Il2CppClassPointerStore<IntSettingValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "IntSettingValue");
			// Runs the native static initialisation before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntSettingValue>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the
			// angle-bracketed backing-field name.
			IntSettingValue.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntSettingValue>.NativeClassPtr, "Value");
			IntSettingValue.NativeFieldInfoPtr__Range_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntSettingValue>.NativeClassPtr, "<Range>k__BackingField");
			IntSettingValue.NativeFieldInfoPtr_m_hideMinMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntSettingValue>.NativeClassPtr, "m_hideMinMax");
			// Method handles are resolved by metadata token rather than by name.
			IntSettingValue.NativeMethodInfoPtr_get_Range_Public_get_IntRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSettingValue>.NativeClassPtr, 100663609);
			IntSettingValue.NativeMethodInfoPtr_set_Range_Public_set_Void_IntRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSettingValue>.NativeClassPtr, 100663610);
			IntSettingValue.NativeMethodInfoPtr_get_Min_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSettingValue>.NativeClassPtr, 100663611);
			IntSettingValue.NativeMethodInfoPtr_get_Max_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSettingValue>.NativeClassPtr, 100663612);
			IntSettingValue.NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_Value_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSettingValue>.NativeClassPtr, 100663613);
			IntSettingValue.NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_AdditionalData_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSettingValue>.NativeClassPtr, 100663614);
			IntSettingValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSettingValue>.NativeClassPtr, 100663615);
			IntSettingValue.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSettingValue>.NativeClassPtr, 100663616);
		}

		/// <summary>
		/// Set once by the static constructor and read on every field access to get the field's
		/// byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeFieldInfoPtr__Range_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_m_hideMinMax;

		/// <summary>
		/// Cached method handles passed to il2cpp_runtime_invoke; each stays fixed once the static
		/// constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Range_Public_get_IntRange_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Range_Public_set_Void_IntRange_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Min_Private_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Max_Private_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_Value_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_AdditionalData_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
	}
}
