/*
 * Wraps a native IL2CPP value type that holds a compute shader, a kernel index and a static
 * KERNEL_SIZE constant, and is built from a shader plus a buffer. Field and method handles are
 * resolved once in the static constructor. Instance properties then read and write the boxed
 * object's memory at those offsets. KERNEL_SIZE is instead copied out of static storage. The
 * constructor and Dispose forward to native methods through il2cpp_runtime_invoke and rethrow any
 * native exception.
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

namespace ElraTor.PW2;

public sealed class AutoDirtRemovalShader : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handles resolved by the static constructor; each property and method below reads one of
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KERNEL_SIZE;

	private static readonly IntPtr NativeFieldInfoPtr_m_shader;

	private static readonly IntPtr NativeFieldInfoPtr_m_kernel;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ComputeShader_ComputeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Void_WashTarget_int4_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	public static unsafe int KERNEL_SIZE
	{
		get
		{
			int value;
			// Static fields live outside any instance, so the value is copied from native static
			// storage into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(AutoDirtRemovalShader.NativeFieldInfoPtr_KERNEL_SIZE, &value);
			return value;
		}
	}

	public unsafe ComputeShader m_shader
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the stored object reference at m_shader's offset inside the boxed value.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AutoDirtRemovalShader.NativeFieldInfoPtr_m_shader));
			ComputeShader result;
			// Zero means no shader is stored, so null is returned instead of a wrapper around
			// nothing.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ComputeShader>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier so the collector tracks the reference; null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AutoDirtRemovalShader.NativeFieldInfoPtr_m_shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_kernel
	{
		get
		{
			// An int field, read and written in place with no barrier or wrapping.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoDirtRemovalShader.NativeFieldInfoPtr_m_kernel));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoDirtRemovalShader.NativeFieldInfoPtr_m_kernel)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 27222, RefRangeEnd = 27223, XrefRangeStart = 27208, XrefRangeEnd = 27222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe AutoDirtRemovalShader(ComputeShader shader, ComputeBuffer dirtinessCountBuffer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoDirtRemovalShader>.NativeClassPtr))
	{
		// The native constructor takes the shader first and dirtinessCountBuffer second, matching
		// the two slots filled below.
		IntPtr intPtr = default;
		IntPtr* value = stackalloc IntPtr[2];
		*value = IL2CPP.Il2CppObjectBaseToPtr(shader);
		// Indexing value[1] reaches the same slot as adding one IntPtr size to the base address.
		value[1] = IL2CPP.Il2CppObjectBaseToPtr(dirtinessCountBuffer);
		// The unboxed data serves as this for a value type's native method; any exception comes
		// back in intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoDirtRemovalShader.NativeMethodInfoPtr__ctor_Public_Void_ComputeShader_ComputeBuffer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Dispose()
	{
		// The result is discarded; the call only fails early when this wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// Dispose takes no arguments, so a null argument array is passed.
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoDirtRemovalShader.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native pointer without allocating; the two-argument constructor chains
	/// through it.
	/// </summary>
	public AutoDirtRemovalShader(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a boxed instance but runs no native constructor, so no field is set by a native
	/// call.
	/// </summary>
	public AutoDirtRemovalShader()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoDirtRemovalShader>.NativeClassPtr))
	{
	}

	static AutoDirtRemovalShader()
	{
		// The class must be located and initialised before any field or method can be resolved
		// against it.
		Il2CppClassPointerStore<AutoDirtRemovalShader>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "AutoDirtRemovalShader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoDirtRemovalShader>.NativeClassPtr);
		AutoDirtRemovalShader.NativeFieldInfoPtr_KERNEL_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDirtRemovalShader>.NativeClassPtr, "KERNEL_SIZE");
		AutoDirtRemovalShader.NativeFieldInfoPtr_m_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDirtRemovalShader>.NativeClassPtr, "m_shader");
		AutoDirtRemovalShader.NativeFieldInfoPtr_m_kernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDirtRemovalShader>.NativeClassPtr, "m_kernel");
		// Methods are resolved by metadata token rather than by name.
		AutoDirtRemovalShader.NativeMethodInfoPtr__ctor_Public_Void_ComputeShader_ComputeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDirtRemovalShader>.NativeClassPtr, 100665920);
		AutoDirtRemovalShader.NativeMethodInfoPtr_Dispatch_Public_Void_WashTarget_int4_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDirtRemovalShader>.NativeClassPtr, 100665921);
		AutoDirtRemovalShader.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDirtRemovalShader>.NativeClassPtr, 100665922);
	}
}
