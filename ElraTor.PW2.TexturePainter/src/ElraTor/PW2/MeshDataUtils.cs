/*
 * Wraps a native IL2CPP class so managed code can create instances of it and reach its nested
 * types through raw runtime calls. The static constructor resolves the native class pointer first
 * and then one method handle per metadata token. Each nested type finds its own class pointer
 * under that outer pointer, so the outer lookup has to succeed before any nested member can work.
 * Every native call follows the same sequence: pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, turn a non-zero exception pointer into a managed throw, then unbox the
 * returned object when there is a value. Each helper gets a pair of nested types: a delegate
 * wrapper exposing EndInvoke, and an abstract holder exposing GetFunctionPointer and a read of its
 * static Pointer field; one struct with a fixed byte layout sits beside them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Unity.Mathematics;
using UnityEngine.Rendering;
namespace ElraTor.PW2;

/// <summary>
/// An instance is only a handle over a native object. All of its state lives on the native heap,
/// and the wrapper keeps just the pointer passed to its base constructor.
/// </summary>
public class MeshDataUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, each set exactly once by the static constructor from a metadata token
	/// and never reassigned, since they are static readonly. The field name spells out the native
	/// signature, but nothing checks the name against the token, so keep the two in step when
	/// editing.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_VertexAttributeForUVChannel_Public_Static_VertexAttribute_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSubMeshTriCount_Public_Static_Int32_byref_SubMeshDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_GetTriCount_Public_Static_Int32_byref_MeshData_0;

	private static readonly nint NativeMethodInfoPtr_IsMeshDataFormatSupported_Public_Static_Boolean_byref_MeshData_VertexAttribute_0;

	private static readonly nint NativeMethodInfoPtr_ReadIndexBuffer_Public_Static_Int32_byref_NativeArray_1_Byte_IndexFormat_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadIndexTriangle_Public_Static_Void_byref_NativeArray_1_Byte_IndexFormat_Int32_byref_int3_0;

	private static readonly nint NativeMethodInfoPtr_GetFaceIndices_Public_Static_Void_byref_MeshData_Int32_byref_int3_0;

	private static readonly nint NativeMethodInfoPtr_GetInterpolatedUV_Public_Static_Void_byref_MeshData_byref_int3_byref_float3_VertexAttribute_byref_float2_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The public managed constructor is the only
	/// place in this class that reads it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_VertexAttribute_Int32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Int32_byref_SubMeshDescriptor_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Int32_byref_MeshData_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_byref_MeshData_VertexAttribute_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Int32_byref_NativeArray_1_Byte_IndexFormat_Int32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_NativeArray_1_Byte_IndexFormat_Int32_byref_int3_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_MeshData_Int32_byref_int3_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_MeshData_byref_int3_byref_float3_VertexAttribute_byref_float2_PDM_0;

	/// <summary>
	/// Runs once, before first use of the class. Order matters: every GetIl2CppMethodByToken call
	/// below needs the class pointer stored on the first line.
	/// </summary>
	static MeshDataUtils()
	{
		// Finds the native class by assembly file name, namespace and class name. Every later
		// lookup in this file is resolved against the pointer stored here, including the nested
		// type lookups.
		Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.TexturePainter.dll", "ElraTor.PW2", "MeshDataUtils");
		// Asks the IL2CPP runtime to initialize the native class, so its native static
		// initialization has run before any method is invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr);
		// Each handle is fetched by metadata token against the class pointer. The tokens here rise
		// by one per line, in the same order as the field declarations.
		NativeMethodInfoPtr_VertexAttributeForUVChannel_Public_Static_VertexAttribute_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_GetSubMeshTriCount_Public_Static_Int32_byref_SubMeshDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_GetTriCount_Public_Static_Int32_byref_MeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_IsMeshDataFormatSupported_Public_Static_Boolean_byref_MeshData_VertexAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_ReadIndexBuffer_Public_Static_Int32_byref_NativeArray_1_Byte_IndexFormat_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_ReadIndexTriangle_Public_Static_Void_byref_NativeArray_1_Byte_IndexFormat_Int32_byref_int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_GetFaceIndices_Public_Static_Void_byref_MeshData_Int32_byref_int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_GetInterpolatedUV_Public_Static_Void_byref_MeshData_byref_int3_byref_float3_VertexAttribute_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, 100663306);
		// The constructor handle sits between the named helpers and the remaining entries in that
		// token order.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_Method_Public_Static_VertexAttribute_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_Method_Public_Static_Int32_byref_SubMeshDescriptor_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_Method_Public_Static_Int32_byref_MeshData_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_byref_MeshData_VertexAttribute_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_Method_Public_Static_Int32_byref_NativeArray_1_Byte_IndexFormat_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_Method_Public_Static_Void_byref_NativeArray_1_Byte_IndexFormat_Int32_byref_int3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_Method_Public_Static_Void_byref_MeshData_Int32_byref_int3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_Method_Public_Static_Void_byref_MeshData_byref_int3_byref_float3_VertexAttribute_byref_float2_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, 100663315);
	}

	/// <summary>
	/// Creates a fresh native object and runs its native constructor. The caller gets a wrapper
	/// over a new instance rather than one bound to an existing pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe MeshDataUtils()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr))
	{
		// The exception slot starts at zero. The runtime writes an exception object pointer into
		// it only when the native constructor throws.
		nint exc = default(nint);
		// Allocation already happened in the chained this(...) call, so the object exists when
		// this line runs. The null argument array fits a constructor with no parameters, and
		// Il2CppObjectBaseToPtrNotNull throws if the wrapper holds no pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exception pointer into a managed throw. A failing native constructor
		// therefore surfaces here instead of returning a wrapper that looks finished.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any constructor. The public constructor
	/// above relies on it after allocating, and any caller already holding a native pointer of this
	/// class can use it directly.
	/// </summary>
	public MeshDataUtils(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Value struct whose field offsets are pinned so its bytes line up with the native struct.
	/// colliderId takes bytes 0 to 3, faceId 4 to 7, and the three floats of barycentrics 8 to 19,
	/// for 20 bytes in all. Resizing or reordering a field would shift every offset after it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RaycastHitData
	{
		/// <summary>
		/// Native field handles resolved by name in the static constructor. Reading the struct's
		/// values goes through the explicit offsets, not through these handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_colliderId;

		private static readonly nint NativeFieldInfoPtr_faceId;

		private static readonly nint NativeFieldInfoPtr_barycentrics;

		[FieldOffset(0)]
		public int colliderId;

		[FieldOffset(4)]
		public int faceId;

		/// <summary>
		/// barycentrics starts right after the two 4-byte integers. A float3 is three 4-byte
		/// floats, so offset 8 leaves no gap.
		/// </summary>
		[FieldOffset(8)]
		public float3 barycentrics;

		/// <summary>
		/// Runs once, before the struct is first used. It depends on the outer class pointer
		/// already being set, because the nested type is looked up beneath it.
		/// </summary>
		static RaycastHitData()
		{
			// The nested type is found by its plain name under the outer class, not by assembly
			// and namespace like the outer type.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<RaycastHitData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, "RaycastHitData");
			// Initializes the native struct class before its field handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaycastHitData>.NativeClassPtr);
			// These strings must match the native field names exactly. The managed field names
			// above play no part in the lookup.
			NativeFieldInfoPtr_colliderId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaycastHitData>.NativeClassPtr, "colliderId");
			NativeFieldInfoPtr_faceId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaycastHitData>.NativeClassPtr, "faceId");
			NativeFieldInfoPtr_barycentrics = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaycastHitData>.NativeClassPtr, "barycentrics");
		}
	}

	/// <summary>
	/// Managed view of a native multicast delegate nested under MeshDataUtils. Its Invoke handle is
	/// named for a signature taking an int and returning a VertexAttribute. It is the only delegate
	/// wrapper here with a conversion from a managed Func and combine and remove operators.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.MeshDataUtils+VertexAttributeForUVChannel_00000003$PostfixBurstDelegate")]
	public sealed class VertexAttributeForUVChannelPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_VertexAttribute_Int32_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_VertexAttribute_IAsyncResult_0;

		/// <summary>
		/// Unlike the abstract holder classes, the delegate wrappers do not call
		/// il2cpp_runtime_class_init after resolving their class pointer.
		/// </summary>
		static VertexAttributeForUVChannelPostfixBurstDelegate()
		{
			// The nested type name must match the runtime name exactly, including the part after
			// the underscore and the dollar sign. It is the same string carried by the attribute
			// on the class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<VertexAttributeForUVChannelPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, "VertexAttributeForUVChannel_00000003$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VertexAttributeForUVChannelPostfixBurstDelegate>.NativeClassPtr, 100663316);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_VertexAttribute_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VertexAttributeForUVChannelPostfixBurstDelegate>.NativeClassPtr, 100663317);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VertexAttributeForUVChannelPostfixBurstDelegate>.NativeClassPtr, 100663318);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_VertexAttribute_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VertexAttributeForUVChannelPostfixBurstDelegate>.NativeClassPtr, 100663319);
		}

		/// <summary>
		/// Finishes an asynchronous invocation and returns its VertexAttribute result. The result
		/// handle is passed as the only argument, the runtime returns the value boxed, and the last
		/// line copies it out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VertexAttribute EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Throws early if this wrapper has no native object. The returned pointer is not kept;
			// the invoke line fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One-slot argument array on the stack. Il2CppObjectBaseToPtr turns a null result into
			// a zero pointer instead of throwing, so a null reaches the native EndInvoke as is.
			nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
			// The delegate instance is the target and the argument array is passed as a void
			// pointer array. Any native exception is stored in exc rather than unwinding through
			// this frame.
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_VertexAttribute_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the boxed object, and
			// dereferencing it as VertexAttribute copies the enum into managed memory.
			return *(VertexAttribute*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without creating anything. The casts in the
		/// operators below produce instances through this path.
		/// </summary>
		public VertexAttributeForUVChannelPostfixBurstDelegate(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Func&lt;int, VertexAttribute&gt; be used where this wrapper is expected.
		/// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls back
		/// into the managed function.
		/// </summary>
		public static implicit operator VertexAttributeForUVChannelPostfixBurstDelegate(System.Func<int, VertexAttribute> func)
		{
			return DelegateSupport.ConvertDelegate<VertexAttributeForUVChannelPostfixBurstDelegate>(func);
		}

		/// <summary>
		/// Combines through the native Delegate.Combine and casts the native result back to this
		/// wrapper, so the invocation list lives on the native side.
		/// </summary>
		public static VertexAttributeForUVChannelPostfixBurstDelegate operator +(VertexAttributeForUVChannelPostfixBurstDelegate left, VertexAttributeForUVChannelPostfixBurstDelegate right)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)left, (Il2CppSystem.Delegate)right).Cast<VertexAttributeForUVChannelPostfixBurstDelegate>();
		}

		/// <summary>
		/// Removal can leave no targets, for example when the only delegate is subtracted from
		/// itself. Remove then yields null, and this method returns null instead of calling Cast on
		/// it.
		/// </summary>
		public static VertexAttributeForUVChannelPostfixBurstDelegate operator -(VertexAttributeForUVChannelPostfixBurstDelegate left, VertexAttributeForUVChannelPostfixBurstDelegate right)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)left, (Il2CppSystem.Delegate)right);
			if (obj != null)
			{
				return ((Il2CppSystem.Object)(object)obj).Cast<VertexAttributeForUVChannelPostfixBurstDelegate>();
			}
			return null;
		}
	}

	/// <summary>
	/// Abstract holder for one helper's entry point. It cannot be created with new; its members are
	/// static reads of native state: a function pointer obtained by calling a native method, and
	/// the stored value of a static field named Pointer.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.MeshDataUtils+VertexAttributeForUVChannel_00000003$BurstDirectCall")]
	public abstract class VertexAttributeForUVChannelBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field read by the Pointer property. It is resolved as a
		/// field, not a method, so reading it invokes no code.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_VertexAttribute_Int32_0;

		/// <summary>
		/// Runs once before first use. The nested type lookup needs the outer class pointer, so
		/// MeshDataUtils' static constructor must have set it.
		/// </summary>
		static VertexAttributeForUVChannelBurstDirectCall()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<VertexAttributeForUVChannelBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, "VertexAttributeForUVChannel_00000003$BurstDirectCall");
			// Unlike the delegate wrappers, this class runs native class initialization, so the
			// native class is initialized before Pointer is read below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VertexAttributeForUVChannelBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VertexAttributeForUVChannelBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VertexAttributeForUVChannelBurstDirectCall>.NativeClassPtr, 100663320);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VertexAttributeForUVChannelBurstDirectCall>.NativeClassPtr, 100663321);
			NativeMethodInfoPtr_Invoke_Public_Static_VertexAttribute_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VertexAttributeForUVChannelBurstDirectCall>.NativeClassPtr, 100663322);
		}

		/// <summary>
		/// Calls the private native static method with a zero instance and no arguments, then
		/// unboxes the returned native int. Each call goes back to the runtime, since nothing is
		/// cached here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1221772, XrefRangeEnd = 1221789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			nint exc = default(nint);
			// A zero instance pointer suits a static method. A native exception is rethrown on the
			// next line, before any unboxing.
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed payload is pointer-sized and read as nint, so it is 4 or 8 bytes depending
			// on the bitness of the process.
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Wraps an existing native pointer. The class is abstract, so this constructor is
		/// reachable only from derived types.
		/// </summary>
		public VertexAttributeForUVChannelBurstDirectCall(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field directly, without calling any method. GetFunctionPointer,
		/// by contrast, invokes native code on each call.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				nint val = default(nint);
				// The runtime copies the field's bytes to the address of val. val starts at zero,
				// so the local is initialized before the copy.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &val);
				return val;
			}
		}
	}

	/// <summary>
	/// Delegate wrapper for the second helper. Its Invoke handle is named for a signature taking a
	/// SubMeshDescriptor by reference and returning an int, and its EndInvoke returns that int.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.MeshDataUtils+GetSubMeshTriCount_00000004$PostfixBurstDelegate")]
	public sealed class GetSubMeshTriCountPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_SubMeshDescriptor_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_SubMeshDescriptor_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

		/// <summary>
		/// Resolves the class pointer and four method handles by token. Like the other delegate
		/// wrappers, it skips native class initialization.
		/// </summary>
		static GetSubMeshTriCountPostfixBurstDelegate()
		{
			// The name string must match the runtime nested type exactly. A mismatch leaves the
			// class pointer unresolved for every handle below.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSubMeshTriCountPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, "GetSubMeshTriCount_00000004$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSubMeshTriCountPostfixBurstDelegate>.NativeClassPtr, 100663323);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_SubMeshDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSubMeshTriCountPostfixBurstDelegate>.NativeClassPtr, 100663324);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_SubMeshDescriptor_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSubMeshTriCountPostfixBurstDelegate>.NativeClassPtr, 100663325);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSubMeshTriCountPostfixBurstDelegate>.NativeClassPtr, 100663326);
		}

		/// <summary>
		/// Completes an asynchronous invocation and returns the int result. It follows the same
		/// invoke, throw-check and unbox sequence as the other EndInvoke methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The result handle goes in a single stack slot. A null result becomes a zero pointer
			// rather than a managed exception.
			nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int is copied out of the box through the address il2cpp_object_unbox returns.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without running any native constructor.
		/// </summary>
		public GetSubMeshTriCountPostfixBurstDelegate(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Abstract static holder for the second helper's entry point. It follows the same pattern as
	/// the first pair: a native getter call and a static field read.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.MeshDataUtils+GetSubMeshTriCount_00000004$BurstDirectCall")]
	public abstract class GetSubMeshTriCountBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_SubMeshDescriptor_0;

		/// <summary>
		/// Runs once, and only after the outer class pointer exists, since the nested lookup is
		/// made beneath it.
		/// </summary>
		static GetSubMeshTriCountBurstDirectCall()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSubMeshTriCountBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, "GetSubMeshTriCount_00000004$BurstDirectCall");
			// Initializes the native class before its field is read, so a read through Pointer
			// sees the class after its static initialization.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSubMeshTriCountBurstDirectCall>.NativeClassPtr);
			// Field lookup by exact name. Pointer here is the native field's name, not the managed
			// property's.
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSubMeshTriCountBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSubMeshTriCountBurstDirectCall>.NativeClassPtr, 100663327);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSubMeshTriCountBurstDirectCall>.NativeClassPtr, 100663328);
			NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_SubMeshDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSubMeshTriCountBurstDirectCall>.NativeClassPtr, 100663329);
		}

		/// <summary>
		/// Invokes the native static getter with a zero instance and a null argument array,
		/// rethrows any native exception, then unboxes the pointer-sized result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1221836, XrefRangeEnd = 1221854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			nint exc = default(nint);
			// No arguments are passed, so the argument array is null rather than an empty stack
			// buffer.
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed native int as nint, so the returned width follows the process
			// bitness.
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public GetSubMeshTriCountBurstDirectCall(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Copies the current value of the native static field into a zero-initialized local and
		/// returns it.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				nint val = default(nint);
				// The field value is written through the address of val. The local must stay in
				// scope for the whole call, which holds because it is a stack variable of this
				// getter.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &val);
				return val;
			}
		}
	}

	/// <summary>
	/// Delegate wrapper for the third helper. Its Invoke handle is named for a signature taking
	/// MeshData by reference and returning an int, and EndInvoke returns that int.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.MeshDataUtils+GetTriCount_00000005$PostfixBurstDelegate")]
	public sealed class GetTriCountPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_MeshData_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_MeshData_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

		/// <summary>
		/// Resolves this delegate class and its handles once, on first use. Native class
		/// initialization is not requested here.
		/// </summary>
		static GetTriCountPostfixBurstDelegate()
		{
			// The nested name includes its numeric part and dollar-sign suffix exactly as the
			// runtime lists it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTriCountPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, "GetTriCount_00000005$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTriCountPostfixBurstDelegate>.NativeClassPtr, 100663330);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_MeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTriCountPostfixBurstDelegate>.NativeClassPtr, 100663331);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_MeshData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTriCountPostfixBurstDelegate>.NativeClassPtr, 100663332);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTriCountPostfixBurstDelegate>.NativeClassPtr, 100663333);
		}

		/// <summary>
		/// Returns the int produced by an asynchronous invocation. The null check on this runs
		/// first, then the invoke, exception check and unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unbox is reached only when exc was zero, because RaiseExceptionIfNecessary
			// throws first otherwise.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public GetTriCountPostfixBurstDelegate(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static holder for the third helper's function pointer and its stored Pointer field.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.MeshDataUtils+GetTriCount_00000005$BurstDirectCall")]
	public abstract class GetTriCountBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_MeshData_0;

		static GetTriCountBurstDirectCall()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTriCountBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, "GetTriCount_00000005$BurstDirectCall");
			// Initializes the native class so its statics are ready before the field handle below
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTriCountBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTriCountBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTriCountBurstDirectCall>.NativeClassPtr, 100663334);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTriCountBurstDirectCall>.NativeClassPtr, 100663335);
			NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_MeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTriCountBurstDirectCall>.NativeClassPtr, 100663336);
		}

		/// <summary>
		/// Fetches the function pointer through a native call each time it is called. Any native
		/// exception is rethrown before the unbox, so a failed call does not return a value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1221903, XrefRangeEnd = 1221921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			nint exc = default(nint);
			// Static method call, so the instance argument is zero and no argument array is
			// passed.
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public GetTriCountBurstDirectCall(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the static Pointer field from native storage into a local that starts at zero,
		/// then returns it.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &val);
				return val;
			}
		}
	}

	/// <summary>
	/// Delegate wrapper for the fourth helper. Its Invoke handle is named for a signature taking
	/// MeshData by reference and a VertexAttribute, returning a bool, and EndInvoke returns that
	/// bool.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.MeshDataUtils+IsMeshDataFormatSupported_00000006$PostfixBurstDelegate")]
	public sealed class IsMeshDataFormatSupportedPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_MeshData_VertexAttribute_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_MeshData_VertexAttribute_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

		/// <summary>
		/// One-time resolution of this delegate class and its four handles by token.
		/// </summary>
		static IsMeshDataFormatSupportedPostfixBurstDelegate()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<IsMeshDataFormatSupportedPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, "IsMeshDataFormatSupported_00000006$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsMeshDataFormatSupportedPostfixBurstDelegate>.NativeClassPtr, 100663337);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_MeshData_VertexAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsMeshDataFormatSupportedPostfixBurstDelegate>.NativeClassPtr, 100663338);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_MeshData_VertexAttribute_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsMeshDataFormatSupportedPostfixBurstDelegate>.NativeClassPtr, 100663339);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsMeshDataFormatSupportedPostfixBurstDelegate>.NativeClassPtr, 100663340);
		}

		/// <summary>
		/// Completes an asynchronous invocation and returns the bool result, after the usual null
		/// check on this and the exception check on the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed value is read as a C# bool, one byte, straight from the address
			// il2cpp_object_unbox returns.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public IsMeshDataFormatSupportedPostfixBurstDelegate(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static holder for the fourth helper's entry point, with the same two static readings as the
	/// other holders.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.MeshDataUtils+IsMeshDataFormatSupported_00000006$BurstDirectCall")]
	public abstract class IsMeshDataFormatSupportedBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Boolean_byref_MeshData_VertexAttribute_0;

		static IsMeshDataFormatSupportedBurstDirectCall()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<IsMeshDataFormatSupportedBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, "IsMeshDataFormatSupported_00000006$BurstDirectCall");
			// Runs native class initialization before the Pointer field handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsMeshDataFormatSupportedBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsMeshDataFormatSupportedBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsMeshDataFormatSupportedBurstDirectCall>.NativeClassPtr, 100663341);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsMeshDataFormatSupportedBurstDirectCall>.NativeClassPtr, 100663342);
			NativeMethodInfoPtr_Invoke_Public_Static_Boolean_byref_MeshData_VertexAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsMeshDataFormatSupportedBurstDirectCall>.NativeClassPtr, 100663343);
		}

		/// <summary>
		/// Calls the native private static getter and returns its unboxed native int. It is
		/// recomputed through the runtime on every call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1221976, XrefRangeEnd = 1221994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public IsMeshDataFormatSupportedBurstDirectCall(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the current value of the native static Pointer field, read by copying its bytes
		/// into a zeroed local.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &val);
				return val;
			}
		}
	}

	/// <summary>
	/// Delegate wrapper for the fifth helper. Its Invoke handle is named for a signature taking a
	/// NativeArray of bytes by reference, an IndexFormat and an int, returning an int.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.MeshDataUtils+ReadIndexBuffer_00000007$PostfixBurstDelegate")]
	public sealed class ReadIndexBufferPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_NativeArray_1_Byte_IndexFormat_Int32_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Byte_IndexFormat_Int32_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

		/// <summary>
		/// Resolves the class pointer beneath the outer class, then the handles by token.
		/// </summary>
		static ReadIndexBufferPostfixBurstDelegate()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadIndexBufferPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, "ReadIndexBuffer_00000007$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadIndexBufferPostfixBurstDelegate>.NativeClassPtr, 100663344);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_NativeArray_1_Byte_IndexFormat_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadIndexBufferPostfixBurstDelegate>.NativeClassPtr, 100663345);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Byte_IndexFormat_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadIndexBufferPostfixBurstDelegate>.NativeClassPtr, 100663346);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadIndexBufferPostfixBurstDelegate>.NativeClassPtr, 100663347);
		}

		/// <summary>
		/// Returns the int result of an asynchronous invocation, copied out of the boxed return
		/// value once any native exception has been rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The return value arrives boxed, so it must be unboxed rather than read from ret
			// itself.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public ReadIndexBufferPostfixBurstDelegate(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static holder for the fifth helper's function pointer and Pointer field.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.MeshDataUtils+ReadIndexBuffer_00000007$BurstDirectCall")]
	public abstract class ReadIndexBufferBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_NativeArray_1_Byte_IndexFormat_Int32_0;

		static ReadIndexBufferBurstDirectCall()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadIndexBufferBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, "ReadIndexBuffer_00000007$BurstDirectCall");
			// Native class initialization runs before the field handle is fetched and before any
			// read through Pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadIndexBufferBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadIndexBufferBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadIndexBufferBurstDirectCall>.NativeClassPtr, 100663348);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadIndexBufferBurstDirectCall>.NativeClassPtr, 100663349);
			NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_NativeArray_1_Byte_IndexFormat_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadIndexBufferBurstDirectCall>.NativeClassPtr, 100663350);
		}

		/// <summary>
		/// Invokes the native getter statically with no arguments and unboxes the pointer-sized
		/// result after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1222055, XrefRangeEnd = 1222073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public ReadIndexBufferBurstDirectCall(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static Pointer field into a local that starts at zero and returns it,
		/// without invoking any method.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &val);
				return val;
			}
		}
	}

	/// <summary>
	/// Delegate wrapper for the sixth helper. Its Invoke handle is named for a signature taking a
	/// byte NativeArray by reference, an IndexFormat, an int and an int3 by reference, with no
	/// return value.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.MeshDataUtils+ReadIndexTriangle_00000008$PostfixBurstDelegate")]
	public sealed class ReadIndexTrianglePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_Byte_IndexFormat_Int32_byref_int3_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Byte_IndexFormat_Int32_byref_int3_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// One-time lookup of the delegate class and its four handles.
		/// </summary>
		static ReadIndexTrianglePostfixBurstDelegate()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadIndexTrianglePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, "ReadIndexTriangle_00000008$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadIndexTrianglePostfixBurstDelegate>.NativeClassPtr, 100663351);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_Byte_IndexFormat_Int32_byref_int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadIndexTrianglePostfixBurstDelegate>.NativeClassPtr, 100663352);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Byte_IndexFormat_Int32_byref_int3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadIndexTrianglePostfixBurstDelegate>.NativeClassPtr, 100663353);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadIndexTrianglePostfixBurstDelegate>.NativeClassPtr, 100663354);
		}

		/// <summary>
		/// Completes an asynchronous invocation that returns nothing. The only outcome is whether
		/// the native call threw, which the exception check turns into a managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
			// The return value of the runtime call is not read, since EndInvoke here is void and
			// there is nothing to unbox.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ReadIndexTrianglePostfixBurstDelegate(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static holder for the sixth helper's function pointer and stored Pointer field.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.MeshDataUtils+ReadIndexTriangle_00000008$BurstDirectCall")]
	public abstract class ReadIndexTriangleBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Byte_IndexFormat_Int32_byref_int3_0;

		static ReadIndexTriangleBurstDirectCall()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadIndexTriangleBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, "ReadIndexTriangle_00000008$BurstDirectCall");
			// Initializes the native class before the Pointer field handle is resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadIndexTriangleBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadIndexTriangleBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadIndexTriangleBurstDirectCall>.NativeClassPtr, 100663355);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadIndexTriangleBurstDirectCall>.NativeClassPtr, 100663356);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Byte_IndexFormat_Int32_byref_int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadIndexTriangleBurstDirectCall>.NativeClassPtr, 100663357);
		}

		/// <summary>
		/// Returns the native function pointer produced by the private static getter. A native
		/// exception is turned into a managed throw before the unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1222136, XrefRangeEnd = 1222154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public ReadIndexTriangleBurstDirectCall(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static Pointer field into a zeroed local and returns the copied value.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &val);
				return val;
			}
		}
	}

	/// <summary>
	/// Delegate wrapper for the seventh helper. Its Invoke handle is named for a signature taking
	/// MeshData by reference, an int and an int3 by reference, with no return value.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.MeshDataUtils+GetFaceIndices_00000009$PostfixBurstDelegate")]
	public sealed class GetFaceIndicesPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_MeshData_Int32_byref_int3_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_MeshData_Int32_byref_int3_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves the delegate class beneath the outer class and then its four handles by token.
		/// </summary>
		static GetFaceIndicesPostfixBurstDelegate()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFaceIndicesPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, "GetFaceIndices_00000009$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFaceIndicesPostfixBurstDelegate>.NativeClassPtr, 100663358);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_MeshData_Int32_byref_int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFaceIndicesPostfixBurstDelegate>.NativeClassPtr, 100663359);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_MeshData_Int32_byref_int3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFaceIndicesPostfixBurstDelegate>.NativeClassPtr, 100663360);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFaceIndicesPostfixBurstDelegate>.NativeClassPtr, 100663361);
		}

		/// <summary>
		/// Completes an asynchronous invocation with a void result. A null check on this, the
		/// invoke and the exception check are its only steps.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
			// The runtime call's return pointer is dropped, because there is no value to copy out.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public GetFaceIndicesPostfixBurstDelegate(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static holder for the seventh helper's entry point, read through a native getter call or the
	/// stored Pointer field.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.MeshDataUtils+GetFaceIndices_00000009$BurstDirectCall")]
	public abstract class GetFaceIndicesBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_MeshData_Int32_byref_int3_0;

		static GetFaceIndicesBurstDirectCall()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFaceIndicesBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, "GetFaceIndices_00000009$BurstDirectCall");
			// Runs native class initialization for this holder before its field is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFaceIndicesBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFaceIndicesBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFaceIndicesBurstDirectCall>.NativeClassPtr, 100663362);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFaceIndicesBurstDirectCall>.NativeClassPtr, 100663363);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_MeshData_Int32_byref_int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFaceIndicesBurstDirectCall>.NativeClassPtr, 100663364);
		}

		/// <summary>
		/// Calls the native getter with a zero instance and returns the unboxed native int,
		/// throwing first if the call raised an exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1222209, XrefRangeEnd = 1222227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public GetFaceIndicesBurstDirectCall(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Copies the native static Pointer field into a zeroed local and returns it.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &val);
				return val;
			}
		}
	}

	/// <summary>
	/// Delegate wrapper for the eighth helper. Its Invoke handle is named for a signature taking
	/// MeshData, an int3 and a float3 by reference, a VertexAttribute and a float2 by reference,
	/// with no return value.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.MeshDataUtils+GetInterpolatedUV_0000000A$PostfixBurstDelegate")]
	public sealed class GetInterpolatedUVPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_MeshData_byref_int3_byref_float3_VertexAttribute_byref_float2_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_MeshData_byref_int3_byref_float3_VertexAttribute_byref_float2_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves this last delegate class and its handles once, on first use.
		/// </summary>
		static GetInterpolatedUVPostfixBurstDelegate()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInterpolatedUVPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, "GetInterpolatedUV_0000000A$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInterpolatedUVPostfixBurstDelegate>.NativeClassPtr, 100663365);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_MeshData_byref_int3_byref_float3_VertexAttribute_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInterpolatedUVPostfixBurstDelegate>.NativeClassPtr, 100663366);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_MeshData_byref_int3_byref_float3_VertexAttribute_byref_float2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInterpolatedUVPostfixBurstDelegate>.NativeClassPtr, 100663367);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInterpolatedUVPostfixBurstDelegate>.NativeClassPtr, 100663368);
		}

		/// <summary>
		/// Completes an asynchronous invocation that returns nothing, so its only visible effect is
		/// rethrowing a native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
			// No value is unboxed. A zero exc lets the method return normally.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public GetInterpolatedUVPostfixBurstDelegate(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static holder for the eighth helper's function pointer and stored Pointer field, built like
	/// the other holders.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.MeshDataUtils+GetInterpolatedUV_0000000A$BurstDirectCall")]
	public abstract class GetInterpolatedUVBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_MeshData_byref_int3_byref_float3_VertexAttribute_byref_float2_0;

		static GetInterpolatedUVBurstDirectCall()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInterpolatedUVBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataUtils>.NativeClassPtr, "GetInterpolatedUV_0000000A$BurstDirectCall");
			// Native class initialization runs before the field handle is resolved, as in every
			// holder class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInterpolatedUVBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInterpolatedUVBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInterpolatedUVBurstDirectCall>.NativeClassPtr, 100663369);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInterpolatedUVBurstDirectCall>.NativeClassPtr, 100663370);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_MeshData_byref_int3_byref_float3_VertexAttribute_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInterpolatedUVBurstDirectCall>.NativeClassPtr, 100663371);
		}

		/// <summary>
		/// Invokes the private native static getter with no instance and no arguments, then returns
		/// the pointer-sized result after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1222287, XrefRangeEnd = 1222305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public GetInterpolatedUVBurstDirectCall(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static Pointer field directly. Unlike GetFunctionPointer, it calls no
		/// native method.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				nint val = default(nint);
				// Returns whatever the runtime copied into val, which holds zero before the copy.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &val);
				return val;
			}
		}
	}
}
