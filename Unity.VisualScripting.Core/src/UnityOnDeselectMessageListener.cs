/*
 * Forwards deselect events from managed code to a native IL2CPP listener object. Class and method
 * handles are resolved once in the static constructor and reused by every call. OnDeselect passes
 * the event's native pointer as the single argument, invokes the native method on the wrapped
 * object and surfaces any runtime exception as a managed one. Instances come either from a fresh
 * native allocation plus native constructor call, or from wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;

namespace Unity.VisualScripting;

public sealed class UnityOnDeselectMessageListener : MessageListener
{
	private static readonly nint NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UnityOnDeselectMessageListener()
	{
		Il2CppClassPointerStore<UnityOnDeselectMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnDeselectMessageListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnDeselectMessageListener>.NativeClassPtr);
		// Both lookups read the class pointer stored above, so they must follow the class
		// initialisation.
		NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnDeselectMessageListener>.NativeClassPtr, 100664447);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnDeselectMessageListener>.NativeClassPtr, 100664448);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740127, XrefRangeEnd = 740136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDeselect(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		// A non-zero exception pointer from the runtime is thrown here as a managed exception.
		// Zero means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnityOnDeselectMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnDeselectMessageListener>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Only wraps an existing native object. No native constructor is invoked.
	/// </summary>
	public UnityOnDeselectMessageListener(IntPtr pointer) : base(pointer)
	{
	}
}
