/*
 * Wraps the native formatter that specializes the blit base for Vector3 arrays. It adds only its
 * own TypeCode and constructor, and inherits Serialize, Deserialize and CopyDeserializeUnsafe.
 * Calls reach the native object the same way as in the base, through method-info pointers that the
 * static constructor resolves once.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using MessagePack.Unity.Extension;
namespace MessagePack.Unity.Extension;

public partial class Vector3ArrayBlitFormatter : UnsafeBlitFormatterBase<Vector3>
{
	/// <summary>
	/// Both pointers stay zero until the static constructor has run.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0;

	public unsafe override sbyte TypeCode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exc = default(IntPtr);
			// The override is resolved on the object when called, so a further native subclass
			// would supply its own value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed sbyte result is unboxed and read directly.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a native Vector3ArrayBlitFormatter, then calls its native constructor; any native
	/// exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 999058, XrefRangeEnd = 999059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3ArrayBlitFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3ArrayBlitFormatter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running a native constructor.
	/// </summary>
	public Vector3ArrayBlitFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	static Vector3ArrayBlitFormatter()
	{
		// This class is not generic, so it is found directly by name, with no type argument to
		// close over.
		Il2CppClassPointerStore<Vector3ArrayBlitFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity.Extension", "Vector3ArrayBlitFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3ArrayBlitFormatter>.NativeClassPtr);
		NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3ArrayBlitFormatter>.NativeClassPtr, 100663927);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3ArrayBlitFormatter>.NativeClassPtr, 100663928);
	}
}
