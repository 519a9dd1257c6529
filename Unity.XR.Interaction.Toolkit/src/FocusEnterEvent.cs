/*
 * Managed wrapper for a native IL2CPP UnityEvent that carries FocusEnterEventArgs. The static
 * constructor resolves the native class and its constructor handle once. Instances either wrap an
 * existing native object or allocate and construct a new one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Events;

namespace UnityEngine.XR.Interaction.Toolkit
{
	[Serializable]
	public sealed class FocusEnterEvent : UnityEvent<FocusEnterEventArgs>
	{
		/// <summary>
		/// Wraps a native object that already exists at the given pointer; no native constructor
		/// runs.
		/// </summary>
		public FocusEnterEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native instance first, because the native constructor call needs its
		/// pointer, then runs that constructor; a native failure is rethrown as a managed
		/// exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 363623, RefRangeEnd = 363625, XrefRangeStart = 363621, XrefRangeEnd = 363623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe FocusEnterEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FocusEnterEvent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FocusEnterEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static FocusEnterEvent()
		{
			// The class pointer must be stored before the method lookup below, which is made
			// against it.
			Il2CppClassPointerStore<FocusEnterEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "FocusEnterEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FocusEnterEvent>.NativeClassPtr);
			FocusEnterEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusEnterEvent>.NativeClassPtr, 100663758);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
