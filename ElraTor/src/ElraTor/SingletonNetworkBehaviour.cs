/*
 * Exposes a native IL2CPP generic singleton network behaviour to managed code, with one closed
 * type per T. The static constructor builds the native closed type from the open generic
 * definition and T's native class, initializes it, and caches field handles by name and method
 * handles by metadata token. Properties and methods then forward through il2cpp_runtime_invoke
 * with those cached handles, turn boxed or pointer results back into managed values, and rethrow
 * any native exception. The s_ accessors read and write the native static fields directly, so they
 * share state with native code that uses the same fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using Unity.Profiling;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Unity.Netcode;

namespace ElraTor;

/// <summary>
/// The self-referencing constraint closes the generic over each subclass, so every T gets its own
/// set of cached handles and its own native static fields.
/// </summary>
public class SingletonNetworkBehaviour<T> : SingletonNetworkBehaviourBase where T : SingletonNetworkBehaviour<T>
{
	/// <summary>
	/// These five field handles are resolved by name in the static constructor and are read only by
	/// the s_ accessors at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_instance;

	private static readonly IntPtr NativeFieldInfoPtr_s_shuttingDown;

	private static readonly IntPtr NativeFieldInfoPtr_s_sampleName;

	private static readonly IntPtr NativeFieldInfoPtr_s_autoInstantiateCheckStatus;

	private static readonly IntPtr NativeFieldInfoPtr_s_markerInstance;

	/// <summary>
	/// Each method handle is looked up by metadata token in the static constructor, and each
	/// wrapper below passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_VerboseDuplicateInstances_Protected_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsShuttingDown_Protected_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PeekInstance_Public_Static_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	public virtual unsafe bool VerboseDuplicateInstances
	{
		[CallerCount(0)]
		get
		{
			// The checked conversion runs first, so a wrapper with no native object fails here
			// rather than inside the virtual-method lookup, which uses the unchecked conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Resolving the handle against this object's native class makes the call reach an
			// override in a native subclass instead of the base getter. No arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VerboseDuplicateInstances_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception captured in exc into a managed throw before the result
			// pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed, so the object is unboxed and its payload read through a
			// bool pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe bool IsShuttingDown
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// As a static getter, it passes IntPtr.Zero as the instance and invokes the cached
			// handle directly, with no virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShuttingDown_Protected_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe bool HasInstance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601372, XrefRangeEnd = 601386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe T PeekInstance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601386, XrefRangeEnd = 601393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PeekInstance_Public_Static_get_T_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native object pointer into a managed T wrapper.
			return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
		}
	}

	public static unsafe T Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601393, XrefRangeEnd = 601426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// Uses its own native getter, separate from PeekInstance's, and converts the result
			// the same way.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601426, XrefRangeEnd = 601432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Awake, OnDestroy and OnApplicationQuit share one pattern: a virtual lookup on this
		// object's native class, then an invoke with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601432, XrefRangeEnd = 601463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnApplicationQuit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnApplicationQuit_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the closed class, hands it to the pointer constructor to
	/// wrap, and only then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingletonNetworkBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingletonNetworkBehaviour<T>>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native instance constructor on the object allocated in the initializer above.
		// This is a direct invoke, not a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// __initializeVariables and __initializeRpcs forward to the native overrides through the
		// same virtual lookup. Neither takes arguments or returns a value here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601463, XrefRangeEnd = 601465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string pointer returned by the call is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Runs once per closed T, before the first static member access or construction, so every
	/// cached handle is set before any wrapper uses it. It reads T's native class pointer from
	/// Il2CppClassPointerStore&lt;T&gt;.
	/// </summary>
	static SingletonNetworkBehaviour()
	{
		// For a concrete subclass T, this finds the open SingletonNetworkBehaviour`1 in
		// ElraTor.dll, wraps it as an Il2CppSystem.Type, and closes it over T's native type.
		// TypeHandle.value then becomes the closed class pointer used for allocation and every
		// later lookup.
		Il2CppClassPointerStore<SingletonNetworkBehaviour<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "SingletonNetworkBehaviour`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initializer before the lookups below, so the static fields they
		// point at are initialized.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingletonNetworkBehaviour<T>>.NativeClassPtr);
		// Field lookups are by name on the closed class, so each T's handles address that T's own
		// static storage.
		NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingletonNetworkBehaviour<T>>.NativeClassPtr, "s_instance");
		NativeFieldInfoPtr_s_shuttingDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingletonNetworkBehaviour<T>>.NativeClassPtr, "s_shuttingDown");
		NativeFieldInfoPtr_s_sampleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingletonNetworkBehaviour<T>>.NativeClassPtr, "s_sampleName");
		NativeFieldInfoPtr_s_autoInstantiateCheckStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingletonNetworkBehaviour<T>>.NativeClassPtr, "s_autoInstantiateCheckStatus");
		NativeFieldInfoPtr_s_markerInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingletonNetworkBehaviour<T>>.NativeClassPtr, "s_markerInstance");
		// Method lookups are by metadata token on the closed class. Each token has to match a
		// method definition in the native assembly for its handle to be valid.
		NativeMethodInfoPtr_get_VerboseDuplicateInstances_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonNetworkBehaviour<T>>.NativeClassPtr, 100666347);
		NativeMethodInfoPtr_get_IsShuttingDown_Protected_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonNetworkBehaviour<T>>.NativeClassPtr, 100666348);
		NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonNetworkBehaviour<T>>.NativeClassPtr, 100666349);
		NativeMethodInfoPtr_get_PeekInstance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonNetworkBehaviour<T>>.NativeClassPtr, 100666350);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonNetworkBehaviour<T>>.NativeClassPtr, 100666351);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonNetworkBehaviour<T>>.NativeClassPtr, 100666352);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonNetworkBehaviour<T>>.NativeClassPtr, 100666353);
		NativeMethodInfoPtr_OnApplicationQuit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonNetworkBehaviour<T>>.NativeClassPtr, 100666354);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonNetworkBehaviour<T>>.NativeClassPtr, 100666355);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonNetworkBehaviour<T>>.NativeClassPtr, 100666357);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonNetworkBehaviour<T>>.NativeClassPtr, 100666358);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonNetworkBehaviour<T>>.NativeClassPtr, 100666359);
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not run the native constructor. The
	/// parameterless constructor relies on this before invoking the native one.
	/// </summary>
	public SingletonNetworkBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Typed as NetworkBehaviour rather than T, so callers cast the result to reach T's members.
	/// </summary>
	public static unsafe NetworkBehaviour s_instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, &value);
			// A zero native pointer maps to null. Otherwise the object pool returns a
			// NetworkBehaviour wrapper for the pointer.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkBehaviour>(value);
		}
		set
		{
			// Stores the native object pointer of value directly into the static field, bypassing
			// any native setter logic.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe bool s_shuttingDown
	{
		get
		{
			bool value;
			// Copies the raw field value into the local. With no setter, this field is read-only
			// from managed code.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_shuttingDown, &value);
			return value;
		}
	}

	public static unsafe string s_sampleName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_sampleName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a new native string before storing its pointer in the
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_sampleName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe AutoInstantiateCheckStatus s_autoInstantiateCheckStatus
	{
		get
		{
			AutoInstantiateCheckStatus value;
			// Copies the field by value into an AutoInstantiateCheckStatus local, so the managed
			// type has to match the native field's size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_autoInstantiateCheckStatus, &value);
			return value;
		}
	}

	public static unsafe GarraNix s_markerInstance
	{
		get
		{
			GarraNix value;
			// Copies the field's value into a local of the declared GarraNix type and returns that
			// copy.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_markerInstance, &value);
			return value;
		}
	}
}
