/*
 * Makes the native il2cpp class for slider value-changed messages callable from managed code.
 * Static construction resolves the class and three method handles once. Start and the
 * parameterless constructor forward to native code through il2cpp_runtime_invoke and rethrow any
 * native exception that is reported.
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
	public sealed class UnityOnSliderValueChangedMessageListener : MessageListener
	{
		static UnityOnSliderValueChangedMessageListener()
		{
			// The class pointer is cached first, because the init call and the method lookups
			// below all need it.
			Il2CppClassPointerStore<UnityOnSliderValueChangedMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnSliderValueChangedMessageListener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnSliderValueChangedMessageListener>.NativeClassPtr);
			// Each token identifies one method of this class; the resulting handles are readonly
			// and shared by all instances.
			UnityOnSliderValueChangedMessageListener.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnSliderValueChangedMessageListener>.NativeClassPtr, 100664437);
			UnityOnSliderValueChangedMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnSliderValueChangedMessageListener>.NativeClassPtr, 100664438);
			UnityOnSliderValueChangedMessageListener.NativeMethodInfoPtr__Start_b__0_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnSliderValueChangedMessageListener>.NativeClassPtr, 100664439);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740072, XrefRangeEnd = 740083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Calls native Start with a null argument list, since it takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityOnSliderValueChangedMessageListener.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// A non-empty exception pointer from the call becomes a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// The chained call allocates the native object first; the body then runs the native
		/// constructor against that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityOnSliderValueChangedMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnSliderValueChangedMessageListener>.NativeClassPtr))
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityOnSliderValueChangedMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native object, leaving its state untouched.
		/// </summary>
		public UnityOnSliderValueChangedMessageListener(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method taking one Single, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Start_b__0_0_Private_Void_Single_0;
	}
}
