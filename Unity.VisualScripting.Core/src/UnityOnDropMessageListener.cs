/*
 * Routes drop events from managed code into a native IL2CPP listener object. A one-time static
 * setup resolves the native class and looks up the drop method and constructor by token, and every
 * instance member relies on those cached handles. OnDrop marshals its event argument, invokes the
 * native method on this instance and converts a reported native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;

namespace Unity.VisualScripting;

public sealed class UnityOnDropMessageListener : MessageListener
{
	private static readonly nint NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UnityOnDropMessageListener()
	{
		Il2CppClassPointerStore<UnityOnDropMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnDropMessageListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnDropMessageListener>.NativeClassPtr);
		NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnDropMessageListener>.NativeClassPtr, 100664451);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnDropMessageListener>.NativeClassPtr, 100664452);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740145, XrefRangeEnd = 740154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDrop(PointerEventData eventData)
	{
		// Checks that this wrapper still points at a native object before the argument array is
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnityOnDropMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnDropMessageListener>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by the pointer constructor.
		// Without this step only the raw allocation would exist.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists. Nothing is called on the native side.
	/// </summary>
	public UnityOnDropMessageListener(IntPtr pointer) : base(pointer)
	{
	}
}
