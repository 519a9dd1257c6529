/*
 * Wraps a native generic settings class, closed over TEnum, so managed code can create it and call
 * its saved-data handler inside the IL2CPP runtime. The static constructor first resolves the
 * closed native class and then caches method pointers against it, and every later call depends on
 * those pointers. Each call packs its arguments into a native argument array, dispatches through
 * the runtime, and rethrows any native exception as a managed one.
 */
using System;
using VContainer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;


#nullable disable

namespace ElraTor.Settings;

public class EnumSettingFunctionality<TEnum> : ElraTor.Settings.GenericSettingFunctionality<TEnum> where TEnum : new()
{
	/// <summary>
	/// These are native method pointers, filled once by the static constructor and zero until it
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HandleSavedDataChanged_Public_Virtual_Void_Object_IObjectResolver_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetTypedEnumValue_Private_Boolean_String_byref_TEnum_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// This runs once per closed TEnum and builds the closed type from the open definition and
	/// TEnum's native class pointer. The class pointer must be stored before the token lookups
	/// below, because they read it back.
	/// </summary>
	static EnumSettingFunctionality()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Settings.EnumSettingFunctionality<TEnum>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "EnumSettingFunctionality`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEnum>.NativeClassPtr)) })).TypeHandle.value);
		// Initializes the native class's statics before any of its methods are looked up or run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Settings.EnumSettingFunctionality<TEnum>>.NativeClassPtr);
		EnumSettingFunctionality<TEnum>.NativeMethodInfoPtr_HandleSavedDataChanged_Public_Virtual_Void_Object_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Settings.EnumSettingFunctionality<TEnum>>.NativeClassPtr, 100663541);
		EnumSettingFunctionality<TEnum>.NativeMethodInfoPtr_TryGetTypedEnumValue_Private_Boolean_String_byref_TEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Settings.EnumSettingFunctionality<TEnum>>.NativeClassPtr, 100663542);
		EnumSettingFunctionality<TEnum>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Settings.EnumSettingFunctionality<TEnum>>.NativeClassPtr, 100663543);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075129, XrefRangeEnd = 1075148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HandleSavedDataChanged(Il2CppSystem.Object newValue, VContainer.IObjectResolver container)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(newValue);
		// The index works out to 1 (on 64-bit, 1 * 8 / 8 = 1), so the resolver goes into the
		// second slot. A null argument goes over as a zero pointer.
		ptr[(nint)1 * (nint)sizeof(nint) / (nint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
		// Resolves the override on the object's actual native class, so a derived native class
		// handles the call instead of this level's implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, EnumSettingFunctionality<TEnum>.NativeMethodInfoPtr_HandleSavedDataChanged_Public_Virtual_Void_Object_IObjectResolver_0), ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, then runs its native constructor directly, not virtually,
	/// with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe EnumSettingFunctionality() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Settings.EnumSettingFunctionality<TEnum>>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(EnumSettingFunctionality<TEnum>.NativeMethodInfoPtr__ctor_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Wraps a native object that already exists, and no native constructor runs.
	/// </summary>
	public EnumSettingFunctionality(IntPtr pointer) : base(pointer)
	{
	}
}
