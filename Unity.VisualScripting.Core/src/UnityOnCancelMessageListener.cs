/*
 * Lets managed code drive a native IL2CPP cancel listener. The static constructor binds the native
 * class and two method handles, and the instance members call through them. OnCancel packs its one
 * event argument into a native argument array, runs the native method on the wrapped object, and
 * throws any exception the runtime reports as a managed exception. The parameterless constructor
 * allocates and initialises a new native object, while the pointer constructor only wraps one that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;

namespace Unity.VisualScripting;

public sealed class UnityOnCancelMessageListener : MessageListener
{
	private static readonly nint NativeMethodInfoPtr_OnCancel_Public_Virtual_Final_New_Void_BaseEventData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UnityOnCancelMessageListener()
	{
		Il2CppClassPointerStore<UnityOnCancelMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnCancelMessageListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnCancelMessageListener>.NativeClassPtr);
		NativeMethodInfoPtr_OnCancel_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnCancelMessageListener>.NativeClassPtr, 100664445);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnCancelMessageListener>.NativeClassPtr, 100664446);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740118, XrefRangeEnd = 740127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnCancel(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The array has one slot, matching the native method's single parameter. A null eventData
		// is passed there as a zero pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancel_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnityOnCancelMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnCancelMessageListener>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public UnityOnCancelMessageListener(IntPtr pointer) : base(pointer)
	{
	}
}
