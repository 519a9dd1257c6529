/*
 * Gives managed code access to a native runtime object that holds a compute shader, an integer
 * kernel, a compute buffer and an optional GPU readback request. The static constructor finds the
 * native class, its field handles and its method handles once, and every constructor, method and
 * property below uses them. Constructors create a native object and run its native constructor.
 * Finalize and Dispose pass the call on to native methods. The properties read and write fields
 * straight in native memory, at offsets the runtime reports. A nested class carries a
 * back-reference to an instance of this class and a float array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
namespace ElraTor.PW2;
public class GetDirtinessAtPointShader : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once by the static constructor and stay fixed. Each property turns its
	/// handle into a byte offset on every access, so the layout is never hard-coded here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_shader;

	private static readonly IntPtr NativeFieldInfoPtr_m_kernel;

	private static readonly IntPtr NativeFieldInfoPtr_m_resultBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_m_readbackRequest;

	/// <summary>
	/// Method handles are found by metadata token rather than by name, so each one must match the
	/// token of the native method whose signature it is named after.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ComputeShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Void_WashTarget_Vector2_Il2CppStructArray_1_Single_Boolean_0;

	/// <summary>
	/// The class pointer is stored first, because every field and method lookup below is made
	/// against it. Running the native class initializer before the lookups means the native type's
	/// static state exists before any instance is created.
	/// </summary>
	static GetDirtinessAtPointShader()
	{
		Il2CppClassPointerStore<GetDirtinessAtPointShader>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "GetDirtinessAtPointShader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDirtinessAtPointShader>.NativeClassPtr);
		NativeFieldInfoPtr_m_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDirtinessAtPointShader>.NativeClassPtr, "m_shader");
		NativeFieldInfoPtr_m_kernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDirtinessAtPointShader>.NativeClassPtr, "m_kernel");
		NativeFieldInfoPtr_m_resultBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDirtinessAtPointShader>.NativeClassPtr, "m_resultBuffer");
		NativeFieldInfoPtr_m_readbackRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDirtinessAtPointShader>.NativeClassPtr, "m_readbackRequest");
		NativeMethodInfoPtr__ctor_Public_Void_ComputeShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirtinessAtPointShader>.NativeClassPtr, 100665939);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirtinessAtPointShader>.NativeClassPtr, 100665940);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirtinessAtPointShader>.NativeClassPtr, 100665941);
		NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirtinessAtPointShader>.NativeClassPtr, 100665942);
		NativeMethodInfoPtr_Dispatch_Public_Void_WashTarget_Vector2_Il2CppStructArray_1_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirtinessAtPointShader>.NativeClassPtr, 100665943);
	}

	/// <summary>
	/// Creates the native object with the IntPtr constructor, then runs the native constructor on
	/// it with the shader as its only argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 27482, RefRangeEnd = 27484, XrefRangeStart = 27467, XrefRangeEnd = 27482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetDirtinessAtPointShader(ComputeShader shader)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDirtinessAtPointShader>.NativeClassPtr))
	{
		// A null shader becomes a zero pointer, so the native constructor receives a null argument
		// instead of failing here.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(shader);
		IntPtr exc;
		// The runtime takes an array of pointers to arguments. The address of the single local
		// stands in for a one-element array, and for a reference argument the slot holds the
		// object pointer itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ComputeShader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exc);
		// A native exception is handed back through exc instead of being thrown. This line turns a
		// non-zero exc into a managed exception, so a failed constructor never returns quietly.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27484, XrefRangeEnd = 27492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The finalizer is resolved against the object's runtime type before the call, so an
		// override in a derived native class runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 27506, RefRangeEnd = 27508, XrefRangeStart = 27492, XrefRangeEnd = 27506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Unlike Finalize, the handle is invoked as it is, with no virtual lookup, so this class's
		// own Dispose implementation runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The other
	/// constructors chain here after they allocate.
	/// </summary>
	public GetDirtinessAtPointShader(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ComputeShader m_shader
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field handle.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shader));
			IntPtr intPtr = *(IntPtr*)ptr;
			ComputeShader result;
			// A zero pointer in the field maps to null instead of to a wrapper around address
			// zero.
			if (intPtr == IntPtr.Zero)
			{
				ComputeShader computeShader = null;
				result = computeShader;
			}
			else
			{
				// For a non-zero pointer the object pool returns the managed wrapper for that
				// native object.
				result = Il2CppObjectPool.Get<ComputeShader>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a raw pointer store, so the
			// native collector sees the new reference. Setting null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_kernel
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kernel));
			// The int is stored inline in the object, so it is read and written directly with no
			// barrier and no wrapping.
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kernel)) = value;
		}
	}

	public unsafe ComputeBuffer m_resultBuffer
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resultBuffer));
			IntPtr intPtr = *(IntPtr*)ptr;
			ComputeBuffer result;
			if (intPtr == IntPtr.Zero)
			{
				ComputeBuffer computeBuffer = null;
				result = computeBuffer;
			}
			else
			{
				result = Il2CppObjectPool.Get<ComputeBuffer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resultBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only. The getter returns a new boxed Nullable built from the bytes at the field
	/// address, rather than returning a reference to the field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<AsyncGPUReadbackRequest> m_readbackRequest
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_readbackRequest));
			// The field is boxed using the class pointer of the Nullable type, and the managed
			// wrapper is built around that box.
			return new Il2CppSystem.Nullable<AsyncGPUReadbackRequest>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<AsyncGPUReadbackRequest>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Holds two pieces of state: a reference back to the owning GetDirtinessAtPointShader and a
	/// float array. It also holds a handle to a method that takes an AsyncGPUReadbackRequest.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.GetDirtinessAtPointShader+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_resultValues;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Dispatch_b__0_Internal_Void_AsyncGPUReadbackRequest_0;

		static __c__DisplayClass8_0()
		{
			// The type is found as a nested type of GetDirtinessAtPointShader's native class,
			// under its native name.
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetDirtinessAtPointShader>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_resultValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "resultValues");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100665944);
			NativeMethodInfoPtr__Dispatch_b__0_Internal_Void_AsyncGPUReadbackRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100665945);
		}

		/// <summary>
		/// Allocates the native object and runs its parameterless native constructor. Native
		/// exceptions come back through exc, as in the outer class.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The owning instance. The getter maps a zero pointer to null and the setter stores
		/// through the GC write barrier.
		/// </summary>
		public unsafe GetDirtinessAtPointShader __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)ptr;
				GetDirtinessAtPointShader result;
				if (intPtr == IntPtr.Zero)
				{
					GetDirtinessAtPointShader getDirtinessAtPointShader = null;
					result = getDirtinessAtPointShader;
				}
				else
				{
					result = Il2CppObjectPool.Get<GetDirtinessAtPointShader>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the field as a native float array wrapper. A zero pointer gives null.
		/// </summary>
		public unsafe Il2CppStructArray<float> resultValues
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultValues));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppStructArray<float> result;
				if (intPtr == IntPtr.Zero)
				{
					Il2CppStructArray<float> il2CppStructArray = null;
					result = il2CppStructArray;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
