/*
 * Exposes the native il2cpp class for input-field value-changed messages to managed code. A static
 * constructor resolves the class and its method handles by token, once per process. Start, the
 * parameterless constructor and the string-taking method each forward to their native counterpart
 * through il2cpp_runtime_invoke. Each of them checks the exception pointer that the call returns.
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
	public sealed class UnityOnInputFieldValueChangedMessageListener : MessageListener
	{
		static UnityOnInputFieldValueChangedMessageListener()
		{
			// Assembly, namespace and class name identify the native class; the init and lookups
			// that follow all depend on this pointer being set first.
			Il2CppClassPointerStore<UnityOnInputFieldValueChangedMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnInputFieldValueChangedMessageListener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnInputFieldValueChangedMessageListener>.NativeClassPtr);
			// Tokens resolve to method handles within this class; the order of these three lookups
			// does not matter once the class pointer exists.
			UnityOnInputFieldValueChangedMessageListener.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnInputFieldValueChangedMessageListener>.NativeClassPtr, 100664428);
			UnityOnInputFieldValueChangedMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnInputFieldValueChangedMessageListener>.NativeClassPtr, 100664429);
			UnityOnInputFieldValueChangedMessageListener.NativeMethodInfoPtr__Start_b__0_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnInputFieldValueChangedMessageListener>.NativeClassPtr, 100664430);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740014, XrefRangeEnd = 740026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// No arguments are passed, so the argument pointer is null, and the native exception
			// slot is returned in ptr for the check below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityOnInputFieldValueChangedMessageListener.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Allocation happens in the chained IntPtr constructor before this body runs, so the
		/// native constructor below operates on a freshly allocated object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityOnInputFieldValueChangedMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnInputFieldValueChangedMessageListener>.NativeClassPtr))
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityOnInputFieldValueChangedMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740026, XrefRangeEnd = 740035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__0_0(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call expects an array of argument pointers; a single stack slot holds the
			// converted string for this one-parameter method.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityOnInputFieldValueChangedMessageListener.NativeMethodInfoPtr__Start_b__0_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			// A native failure surfaces here as a managed exception instead of being silently
			// dropped.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Used to wrap a native object that already exists; no native constructor runs, so its
		/// native state is left as it is.
		/// </summary>
		public UnityOnInputFieldValueChangedMessageListener(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Read by _Start_b__0_0 as the target of its invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Start_b__0_0_Private_Void_String_0;
	}
}
