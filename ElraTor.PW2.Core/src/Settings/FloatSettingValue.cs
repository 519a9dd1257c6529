/*
 * Wraps a native FloatSettingValue object so managed code can reach it through the IL2CPP runtime.
 * Some properties call native getters with il2cpp_runtime_invoke and convert the result. Others
 * read and write native fields directly at offsets the runtime reports. The static constructor
 * resolves every handle these members use, and C# runs it before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor.Settings;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.Settings;

[Serializable]
public class FloatSettingValue : Il2CppSystem.Object
{
	public unsafe FloatRange Range
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// The native getter hands back the struct boxed in a native object, so the result is a
			// pointer that still needs unboxing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Range_Public_get_FloatRange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// If the native call reported an exception through ex, it is rethrown here as a
			// managed exception before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxing yields a pointer to the boxed payload, and dereferencing copies its eight
			// bytes; this holds only while FloatRange keeps Min at 0 and Max at 4.
			return *(FloatRange*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native private Min getter and unboxes its float; the value it computes is
	/// decided natively, not here.
	/// </summary>
	public unsafe float Min
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Min_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as Min, using the native Max getter.
	/// </summary>
	public unsafe float Max
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native implementation of the ISettingValue Value getter and returns its result as
	/// a generic object.
	/// </summary>
	public virtual unsafe Il2CppSystem.Object SettingValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075284, XrefRangeEnd = 1075286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_Value_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null, so null comes back instead of
			// a wrapper; otherwise Il2CppObjectPool supplies a wrapper for the pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
	}

	/// <summary>
	/// Same conversion as SettingValue, for the native AdditionalData getter.
	/// </summary>
	public virtual unsafe Il2CppSystem.Object AdditionalData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075286, XrefRangeEnd = 1075289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_AdditionalData_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr__Range_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_hideMinMax;

	private static readonly IntPtr NativeMethodInfoPtr_get_Range_Public_get_FloatRange_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Range_Public_set_Void_FloatRange_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Min_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Max_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_Value_Private_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_AdditionalData_Private_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

	static FloatSettingValue()
	{
		// The class pointer is stored first because every later lookup in this constructor takes
		// it as input.
		Il2CppClassPointerStore<FloatSettingValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "FloatSettingValue");
		// Runs the native class initializer so native static state is ready before any method is
		// invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatSettingValue>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatSettingValue>.NativeClassPtr, "Value");
		NativeFieldInfoPtr__Range_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatSettingValue>.NativeClassPtr, "<Range>k__BackingField");
		NativeFieldInfoPtr_m_hideMinMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatSettingValue>.NativeClassPtr, "m_hideMinMax");
		NativeMethodInfoPtr_get_Range_Public_get_FloatRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatSettingValue>.NativeClassPtr, 100663600);
		NativeMethodInfoPtr_set_Range_Public_set_Void_FloatRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatSettingValue>.NativeClassPtr, 100663601);
		NativeMethodInfoPtr_get_Min_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatSettingValue>.NativeClassPtr, 100663602);
		NativeMethodInfoPtr_get_Max_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatSettingValue>.NativeClassPtr, 100663603);
		NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_Value_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatSettingValue>.NativeClassPtr, 100663604);
		NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_AdditionalData_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatSettingValue>.NativeClassPtr, 100663605);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatSettingValue>.NativeClassPtr, 100663606);
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatSettingValue>.NativeClassPtr, 100663607);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it; the allocation must come first so there is a pointer to
	/// construct.
	/// </summary>
	[CallerCount(0)]
	public unsafe FloatSettingValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatSettingValue>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FloatSettingValue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly with no native call: the address is the object
	/// pointer plus the runtime's field offset, so an offset of 16 puts the float in bytes 16 to
	/// 19.
	/// </summary>
	public unsafe float Value
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			return *(float*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
		}
	}

	/// <summary>
	/// Copies the whole eight-byte FloatRange at its native offset; unlike Range, no native getter
	/// runs.
	/// </summary>
	public unsafe FloatRange _Range_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Range_k__BackingField));
			return *(FloatRange*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(FloatRange*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Range_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native flag as a single byte at its runtime-reported offset.
	/// </summary>
	public unsafe bool m_hideMinMax
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hideMinMax));
			return *(bool*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hideMinMax)) = value;
		}
	}
}
