/*
 * Lets managed code drive the native Unity.VisualScripting CoroutineRunner component through the
 * IL2CPP runtime. The static constructor resolves the native class and four method handles once.
 * Every member then calls il2cpp_runtime_invoke with one of those handles and turns any native
 * exception into a managed one. The static instance getter maps the returned native pointer back
 * to a managed wrapper.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

#nullable enable

namespace Unity.VisualScripting;

public sealed class CoroutineRunner : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787994, XrefRangeEnd = 788000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native Awake on this object's native pointer with no arguments; a native
		// exception is not thrown here but written to the out pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineRunner.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a managed exception, so native failures reach the
		// caller as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788000, XrefRangeEnd = 788013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineRunner.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	public static unsafe CoroutineRunner instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788013, XrefRangeEnd = 788019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// The getter is static on the native side, so IntPtr.Zero is passed as the call
			// target.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineRunner.NativeMethodInfoPtr_get_instance_Public_Static_get_CoroutineRunner_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
            CoroutineRunner result;
            // A zero result means no native singleton exists, and maps to null instead of a
            // wrapper around a null pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CoroutineRunner>(intPtr3);
            }
            return result;
		}
	}

	
	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native constructor on it; the
	/// IntPtr constructor below only wraps an object that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoroutineRunner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoroutineRunner>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineRunner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	public CoroutineRunner(IntPtr pointer) : base(pointer)
	{
	}

	
	static CoroutineRunner()
	{
		Il2CppClassPointerStore<CoroutineRunner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "CoroutineRunner");
        // Runs the native class initializer before any method handle is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineRunner>.NativeClassPtr);

		// Each handle is resolved by a fixed metadata token; the static constructor sets all four
		// before any member can use them.
		CoroutineRunner.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineRunner>.NativeClassPtr, 100667415);   

		CoroutineRunner.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineRunner>.NativeClassPtr, 100667416);

		CoroutineRunner.NativeMethodInfoPtr_get_instance_Public_Static_get_CoroutineRunner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineRunner>.NativeClassPtr, 100667417);

		CoroutineRunner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineRunner>.NativeClassPtr, 100667418);
	}

	
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_CoroutineRunner_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
};
