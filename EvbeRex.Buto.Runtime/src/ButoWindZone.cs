/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can construct it and call its enable and
 * disable hooks through Il2CppInterop. The static constructor resolves the native class pointer
 * and three method handles once. OnEnable, OnDisable and the parameterless constructor pass those
 * handles to il2cpp_runtime_invoke with this object's native pointer and no arguments. Any native
 * exception is then raised as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;

namespace EvbeRex.Buto.Runtime
{
	public class ButoWindZone : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1251536, XrefRangeEnd = 1251547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(ButoWindZone.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			// ex is set only when the native call threw, and this turns it into a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1251547, XrefRangeEnd = 1251574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(ButoWindZone.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static ButoWindZone()
		{
			// The assembly, namespace and class names must match the native metadata exactly for
			// the class pointer to be found.
			Il2CppClassPointerStore<ButoWindZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("EvbeRex.Buto.Runtime.dll", "EvbeRex.Buto.Runtime", "ButoWindZone");
			// The native class is initialized before any method handle is looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButoWindZone>.NativeClassPtr);
			// Each method handle is found by metadata token, so each token must match that
			// method's definition in the native assembly.
			ButoWindZone.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButoWindZone>.NativeClassPtr, 100663335);
			ButoWindZone.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButoWindZone>.NativeClassPtr, 100663336);
			ButoWindZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButoWindZone>.NativeClassPtr, 100663337);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ButoWindZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButoWindZone>.NativeClassPtr))
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(ButoWindZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an already existing native object, and no native constructor runs.
		/// </summary>
		public ButoWindZone(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
