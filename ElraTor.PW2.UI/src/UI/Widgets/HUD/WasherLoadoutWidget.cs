/*
 * Wraps a native IL2CPP class as a managed type. The static constructor resolves the class pointer
 * and two method pointers by metadata token. Each managed member then packs its arguments into a
 * pointer array, calls the native method through il2cpp_runtime_invoke, and rethrows any native
 * exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor.PW2.UI.Widgets.HUD;

public class WasherLoadoutWidget : LoadoutWidget<PowerWasherData>
{
	private static readonly nint NativeMethodInfoPtr_LoadoutChanged_Protected_Virtual_Void_PowerWasherData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static WasherLoadoutWidget()
	{
		Il2CppClassPointerStore<WasherLoadoutWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "WasherLoadoutWidget");
		// Runs the native class's static initializer before its methods are looked up and invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WasherLoadoutWidget>.NativeClassPtr);
		NativeMethodInfoPtr_LoadoutChanged_Protected_Virtual_Void_PowerWasherData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherLoadoutWidget>.NativeClassPtr, 100666133);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherLoadoutWidget>.NativeClassPtr, 100666134);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816859, XrefRangeEnd = 816864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void LoadoutChanged(PowerWasherData washer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		// This one-slot array carries the single washer argument to the native call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(washer);
		// Resolves the override on the object's actual native class, so a subclass override is the
		// one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadoutChanged_Protected_Virtual_Void_PowerWasherData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
		// Turns a reported native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816864, XrefRangeEnd = 816867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WasherLoadoutWidget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WasherLoadoutWidget>.NativeClassPtr))
	{
		IntPtr ret;
		// The native constructor takes no arguments, so no argument array is passed.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one.
	/// </summary>
	public WasherLoadoutWidget(IntPtr pointer)
		: base(pointer)
	{
	}
}
