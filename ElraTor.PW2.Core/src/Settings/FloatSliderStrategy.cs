/*
 * A managed wrapper for a native IL2CPP class that specializes the generic setting strategy for
 * FloatSettingValue. The static constructor finds the native class, runs its class initializer and
 * caches its method handles. Each member then passes one of those handles to il2cpp_runtime_invoke
 * against the native object this wrapper holds. The public constructors first allocate a fresh
 * native object and then run the matching native constructor on it. The pointer constructor only
 * wraps an object that already exists. After every native call, a pending native exception is
 * rethrown on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine.Localization.Settings;

namespace ElraTor.Settings;

[Serializable]
public class FloatSliderStrategy : SettingTypeStrategy<FloatSettingValue>
{
	/// <summary>
	/// Handles filled once by the static constructor; every call below depends on them being set
	/// first.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_FloatSettingValue_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_ISettingTypeStrategy_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_get_SettingUIType_0;

	static FloatSliderStrategy()
	{
		// Registers the native class pointer for this type, which allocation in the constructors
		// and all the lookups below read.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatSliderStrategy>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "FloatSliderStrategy");
		// Initializes the native class before any handle is resolved or any instance is created.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatSliderStrategy>.NativeClassPtr);
		// Methods are resolved by metadata token within this class, so each token must belong to a
		// method of the loaded native assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatSliderStrategy>.NativeClassPtr, 100663566);
		NativeMethodInfoPtr__ctor_Public_Void_FloatSettingValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatSliderStrategy>.NativeClassPtr, 100663567);
		NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_ISettingTypeStrategy_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatSliderStrategy>.NativeClassPtr, 100663568);
		NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_get_SettingUIType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatSliderStrategy>.NativeClassPtr, 100663569);
	}

	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075203, XrefRangeEnd = 1075204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FloatSliderStrategy() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatSliderStrategy>.NativeClassPtr))
	{
		// Receives a native exception pointer when the invoked constructor throws.
		global::System.IntPtr num = default(global::System.IntPtr);
		global::System.IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		// Turns a non-zero exception pointer from the call into a thrown managed exception, so a
		// failed native constructor does not leave a half-built wrapper unnoticed.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075204, XrefRangeEnd = 1075208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FloatSliderStrategy(FloatSettingValue value) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatSliderStrategy>.NativeClassPtr))
	{
		global::System.IntPtr num = default(global::System.IntPtr);
		// A one-slot argument block on the stack carries the native pointer of value into the
		// native constructor.
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		global::System.IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FloatSettingValue_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075208, XrefRangeEnd = 1075215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe ISettingTypeStrategy GetOverrideClone()
	{
		// The result is discarded; the same conversion is repeated as the instance argument of the
		// invoke.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr num = default(global::System.IntPtr);
		// il2cpp_object_get_virtual_method picks the override belonging to the object's actual
		// native class, so a native subclass's version runs rather than this class's.
		global::System.IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_ISettingTypeStrategy_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		global::System.IntPtr intPtr = num2;
		// A zero pointer means the native method returned null; otherwise the pointer is wrapped
		// through Il2CppObjectPool as an ISettingTypeStrategy.
		return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ISettingTypeStrategy>(intPtr);
	}

	public unsafe override global::ElraTor.Settings.SettingUIType UIPrefabType
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr num = default(global::System.IntPtr);
			global::System.IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_get_SettingUIType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The enum comes back boxed, so unboxing yields a pointer to the raw value, which is
			// read and copied out.
			return *(global::ElraTor.Settings.SettingUIType*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain here after allocating.
	/// </summary>
	public FloatSliderStrategy(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
