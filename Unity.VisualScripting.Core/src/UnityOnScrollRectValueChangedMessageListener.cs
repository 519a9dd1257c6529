/*
 * Gives managed code access to the native il2cpp class for scroll-rect value-changed messages. The
 * static constructor looks up the class and three method handles, which every instance then
 * shares. Start and the parameterless constructor forward to the native methods through
 * il2cpp_runtime_invoke and rethrow any reported native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

namespace Unity.VisualScripting
{
	public sealed class UnityOnScrollRectValueChangedMessageListener : MessageListener
	{
		static UnityOnScrollRectValueChangedMessageListener()
		{
			// The native class is found by assembly, namespace and name and cached in the generic
			// pointer store, which the lines below read.
			Il2CppClassPointerStore<UnityOnScrollRectValueChangedMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnScrollRectValueChangedMessageListener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnScrollRectValueChangedMessageListener>.NativeClassPtr);
			// Each handle is resolved by token against the cached class pointer.
			UnityOnScrollRectValueChangedMessageListener.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnScrollRectValueChangedMessageListener>.NativeClassPtr, 100664434);
			UnityOnScrollRectValueChangedMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnScrollRectValueChangedMessageListener>.NativeClassPtr, 100664435);
			UnityOnScrollRectValueChangedMessageListener.NativeMethodInfoPtr__Start_b__0_0_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnScrollRectValueChangedMessageListener>.NativeClassPtr, 100664436);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740054, XrefRangeEnd = 740065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Invokes native Start on this object with no arguments; the exception slot comes back
			// in ptr.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityOnScrollRectValueChangedMessageListener.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// Raises a managed exception when the native call reported one.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Chains to the IntPtr constructor with a newly allocated native object, then the body
		/// runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityOnScrollRectValueChangedMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnScrollRectValueChangedMessageListener>.NativeClassPtr))
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityOnScrollRectValueChangedMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Binds to an existing native object and runs no native constructor.
		/// </summary>
		public UnityOnScrollRectValueChangedMessageListener(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle resolved in the static constructor for the native method whose single parameter
		/// is a Vector2.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Start_b__0_0_Private_Void_Vector2_0;
	}
}
