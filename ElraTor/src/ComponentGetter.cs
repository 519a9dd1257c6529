/*
 * Bridges extension methods to native IL2CPP static methods that get, add or remove Unity
 * components. Each wrapper packs its receiver and any type argument into a stack array of object
 * pointers. It then invokes the native method through a MethodInfo pointer, held either in a
 * static field or in a per-T nested store class. Any native exception is rethrown as a managed one
 * before the returned pointer is wrapped as a managed object. Because the store classes are
 * generic, each closed type T has its own Pointer, so the method handle for one component type is
 * kept apart from any other.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public static class ComponentGetter
{
	/// <summary>
	/// Native method handle for the MonoBehaviour-and-Type overload, passed straight to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetOrAddComponent_Public_Static_Component_MonoBehaviour_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrAddComponent_Public_Static_Component_GameObject_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_Component_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_Component_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Static_Void_Component_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Static_Void_GameObject_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579615, XrefRangeEnd = 579627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Component GetOrAddComponent(this MonoBehaviour script, Il2CppSystem.Type componentType)
	{
		IntPtr exception;
		// Argument order must match the native signature: the receiver first, then the type. The
		// buffer lives on the stack, so it is valid only for the duration of this call.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(script);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(componentType);
		// IntPtr.Zero is passed as the instance because the native method is static; the extension
		// receiver travels as the first argument instead.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ComponentGetter.NativeMethodInfoPtr_GetOrAddComponent_Public_Static_Component_MonoBehaviour_Type_0, IntPtr.Zero, (void**)args, out exception);
		// Runs before the result is touched, so a native failure surfaces as a managed exception
		// rather than as a wrapped pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPointer = result;
		Component component;
		// A zero pointer means the native side returned null, so no wrapper is requested from the
		// pool.
		if (result == IntPtr.Zero)
		{
			component = null;
		}
		else
		{
			// The pool supplies a managed Component wrapper for the native object pointer.
			component = Il2CppObjectPool.Get<Component>(resultPointer);
		}
		return component;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579627, XrefRangeEnd = 579638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Component GetOrAddComponent(this GameObject gameObject, Il2CppSystem.Type componentType)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(componentType);
		// Same flow as the MonoBehaviour overload, with the GameObject as the first argument.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ComponentGetter.NativeMethodInfoPtr_GetOrAddComponent_Public_Static_Component_GameObject_Type_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPointer = result;
		Component component;
		if (result == IntPtr.Zero)
		{
			component = null;
		}
		else
		{
			component = Il2CppObjectPool.Get<Component>(resultPointer);
		}
		return component;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579638, XrefRangeEnd = 579642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T GetOrAddComponent<T>(this GameObject obj) where T : Component
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The MethodInfo pointer is read from the store class closed over T, so each component
		// type uses its own cached handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ComponentGetter.MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned object pointer into a managed T. The flags mark it as a boxed
		// return value rather than a field address.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 579650, RefRangeEnd = 579656, XrefRangeStart = 579645, XrefRangeEnd = 579650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T GetOrAddComponent<T>(this Component c) where T : Component
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(c);
		// Same per-T lookup as the GameObject overload, but with a Component as the receiver.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ComponentGetter.MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_Component_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579661, XrefRangeEnd = 579683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveComponent<T>(this Component c) where T : Component
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(c);
		// The native method returns void, so only the exception is checked after the call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ComponentGetter.MethodInfoStoreGeneric_RemoveComponent_Public_Static_Void_Component_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579683, XrefRangeEnd = 579703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveComponent<T>(this GameObject gameObject) where T : Component
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		// Mirrors the Component overload, with the GameObject passed as the sole argument.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ComponentGetter.MethodInfoStoreGeneric_RemoveComponent_Public_Static_Void_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Generic holder whose static Pointer exists once per closed T, caching that type's MethodInfo
	/// handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_GameObject_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetComponent_Public_Static_T_GameObject_Boolean_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_Component_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetComponent_Public_Static_T_Component_Boolean_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_RemoveComponent_Public_Static_Void_Component_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_RemoveComponent_Public_Static_Void_GameObject_0<T>
	{
		internal static IntPtr Pointer;
	}
}
