/*
 * A managed proxy for a native IL2CPP class that exposes its fields and methods to C#. The static
 * constructor looks up the native class and its field and method handles once, and C# runs it
 * before any member is used. Each method passes the object's native pointer and no arguments to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Each property reads
 * or writes its field directly in native object memory, at the object pointer plus the field
 * offset. There are two constructors: one allocates a new native object, and the other wraps an
 * existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public class NetworkFollowTransform : NetworkHelper
{
	/// <summary>
	/// Field handles like this one are only used to get the field offset at each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FollowTarget;

	private static readonly IntPtr NativeFieldInfoPtr_MatchRotation;

	private static readonly IntPtr NativeFieldInfoPtr_m_localRotCache;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name, so each token has to match the
	/// loaded assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchTransform_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Protected_Virtual_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRotation_Protected_Virtual_New_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleMatchRotation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static NetworkFollowTransform()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where the
		// generic interop helpers and the allocating constructor read it.
		Il2CppClassPointerStore<NetworkFollowTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "NetworkFollowTransform");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkFollowTransform>.NativeClassPtr);
		NativeFieldInfoPtr_FollowTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkFollowTransform>.NativeClassPtr, "FollowTarget");
		NativeFieldInfoPtr_MatchRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkFollowTransform>.NativeClassPtr, "MatchRotation");
		NativeFieldInfoPtr_m_localRotCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkFollowTransform>.NativeClassPtr, "m_localRotCache");
		// Each token below resolves one native method on this class, matched one-to-one with the
		// handle fields above.
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkFollowTransform>.NativeClassPtr, 100667617);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkFollowTransform>.NativeClassPtr, 100667618);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkFollowTransform>.NativeClassPtr, 100667619);
		NativeMethodInfoPtr_MatchTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkFollowTransform>.NativeClassPtr, 100667620);
		NativeMethodInfoPtr_GetPosition_Protected_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkFollowTransform>.NativeClassPtr, 100667621);
		NativeMethodInfoPtr_GetRotation_Protected_Virtual_New_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkFollowTransform>.NativeClassPtr, 100667622);
		NativeMethodInfoPtr_ToggleMatchRotation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkFollowTransform>.NativeClassPtr, 100667623);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkFollowTransform>.NativeClassPtr, 100667624);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51048, XrefRangeEnd = 51052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result of this call is thrown away; the call only fails early when this wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passing null for the argument array fits a method with no parameters. The returned
		// pointer is unused because the method returns void, and exc receives any native
		// exception.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-null native exception pointer into a thrown managed exception, so callers
		// see failures as normal C# exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51052, XrefRangeEnd = 51053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern as Awake and Start: the stored handle is invoked directly, so no
	/// override lookup happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 51072, RefRangeEnd = 51074, XrefRangeStart = 51053, XrefRangeEnd = 51072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MatchTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchTransform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51074, XrefRangeEnd = 51091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe UnityEngine.Vector3 GetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so an override in a subclass runs here. The non-virtual wrappers above invoke
		// their stored handle as it is.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPosition_Protected_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed Vector3. il2cpp_object_unbox gives a pointer to its
		// data, which is copied out by the dereference.
		return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51091, XrefRangeEnd = 51113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe UnityEngine.Quaternion GetRotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRotation_Protected_Virtual_New_Quaternion_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as GetPosition, copying a Quaternion out of the returned box.
		return *(UnityEngine.Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51113, XrefRangeEnd = 51117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleMatchRotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleMatchRotation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds it through the pointer constructor,
	/// and only then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51117, XrefRangeEnd = 51120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkFollowTransform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkFollowTransform>.NativeClassPtr))
	{
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. The native constructor is not run again, so the
	/// object keeps whatever state it already has.
	/// </summary>
	public NetworkFollowTransform(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.Transform FollowTarget
	{
		get
		{
			// Field address: native object pointer plus the field offset looked up from the
			// handle. The slot holds a reference, so it is read as a pointer.
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowTarget));
			IntPtr intPtr = *ptr;
			// A zero pointer becomes null. Any other pointer goes through Il2CppObjectPool.Get,
			// which supplies a managed Transform wrapper for it.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector sees the new reference. A plain pointer write would skip that
			// notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool MatchRotation
	{
		get
		{
			// bool is a value type stored inline, so it is read and written directly with no write
			// barrier.
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchRotation));
			return *ptr;
		}
		set
		{
			bool* intPtr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchRotation));
			*intPtr = value;
		}
	}

	public unsafe UnityEngine.Quaternion m_localRotCache
	{
		get
		{
			// The Quaternion is stored inline in the object, so the getter returns a copy.
			// Changing the returned value does not change the field; assign through the setter
			// instead.
			UnityEngine.Quaternion* ptr = (UnityEngine.Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localRotCache));
			return *ptr;
		}
		set
		{
			// Overwrites the inline Quaternion in place, with no write barrier because it holds no
			// references.
			UnityEngine.Quaternion* intPtr = (UnityEngine.Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localRotCache));
			*intPtr = value;
		}
	}
}
