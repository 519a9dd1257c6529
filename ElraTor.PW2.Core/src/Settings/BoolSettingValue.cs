/*
 * Wraps a native BoolSettingValue object so managed code can read it. The static constructor looks
 * up the native class, runs its static setup and caches a field handle and method handles. Each
 * member then either invokes a cached method on this instance's native pointer, turning a native
 * exception into a managed one, or reads the backing field directly at its offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.Settings;

[Serializable]
public class BoolSettingValue : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_Value_Private_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_AdditionalData_Private_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	static BoolSettingValue()
	{
		// Every lookup below takes this class pointer as input, so it has to be stored first.
		Il2CppClassPointerStore<BoolSettingValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "BoolSettingValue");
		// Runs the native class's static setup before any of its fields or methods are reached
		// through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolSettingValue>.NativeClassPtr);
		// The angle-bracketed name is how C# names an auto-property's backing field.
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolSettingValue>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolSettingValue>.NativeClassPtr, 100663589);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolSettingValue>.NativeClassPtr, 100663590);
		NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_Value_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolSettingValue>.NativeClassPtr, 100663591);
		NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_AdditionalData_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolSettingValue>.NativeClassPtr, 100663592);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolSettingValue>.NativeClassPtr, 100663593);
	}

	public unsafe bool Value
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The native getter returns its bool boxed, so the result is an object pointer;
			// unboxing it on the return line gives the address of the raw bool.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public virtual unsafe Il2CppSystem.Object BoxedValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			// Calls the explicit interface implementation of the Value getter, which returns an
			// object rather than a bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_Value_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer means the native getter returned null; otherwise the pool hands back
			// a managed wrapper for that object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
	}

	public virtual unsafe Il2CppSystem.Object AdditionalData
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_AdditionalData_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
	}

	public unsafe bool _Value_k__BackingField
	{
		get
		{
			// Worked example: an object at 0x1000 with field offset 0x10 gives 0x1010, read with
			// no method call.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
			return *(bool*)(void*)ptr;
		}
		// No write barrier is needed here because a bool holds no reference for the garbage
		// collector to track.
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public BoolSettingValue(IntPtr pointer)
		: base(pointer)
	{
	}
}
