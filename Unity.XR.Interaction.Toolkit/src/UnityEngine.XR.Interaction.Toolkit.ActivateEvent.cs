/*
 * Exposes a native UnityEvent that carries ActivateEventArgs to managed code. The static
 * constructor binds this wrapper type to its runtime class before any instance is made. The
 * parameterless constructor allocates and initialises a new native object, while the pointer
 * constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Events;
using UnityEngine.XR.Interaction.Toolkit.Interactors;

namespace UnityEngine.XR.Interaction.Toolkit;

[Serializable]
public sealed class ActivateEvent : UnityEvent<ActivateEventArgs>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363633, XrefRangeEnd = 363635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ActivateEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivateEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object just allocated; any native exception is turned
		// into a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ActivateEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static ActivateEvent()
	{
		Il2CppClassPointerStore<ActivateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "ActivateEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateEvent>.NativeClassPtr, 100663776);
	}
}
