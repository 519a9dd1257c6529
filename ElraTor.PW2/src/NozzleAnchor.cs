/*
 * Wraps a native IL2CPP NozzleAnchor object so that managed code can drive it. The static
 * constructor looks up the native class, its three backing fields and its methods once, and each
 * instance member then forwards through these shared handles. The plain properties call the native
 * getters and setters through il2cpp_runtime_invoke. The BackingField properties read or write the
 * field memory directly, at the offset the runtime reports. Native exceptions are rethrown as
 * managed ones, and zero object pointers come back as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

public class NozzleAnchor : MonoBehaviour
{
	/// <summary>
	/// These field handles are resolved by backing-field name, which lets the BackingField
	/// properties skip the native accessors.
	/// </summary>
	private static readonly IntPtr DefaultParentFieldInfo;
	private static readonly IntPtr RaySpawnPointFieldInfo;
	private static readonly IntPtr WashVfxFieldInfo;
	/// <summary>
	/// Method handles are resolved by metadata token, so they only resolve correctly against the
	/// native assembly that defines these tokens.
	/// </summary>
	private static readonly IntPtr GetDefaultParentMethodInfo;
	private static readonly IntPtr SetDefaultParentMethodInfo;
	private static readonly IntPtr GetRaySpawnPointMethodInfo;
	private static readonly IntPtr SetRaySpawnPointMethodInfo;
	private static readonly IntPtr GetWashVfxMethodInfo;
	private static readonly IntPtr SetWashVfxMethodInfo;
	private static readonly IntPtr AwakeMethodInfo;
	private static readonly IntPtr SetAnchorPointMethodInfo;
	private static readonly IntPtr ResetAnchorPointMethodInfo;
	private static readonly IntPtr ConstructorMethodInfo;

	static NozzleAnchor()
	{
		Il2CppClassPointerStore<NozzleAnchor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "NozzleAnchor");
		IntPtr classPointer = Il2CppClassPointerStore<NozzleAnchor>.NativeClassPtr;
		// The native class is initialized before any lookup, so its static state exists before
		// fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		DefaultParentFieldInfo = IL2CPP.GetIl2CppField(classPointer, "<DefaultParent>k__BackingField");
		RaySpawnPointFieldInfo = IL2CPP.GetIl2CppField(classPointer, "<RaySpawnPoint>k__BackingField");
		WashVfxFieldInfo = IL2CPP.GetIl2CppField(classPointer, "<WashVfx>k__BackingField");
		GetDefaultParentMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664628);
		SetDefaultParentMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664629);
		GetRaySpawnPointMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664630);
		SetRaySpawnPointMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664631);
		GetWashVfxMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664632);
		SetWashVfxMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664633);
		AwakeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664634);
		SetAnchorPointMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664635);
		ResetAnchorPointMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664636);
		ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664637);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public NozzleAnchor(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates raw native memory first, then runs the native parameterless constructor on it, so
	/// the object is initialized before first use.
	/// </summary>
	public unsafe NozzleAnchor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NozzleAnchor>.NativeClassPtr))
	{
		InvokeNative(ConstructorMethodInfo, null);
	}

	public unsafe Transform DefaultParent
	{
		get => FromPointer<Transform>(InvokeNative(GetDefaultParentMethodInfo, null));
		set => InvokeNativeWithObject(SetDefaultParentMethodInfo, value);
	}

	public unsafe Transform RaySpawnPoint
	{
		get => FromPointer<Transform>(InvokeNative(GetRaySpawnPointMethodInfo, null));
		set => InvokeNativeWithObject(SetRaySpawnPointMethodInfo, value);
	}

	public unsafe WasherVfxManager WashVfx
	{
		get => FromPointer<WasherVfxManager>(InvokeNative(GetWashVfxMethodInfo, null));
		set => InvokeNativeWithObject(SetWashVfxMethodInfo, value);
	}

	public unsafe Transform DefaultParentBackingField
	{
		// Dereferences the slot at the field's offset to get the stored object pointer.
		get => FromPointer<Transform>(*(IntPtr*)FieldAddress(DefaultParentFieldInfo));
		// Stores the reference directly, bypassing any logic in the native setter.
		set => SetField(DefaultParentFieldInfo, value);
	}

	public unsafe Transform RaySpawnPointBackingField
	{
		get => FromPointer<Transform>(*(IntPtr*)FieldAddress(RaySpawnPointFieldInfo));
		set => SetField(RaySpawnPointFieldInfo, value);
	}

	public unsafe WasherVfxManager WashVfxBackingField
	{
		get => FromPointer<WasherVfxManager>(*(IntPtr*)FieldAddress(WashVfxFieldInfo));
		set => SetField(WashVfxFieldInfo, value);
	}

	public unsafe void Awake()
	{
		InvokeNative(AwakeMethodInfo, null);
	}

	public unsafe void ResetAnchorPoint()
	{
		InvokeNative(ResetAnchorPointMethodInfo, null);
	}

	private unsafe IntPtr InvokeNative(IntPtr method, void** arguments)
	{
		IntPtr exception;
		// The receiver must be non-null, and the native call reports any thrown exception through
		// the out pointer instead of unwinding.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		// Turns a non-zero exception pointer into a managed throw, so a native failure never
		// returns a result silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe void InvokeNativeWithObject(IntPtr method, Il2CppObjectBase value)
	{
		// Builds a one-slot stack argument array, and the value goes through the conversion that
		// tolerates null rather than the NotNull one.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
		InvokeNative(method, (void**)arguments);
	}

	private unsafe IntPtr FieldAddress(IntPtr field)
	{
		// Adds the field offset to the object address, for example object 0x1000 plus offset 0x18
		// gives 0x1018.
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	private unsafe void SetField(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Writes through the GC write barrier so the collector records the new reference, which a
		// plain pointer store would not do.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private static T FromPointer<T>(IntPtr pointer) where T : Il2CppObjectBase
	{
		// A zero pointer maps to null without touching the pool, and any other pointer gets a
		// managed wrapper of type T.
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}
}
