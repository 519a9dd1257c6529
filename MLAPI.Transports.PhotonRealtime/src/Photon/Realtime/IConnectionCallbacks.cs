/*
 * Gives managed code a proxy for calling the connection callbacks that a native IL2CPP object
 * implements. A static constructor looks up the native class by assembly, namespace and type name.
 * It then looks up each callback's native method handle by token and keeps it in a static field.
 * Every wrapper follows the same path: turn the proxy into its native object pointer, pack any
 * argument into a native pointer array, resolve the handle to the implementation on the object's
 * actual class, invoke it, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Photon.Realtime;

/// <summary>
/// Holds no managed state of its own; it carries only the native pointer handed to its constructor.
/// </summary>
public class IConnectionCallbacks : Il2CppObjectBase
{
	/// <summary>
	/// Native method handle, filled once by the static constructor and read on every call to the
	/// matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnConnected_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConnectedToMaster_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisconnected_Public_Abstract_Virtual_New_Void_DisconnectCause_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRegionListReceived_Public_Abstract_Virtual_New_Void_RegionHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCustomAuthenticationResponse_Public_Abstract_Virtual_New_Void_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCustomAuthenticationFailed_Public_Abstract_Virtual_New_Void_String_0;

	[CallerCount(0)]
	public unsafe virtual void OnConnected()
	{
		// Fails early if the proxy wraps no native object; the pointer it returns is discarded and
		// fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stays zero unless the callee throws, in which case the invoke sets it to the native
		// exception.
		IntPtr intPtr = default(IntPtr);
		// A null argument array, because this callback takes no parameters.
		void** ptr = null;
		// The handle belongs to the abstract declaration, so it is resolved against the object's
		// own class to run the implementing override.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnConnected_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Converts a native exception into a managed throw and does nothing when the call
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void OnConnectedToMaster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnConnectedToMaster_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void OnRegionListReceived(RegionHandler regionHandler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The invoke takes one pointer per parameter; this single slot holds the native object
		// pointer of the argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(regionHandler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRegionListReceived_Public_Abstract_Virtual_New_Void_RegionHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void OnCustomAuthenticationResponse(Dictionary<string, Il2CppSystem.Object> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCustomAuthenticationResponse_Public_Abstract_Virtual_New_Void_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void OnCustomAuthenticationFailed(string debugMessage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The managed string is first converted into a native IL2CPP string, and that string's
		// pointer fills the single argument slot.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(debugMessage);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCustomAuthenticationFailed_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before the first use of the type, so every handle is set before any wrapper reads it.
	/// The class pointer is set first because each token lookup is made within that class.
	/// </summary>
	static IConnectionCallbacks()
	{
		Il2CppClassPointerStore<IConnectionCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon Realtime MLAPI Transport.dll", "Photon.Realtime", "IConnectionCallbacks");
		NativeMethodInfoPtr_OnConnected_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConnectionCallbacks>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_OnConnectedToMaster_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConnectionCallbacks>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_OnDisconnected_Public_Abstract_Virtual_New_Void_DisconnectCause_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConnectionCallbacks>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_OnRegionListReceived_Public_Abstract_Virtual_New_Void_RegionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConnectionCallbacks>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_OnCustomAuthenticationResponse_Public_Abstract_Virtual_New_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConnectionCallbacks>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_OnCustomAuthenticationFailed_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConnectionCallbacks>.NativeClassPtr, 100663486);
	}

	/// <summary>
	/// Binds the proxy to an existing native object; nothing is allocated here.
	/// </summary>
	public IConnectionCallbacks(IntPtr pointer)
		: base(pointer)
	{
	}
}
