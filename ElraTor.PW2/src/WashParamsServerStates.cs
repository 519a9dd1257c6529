/*
 * Wraps the native WashParamsServerStates class, a subclass of WashParamsNetworkStates, and
 * supplies its own method handles for AnyLegacyClients and ResetTransmissionState. Its static
 * constructor follows the same order of steps as the base: find the class, initialise it, then
 * resolve four method handles by token. Both overrides still resolve the virtual method on the
 * object's native class before invoking, so dispatch follows the native type, not this wrapper's
 * type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Unity.Netcode;
using UnityEngine;
namespace ElraTor.PW2;

public class WashParamsServerStates : WashParamsNetworkStates
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteChanges_Public_Virtual_Void_FastBufferWriter_byref_WashParams_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnyLegacyClients_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTransmissionState_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56797, XrefRangeEnd = 56816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool AnyLegacyClients()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The result arrives boxed and is unboxed to a bool, as in the base class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnyLegacyClients_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56816, XrefRangeEnd = 56835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ResetTransmissionState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes with no arguments and rethrows any native exception, matching the base wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetTransmissionState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static WashParamsServerStates()
	{
		Il2CppClassPointerStore<WashParamsServerStates>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashParamsServerStates");
		// Class initialisation comes before the token lookups, which all depend on the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashParamsServerStates>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsServerStates>.NativeClassPtr, 100668020);
		NativeMethodInfoPtr_WriteChanges_Public_Virtual_Void_FastBufferWriter_byref_WashParams_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsServerStates>.NativeClassPtr, 100668021);
		NativeMethodInfoPtr_AnyLegacyClients_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsServerStates>.NativeClassPtr, 100668022);
		NativeMethodInfoPtr_ResetTransmissionState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsServerStates>.NativeClassPtr, 100668023);
	}

	/// <summary>
	/// Chains to the base pointer constructor, so wrapping an existing native object runs no native
	/// constructor.
	/// </summary>
	public WashParamsServerStates(IntPtr pointer)
		: base(pointer)
	{
	}
}
