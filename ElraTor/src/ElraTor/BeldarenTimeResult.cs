/*
 * Wraps a native generic IL2CPP value type that pairs a value of type T with a float duration,
 * with one closed native class for each managed T. The static constructor builds that closed class
 * from the open generic definition and T's native class, initialises it, and caches the field and
 * method handles. Because instances are boxed native objects, method calls pass the unboxed data
 * pointer as the instance, while field reads add field offsets to the boxed object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor
{
	public sealed class BeldarenTimeResult<T> : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the two auto-property backing fields; they supply the offsets used by the
		/// _Value_k__BackingField and _Duration_k__BackingField accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Duration_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Duration_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Public_Void_byref_T_byref_Single_0;

		static BeldarenTimeResult()
		{
			// Gets the open generic definition with one type parameter as a runtime Type.
			Il2CppSystem.Type il2CppType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BeldarenTimeResult`1")));
			// T's native class pointer must already be known here, or the closed type cannot be
			// formed.
			Il2CppSystem.Type type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));

			// Closes the open definition over T and converts the resulting handle back to a class
			// pointer. For T = float this yields the native class for the float instantiation.
			Il2CppClassPointerStore<BeldarenTimeResult<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(il2CppType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { type })).TypeHandle.value);
			// Initialisation runs on the closed class, because field and method lookups below
			// depend on that instantiation.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenTimeResult<T>>.NativeClassPtr);
			NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenTimeResult<T>>.NativeClassPtr, "<Value>k__BackingField");
			NativeFieldInfoPtr__Duration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenTimeResult<T>>.NativeClassPtr, "<Duration>k__BackingField");
			NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenTimeResult<T>>.NativeClassPtr, 100665217);
			NativeMethodInfoPtr_set_Value_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenTimeResult<T>>.NativeClassPtr, 100665218);
			NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenTimeResult<T>>.NativeClassPtr, 100665219);
			NativeMethodInfoPtr_set_Duration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenTimeResult<T>>.NativeClassPtr, 100665220);
			NativeMethodInfoPtr__ctor_Public_Void_T_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenTimeResult<T>>.NativeClassPtr, 100665221);
			NativeMethodInfoPtr_Deconstruct_Public_Void_byref_T_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenTimeResult<T>>.NativeClassPtr, 100665222);
		}

		public unsafe T Value
		{
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default;
				nint* ptr2 = default;
				// As a value-type instance method, the native getter receives the unboxed data
				// pointer as its instance, not the boxed object pointer.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Converts the returned object pointer into a T. The flags mark it as a returned,
				// possibly boxed result rather than a field address.
				return IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
			}
		}

		public unsafe float Duration
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 99486, RefRangeEnd = 99488, XrefRangeStart = 99486, XrefRangeEnd = 99488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default;
				nint* ptr2 = default;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The float comes back boxed, so it is unboxed and read as four bytes.
				return *(float*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Wraps an existing boxed native value without copying it.
		/// </summary>
		public BeldarenTimeResult(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Only allocates the boxed native object; no native constructor is invoked, so the fields
		/// are left as the allocation sets them.
		/// </summary>
		public unsafe BeldarenTimeResult()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeldarenTimeResult<T>>.NativeClassPtr))
		{
		}

		public unsafe T _Value_k__BackingField
		{
			get
			{
				// The field offset is applied to the boxed object pointer, because
				// il2cpp_field_get_offset reports offsets for the boxed layout.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
				// Passes the field-address flags, the reverse of the Value getter, because this
				// pointer addresses the field slot itself.
				return IL2CPP.PointerToValueGeneric<T>(value, true, false);
			}
		}

		public unsafe float _Duration_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField));
				return *(float*)value;
			}
			// Writes the float directly into the boxed object's field, so the change is seen by
			// every wrapper of the same native object.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField)) = value;
			}
		}
	}
}
