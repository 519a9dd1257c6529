/*
 * Gives managed code access to the end-drag callback of a native IL2CPP listener object. The class
 * pointer is resolved and initialised in the static constructor, followed by lookups of the
 * end-drag and constructor method handles that the instance members use. OnEndDrag passes the
 * event object's native pointer, or zero for null, to the native method and rethrows any exception
 * the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;

namespace Unity.VisualScripting;

public sealed class UnityOnEndDragMessageListener : MessageListener
{
	/// <summary>
	/// Handle of the native end-drag method. It stays fixed after the static constructor assigns
	/// it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UnityOnEndDragMessageListener()
	{
		Il2CppClassPointerStore<UnityOnEndDragMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnEndDragMessageListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnEndDragMessageListener>.NativeClassPtr);
		NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnEndDragMessageListener>.NativeClassPtr, 100664453);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnEndDragMessageListener>.NativeClassPtr, 100664454);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740154, XrefRangeEnd = 740163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEndDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single argument slot, because the native method takes exactly one parameter.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		// Throws when the runtime reported an exception, so a native failure never returns
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnityOnEndDragMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnEndDragMessageListener>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public UnityOnEndDragMessageListener(IntPtr pointer) : base(pointer)
	{
	}
}
