/*
 * Exposes an extension method on an IL2CPP array of Volume proxies that forwards the call to a
 * native static method and turns the native list it returns into a managed proxy. Any native
 * exception is rethrown, and a zero result becomes null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#region Third-party using directives
using Sirenix.OdinInspector;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
#endregion

public static class BeldarenExtensions
{
	private static readonly nint NativeMethodInfoPtr_GetSharedVolumeProfilesList_Public_Static_List_1_VolumeProfile_Il2CppReferenceArray_1_Volume_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579845, XrefRangeEnd = 579865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.List<VolumeProfile> GetSharedVolumeProfilesList(this Il2CppReferenceArray<Volume> volumes)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(volumes);
		nint exc;
		// The target is static, so the instance argument is IntPtr.Zero and the array pointer is
		// the only argument passed.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSharedVolumeProfilesList_Public_Static_List_1_VolumeProfile_Il2CppReferenceArray_1_Volume_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		// Il2CppObjectPool.Get wraps the returned pointer as a managed list proxy.
		return (!(num == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VolumeProfile>>(intPtr) : null;
	}
}
