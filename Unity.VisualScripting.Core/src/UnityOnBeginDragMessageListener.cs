/*
 * Exposes a native IL2CPP listener object to managed code, forwarding its begin-drag callback and
 * its constructor through the IL2CPP runtime. The static constructor resolves the native class and
 * both method handles once, so every later call depends on it having run. OnBeginDrag turns the
 * event object into a native pointer, invokes the native method on this instance and rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;

namespace Unity.VisualScripting;

public sealed class UnityOnBeginDragMessageListener : MessageListener
{
	/// <summary>
	/// Handle of the native begin-drag method, looked up by metadata token in the static
	/// constructor and only read afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UnityOnBeginDragMessageListener()
	{
		// The class has to be resolved and initialised before the token lookups below, because
		// they take its pointer.
		Il2CppClassPointerStore<UnityOnBeginDragMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnBeginDragMessageListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnBeginDragMessageListener>.NativeClassPtr);
		NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnBeginDragMessageListener>.NativeClassPtr, 100664443);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnBeginDragMessageListener>.NativeClassPtr, 100664444);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740109, XrefRangeEnd = 740118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnBeginDrag(PointerEventData eventData)
	{
		// Fails fast when this wrapper holds no native object, before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnityOnBeginDragMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnBeginDragMessageListener>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public UnityOnBeginDragMessageListener(IntPtr pointer) : base(pointer)
	{
	}
}
