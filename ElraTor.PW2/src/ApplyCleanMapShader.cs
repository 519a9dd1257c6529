/*
 * Wraps a native IL2CPP value type that pairs a compute shader with a kernel index, so managed
 * code can build one and run it against a set of textures. The static constructor resolves the
 * class, both fields and both methods once. After that, the properties read and write the boxed
 * object's memory at the resolved offsets. The constructor and Dispatch pass their arguments on
 * through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace ElraTor.PW2;

public sealed class ApplyCleanMapShader : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field and method handles filled in by the static constructor; every member below depends on
	/// one of them, so none works before that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_shader;

	private static readonly IntPtr NativeFieldInfoPtr_m_kernel;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ComputeShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Void_RenderTexture_RenderTexture_Texture_Texture_0;

	public unsafe ComputeShader m_shader
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object reference stored inside the boxed value at m_shader's field
			// offset.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ApplyCleanMapShader.NativeFieldInfoPtr_m_shader));
			ComputeShader result;
			// A zero pointer means no shader is stored, so null is returned instead of a wrapper
			// around nothing.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The pool supplies the managed ComputeShader wrapper for this native pointer.
				result = Il2CppObjectPool.Get<ComputeShader>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ApplyCleanMapShader.NativeFieldInfoPtr_m_shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_kernel
	{
		get
		{
			// m_kernel is a plain int, so it is read and written in place with no barrier and no
			// wrapping.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ApplyCleanMapShader.NativeFieldInfoPtr_m_kernel));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ApplyCleanMapShader.NativeFieldInfoPtr_m_kernel)) = value;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 27186, RefRangeEnd = 27188, XrefRangeStart = 27183, XrefRangeEnd = 27186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe ApplyCleanMapShader(ComputeShader shader)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplyCleanMapShader>.NativeClassPtr))
	{
		// By this point the this(IntPtr) chain has allocated a fresh boxed instance, and the
		// native constructor now runs on it with the shader as its only argument.
		IntPtr intPtr = default;
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(shader);
		// A value type's methods take its unboxed data as the this pointer, hence
		// il2cpp_object_unbox; a native exception comes back through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplyCleanMapShader.NativeMethodInfoPtr__ctor_Public_Void_ComputeShader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
		// Throws a managed exception when the native call reported one, and returns normally
		// otherwise.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 27206, RefRangeEnd = 27208, XrefRangeStart = 27188, XrefRangeEnd = 27206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void Dispatch(RenderTexture output, RenderTexture effectMap, Texture cleanMap, Texture controlMap)
	{
		// The result is discarded; the call only makes Dispatch fail early when this wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// The argument slots follow the native signature in order: output, effectMap, cleanMap and
		// controlMap. Each slot is IntPtr-sized, so cleanMap, the third, sits 2 * 8 = 16 bytes in
		// on a 64-bit process.
		IntPtr* value = stackalloc IntPtr[4];
		*value = IL2CPP.Il2CppObjectBaseToPtr(output);
		*(IntPtr*)((nuint)value + (nuint)checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(effectMap);
		*(IntPtr*)((nuint)value + (nuint)checked((nuint)2u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(cleanMap);
		*(IntPtr*)((nuint)value + (nuint)checked((nuint)3u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(controlMap);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplyCleanMapShader.NativeMethodInfoPtr_Dispatch_Public_Void_RenderTexture_RenderTexture_Texture_Texture_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native pointer without allocating; the shader-taking constructor reaches
	/// the base through this one.
	/// </summary>
	public ApplyCleanMapShader(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a boxed instance but runs no native constructor, so neither field is set by a
	/// native call.
	/// </summary>
	public ApplyCleanMapShader()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplyCleanMapShader>.NativeClassPtr))
	{
	}

	static ApplyCleanMapShader()
	{
		// The class is found by assembly, namespace and type name, then initialised so its static
		// state is ready before fields and methods are resolved against it.
		Il2CppClassPointerStore<ApplyCleanMapShader>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ApplyCleanMapShader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplyCleanMapShader>.NativeClassPtr);
		ApplyCleanMapShader.NativeFieldInfoPtr_m_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyCleanMapShader>.NativeClassPtr, "m_shader");
		ApplyCleanMapShader.NativeFieldInfoPtr_m_kernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyCleanMapShader>.NativeClassPtr, "m_kernel");
		// Methods are looked up by metadata token rather than by name.
		ApplyCleanMapShader.NativeMethodInfoPtr__ctor_Public_Void_ComputeShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyCleanMapShader>.NativeClassPtr, 100665918);
		ApplyCleanMapShader.NativeMethodInfoPtr_Dispatch_Public_Void_RenderTexture_RenderTexture_Texture_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyCleanMapShader>.NativeClassPtr, 100665919);
	}
}
