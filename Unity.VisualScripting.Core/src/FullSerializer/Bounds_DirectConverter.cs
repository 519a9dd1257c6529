/*
 * Exposes a native IL2CPP converter class for UnityEngine.Bounds to managed code. The static
 * constructor finds the native class and resolves its method handles once. Each instance member
 * then turns its arguments into native pointers, invokes the resolved method through the IL2CPP
 * runtime, rethrows any native exception, and wraps a returned object pointer. The pointer
 * constructor wraps an object that already exists natively, while the parameterless constructor
 * allocates and constructs a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Unity.VisualScripting.FullSerializer;

public class Bounds_DirectConverter : fsDirectConverter<Bounds>
{
	/// <summary>
	/// Method handles are set by the static constructor from metadata tokens and are read by the
	/// members that invoke native code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_Bounds_Dictionary_2_String_fsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_Bounds_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bounds_DirectConverter()
	{
		// The class pointer must be stored first, because each handle lookup below reads it. Class
		// init then runs the native static initializer.
		Il2CppClassPointerStore<Bounds_DirectConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "Bounds_DirectConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bounds_DirectConverter>.NativeClassPtr);
		NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_Bounds_Dictionary_2_String_fsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds_DirectConverter>.NativeClassPtr, 100667867);
		NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds_DirectConverter>.NativeClassPtr, 100667868);
		NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds_DirectConverter>.NativeClassPtr, 100667869);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds_DirectConverter>.NativeClassPtr, 100667870);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792457, XrefRangeEnd = 792460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Object CreateInstance(fsData data, Il2CppSystem.Type storageType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr arg2 = IL2CPP.Il2CppObjectBaseToPtr(storageType);
		// The argument pointers go on the stack in parameter order, data first, then storageType,
		// as the native invoke reads them.
		IntPtr* args = stackalloc IntPtr[2] { arg, arg2 };
		// The virtual method is resolved on this object's own native class, so a native override
		// is called if one exists.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A native exception becomes a managed one before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null, which maps to a managed null
		// instead of a wrapper.
		if (intPtr != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792460, XrefRangeEnd = 792461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bounds_DirectConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bounds_DirectConverter>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated the native object, and this call
		// runs the native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Bounds_DirectConverter(IntPtr pointer)
		: base(pointer)
	{
	}
}
