/*
 * Exposes the native il2cpp class for toggle value-changed messages to managed code. A static
 * constructor caches the class pointer and three method handles once per process. Start and the
 * parameterless constructor pass this object's native pointer to il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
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
	public sealed class UnityOnToggleValueChangedMessageListener : MessageListener
	{
		static UnityOnToggleValueChangedMessageListener()
		{
			// Looks up the native class by assembly, namespace and name and stores it where the
			// init and the lookups below read it.
			Il2CppClassPointerStore<UnityOnToggleValueChangedMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnToggleValueChangedMessageListener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnToggleValueChangedMessageListener>.NativeClassPtr);
			// Handles are fetched by token from the just-stored class and kept in readonly fields.
			UnityOnToggleValueChangedMessageListener.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnToggleValueChangedMessageListener>.NativeClassPtr, 100664440);
			UnityOnToggleValueChangedMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnToggleValueChangedMessageListener>.NativeClassPtr, 100664441);
			UnityOnToggleValueChangedMessageListener.NativeMethodInfoPtr__Start_b__0_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnToggleValueChangedMessageListener>.NativeClassPtr, 100664442);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740091, XrefRangeEnd = 740102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// There are no arguments, so null is passed, and ptr captures any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityOnToggleValueChangedMessageListener.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// Converts a reported native exception into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// A fresh native object is allocated through the chained constructor, and the body then
		/// runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityOnToggleValueChangedMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnToggleValueChangedMessageListener>.NativeClassPtr))
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityOnToggleValueChangedMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object and skips the native constructor.
		/// </summary>
		public UnityOnToggleValueChangedMessageListener(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method taking one Boolean, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Start_b__0_0_Private_Void_Boolean_0;
	}
}
