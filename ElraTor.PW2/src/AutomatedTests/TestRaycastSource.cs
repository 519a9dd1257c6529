/*
 * Exposes a native IL2CPP MonoBehaviour from the ElraTor.PW2 assembly to managed code through
 * Il2CppInterop. The static constructor looks up the native class, its two fields and its
 * constructor once, and the instance members then use those handles. Each property reads or writes
 * the native object's memory directly at the field offset the runtime reports, so no value is held
 * on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ElraTor.PW2.AutomatedTests;

public class TestRaycastSource : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_rayCountPerAxis;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TestRaycastSource()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<TestRaycastSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.AutomatedTests", "TestRaycastSource");
		// Runs the native class's static initialization before any of its handles are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestRaycastSource>.NativeClassPtr);
		NativeFieldInfoPtr_width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRaycastSource>.NativeClassPtr, "width");
		NativeFieldInfoPtr_rayCountPerAxis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRaycastSource>.NativeClassPtr, "rayCountPerAxis");
		// The constructor is resolved by metadata token rather than by name, so this number must
		// match the loaded ElraTor.PW2.dll.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRaycastSource>.NativeClassPtr, 100670822);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96863, XrefRangeEnd = 96866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TestRaycastSource()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestRaycastSource>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Calls the native parameterless constructor on the object just allocated. The argument
		// array is null because there are no arguments, and any native exception comes back
		// through intPtr.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the parameterless constructor passes
	/// through here after il2cpp_object_new.
	/// </summary>
	public TestRaycastSource(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float width
	{
		get
		{
			// The address is the object base plus the field offset, so an offset of 0x18 reads the
			// float at base+0x18.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
		}
	}

	public unsafe int rayCountPerAxis
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayCountPerAxis));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayCountPerAxis)) = value;
		}
	}
}
