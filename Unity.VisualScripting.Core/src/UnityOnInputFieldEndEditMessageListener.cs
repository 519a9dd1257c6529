/*
 * Lets managed code create and drive the native il2cpp class of the same name, which handles
 * input-field end-edit messages. The static constructor resolves the native class and three method
 * handles once, and those handles are shared by every instance. Each wrapper method hands its
 * native object pointer, plus any marshalled arguments, to il2cpp_runtime_invoke. A native
 * exception comes back through an out pointer and is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;

namespace Unity.VisualScripting
{
	public sealed class UnityOnInputFieldEndEditMessageListener : MessageListener
	{
		static UnityOnInputFieldEndEditMessageListener()
		{
			// The class pointer goes into the shared generic slot first, because the runtime init
			// and each method lookup below take it as input.
			Il2CppClassPointerStore<UnityOnInputFieldEndEditMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnInputFieldEndEditMessageListener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnInputFieldEndEditMessageListener>.NativeClassPtr);
			// Each handle is looked up by metadata token inside that class; the fields are
			// readonly, so nothing reassigns them after this constructor.
			UnityOnInputFieldEndEditMessageListener.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnInputFieldEndEditMessageListener>.NativeClassPtr, 100664425);
			UnityOnInputFieldEndEditMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnInputFieldEndEditMessageListener>.NativeClassPtr, 100664426);
			UnityOnInputFieldEndEditMessageListener.NativeMethodInfoPtr__Start_b__0_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnInputFieldEndEditMessageListener>.NativeClassPtr, 100664427);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739993, XrefRangeEnd = 740005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// The argument list is null because native Start takes no parameters; a native
			// exception is reported through ptr instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityOnInputFieldEndEditMessageListener.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// Rethrows the exception reported in ptr, if any, as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// The chained call allocates a new native object and binds this wrapper to it, so the body
		/// can run the native constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityOnInputFieldEndEditMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnInputFieldEndEditMessageListener>.NativeClassPtr))
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityOnInputFieldEndEditMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740005, XrefRangeEnd = 740014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__0_0(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack buffer serves as the native argument array, and the managed string
			// is converted to a native string before it is placed there.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityOnInputFieldEndEditMessageListener.NativeMethodInfoPtr__Start_b__0_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor, unlike the
		/// parameterless constructor.
		/// </summary>
		public UnityOnInputFieldEndEditMessageListener(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method taking one string, which _Start_b__0_0 invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Start_b__0_0_Private_Void_String_0;
	}
}
