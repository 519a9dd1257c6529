/*
 * Wraps the native il2cpp class for scrollbar value-changed messages. The static constructor
 * caches the class pointer and three method handles by token before any instance exists. Start and
 * the parameterless constructor invoke their native counterparts with this object's pointer. They
 * convert any native exception into a managed one.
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
	public sealed class UnityOnScrollbarValueChangedMessageListener : MessageListener
	{
		static UnityOnScrollbarValueChangedMessageListener()
		{
			// This class pointer must be stored before the runtime init and the token lookups,
			// since each of them takes it.
			Il2CppClassPointerStore<UnityOnScrollbarValueChangedMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnScrollbarValueChangedMessageListener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnScrollbarValueChangedMessageListener>.NativeClassPtr);
			// Method handles are resolved once here and kept in readonly static fields.
			UnityOnScrollbarValueChangedMessageListener.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnScrollbarValueChangedMessageListener>.NativeClassPtr, 100664431);
			UnityOnScrollbarValueChangedMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnScrollbarValueChangedMessageListener>.NativeClassPtr, 100664432);
			UnityOnScrollbarValueChangedMessageListener.NativeMethodInfoPtr__Start_b__0_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnScrollbarValueChangedMessageListener>.NativeClassPtr, 100664433);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740035, XrefRangeEnd = 740046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Start takes no parameters, so no argument array is built; ptr receives any native
			// exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityOnScrollbarValueChangedMessageListener.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// Rethrows the native exception, if one was reported, as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// The native object is allocated in the chained constructor, and the body then runs the
		/// native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityOnScrollbarValueChangedMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnScrollbarValueChangedMessageListener>.NativeClassPtr))
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityOnScrollbarValueChangedMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an already allocated native object without calling the native constructor.
		/// </summary>
		public UnityOnScrollbarValueChangedMessageListener(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method taking one Single, looked up in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Start_b__0_0_Private_Void_Single_0;
	}
}
