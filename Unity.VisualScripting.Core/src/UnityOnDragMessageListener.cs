/*
 * Bridges managed calls to the drag callback of a native IL2CPP listener object. The static
 * constructor finds the native class by assembly, namespace and name, initialises it, and caches
 * handles for the drag method and the constructor. OnDrag sends the event's native pointer to that
 * method on the wrapped instance and rethrows runtime exceptions. Creating an instance with no
 * arguments builds and constructs a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;

namespace Unity.VisualScripting;

public sealed class UnityOnDragMessageListener : MessageListener
{
	/// <summary>
	/// Set once by the static constructor. Every OnDrag call passes it to the runtime invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UnityOnDragMessageListener()
	{
		Il2CppClassPointerStore<UnityOnDragMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnDragMessageListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnDragMessageListener>.NativeClassPtr);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnDragMessageListener>.NativeClassPtr, 100664449);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnDragMessageListener>.NativeClassPtr, 100664450);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740136, XrefRangeEnd = 740145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// The native method receives the wrapped object's pointer as its receiver and the one-slot
		// array as its arguments. The stack buffer only lives for this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnityOnDragMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnDragMessageListener>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts a native object that already exists, without calling its native constructor.
	/// </summary>
	public UnityOnDragMessageListener(IntPtr pointer) : base(pointer)
	{
	}
}
