/*
 * Wraps the native DeactivateEvent, a serializable UnityEvent whose listeners receive
 * DeactivateEventArgs. Only construction is exposed here: the parameterless constructor allocates
 * the native object and runs its native constructor. It does this through a method handle that the
 * static constructor resolves by token.
 */
namespace UnityEngine.XR.Interaction.Toolkit;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine.Events;

[Serializable]
public sealed class DeactivateEvent : UnityEvent<DeactivateEventArgs> {
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363639, XrefRangeEnd = 363641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe DeactivateEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeactivateEvent>.NativeClassPtr)) {
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(DeactivateEvent.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer and runs no native code.
	/// </summary>
	public DeactivateEvent(IntPtr pointer) : base(pointer) {
	}

	static DeactivateEvent() {
		Il2CppClassPointerStore<DeactivateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "DeactivateEvent");
		// The class is initialized before its constructor handle is looked up, so that handle is
		// valid by the time any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeactivateEvent>.NativeClassPtr);
		DeactivateEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeactivateEvent>.NativeClassPtr, 100663782);
	}
}
