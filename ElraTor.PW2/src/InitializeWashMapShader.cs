/*
 * Gives managed code access to a native value type that holds a compute shader and an integer
 * kernel index. The static constructor finds the native type, its two field handles and two method
 * handles. The value lives inside a boxed native object, so the field properties use offsets from
 * the box's pointer, and the native constructor runs on the unboxed data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace ElraTor.PW2;
/// <summary>
/// Derives from ValueType, so each instance wraps a boxed copy of the native value rather than a
/// reference object.
/// </summary>
public sealed class InitializeWashMapShader : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_m_shader;

	private static readonly IntPtr NativeFieldInfoPtr_m_initializeKernel;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ComputeShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Void_RenderTexture_Texture2D_RectInt_0;

	/// <summary>
	/// The class pointer is set before the field and token lookups, because each of them is
	/// resolved against it.
	/// </summary>
	static InitializeWashMapShader()
	{
		Il2CppClassPointerStore<InitializeWashMapShader>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "InitializeWashMapShader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitializeWashMapShader>.NativeClassPtr);
		NativeFieldInfoPtr_m_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeWashMapShader>.NativeClassPtr, "m_shader");
		NativeFieldInfoPtr_m_initializeKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeWashMapShader>.NativeClassPtr, "m_initializeKernel");
		NativeMethodInfoPtr__ctor_Public_Void_ComputeShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeWashMapShader>.NativeClassPtr, 100665946);
		NativeMethodInfoPtr_Dispatch_Public_Void_RenderTexture_Texture2D_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeWashMapShader>.NativeClassPtr, 100665947);
	}

	/// <summary>
	/// Allocates a box and then runs the native constructor with the shader as its argument. A null
	/// shader is passed as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 27568, RefRangeEnd = 27569, XrefRangeStart = 27565, XrefRangeEnd = 27568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InitializeWashMapShader(ComputeShader shader)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializeWashMapShader>.NativeClassPtr))
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(shader);
		IntPtr exc;
		// Instance methods of a value type take a pointer to the value's data rather than to the
		// box, so the object is unboxed before the constructor is invoked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ComputeShader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing boxed native value and does nothing else.
	/// </summary>
	public InitializeWashMapShader(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a box but never calls the native constructor, so the shader and kernel fields are
	/// left as the allocation leaves them.
	/// </summary>
	public InitializeWashMapShader()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializeWashMapShader>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reads and writes the shader reference inside the box. A zero pointer reads as null, and
	/// writes go through the GC write barrier.
	/// </summary>
	public unsafe ComputeShader m_shader
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shader));
			IntPtr intPtr = *(IntPtr*)ptr;
			ComputeShader result;
			if (intPtr == IntPtr.Zero)
			{
				ComputeShader computeShader = null;
				result = computeShader;
			}
			else
			{
				result = Il2CppObjectPool.Get<ComputeShader>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The kernel index is stored inline in the box and is read and written directly at the field's
	/// offset.
	/// </summary>
	public unsafe int m_initializeKernel
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initializeKernel));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initializeKernel)) = value;
		}
	}
}
