/*
 * Gives managed code access to the native PlatformInfos class's static fields and static methods;
 * it is never used through an instance. The static constructor finds the native class, runs its
 * native static initializer and then resolves field handles by name and method handles by metadata
 * token. Reference-typed static fields are read as raw object pointers, with zero mapped to null
 * and anything else mapped to a pooled wrapper. Setters write a wrapper's native pointer back into
 * the field. Static methods are invoked with a null instance, and native exceptions are rethrown
 * before any result is read.
 */
using System;
using UnityEngine;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor;

public abstract class PlatformInfos : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, filled by name lookup in the static constructor and passed to the
	/// static field get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ActiveCompilePlatform;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveCompilePlatformGroups;

	private static readonly IntPtr NativeFieldInfoPtr_Defines;

	private static readonly IntPtr NativeFieldInfoPtr_PCSteam;

	private static readonly IntPtr NativeFieldInfoPtr_SteamDeck;

	/// <summary>
	/// Method handles in this group are resolved by token in the static constructor; static calls
	/// pass them with no instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsPlatformValid_Public_Static_Boolean_CompileTimePlatformID_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlatformValid_Public_Static_Boolean_RunTimePlatformID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveBuildTarget_Public_Static_BuildTargetPlatform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlatformInfosSummary_Public_Static_StringBuilder_StringBuilder_0;

	public static unsafe Il2CppSystem.Collections.Generic.HashSet<string> Defines
	{
		get
		{
			nint value;
			// For a reference-typed field, this copies the object pointer stored in the field into
			// value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Defines, &value);
			// A zero pointer means the native field holds null. Any other pointer is handed to
			// Il2CppObjectPool, which supplies a managed wrapper for that object.
			return value switch
			{
				0 => null!, 
				_ => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(value), 
			};
		}
		set
		{
			// The field then refers to the native object behind the passed wrapper, so native code
			// reading it sees the same object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Defines, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe PCSteamRuntimePlatform PCSteam
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PCSteam, &value);
			return value switch
			{
				0 => null!, 
				_ => Il2CppObjectPool.Get<PCSteamRuntimePlatform>(value), 
			};
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PCSteam, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe PCSteamDeckRuntimePlatform SteamDeck
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SteamDeck, &value);
			return value switch
			{
				0 => null!, 
				_ => Il2CppObjectPool.Get<PCSteamDeckRuntimePlatform>(value), 
			};
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SteamDeck, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe CompileTimePlatformID ActiveCompilePlatform
	{
		get
		{
			// This field holds a value type, so its contents are copied straight into the local
			// with no unboxing. No setter is exposed.
			CompileTimePlatformID value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveCompilePlatform, &value);
			return value;
		}
	}

	public static unsafe Il2CppStructArray<CompileTimePlatformID> ActiveCompilePlatformGroups
	{
		get
		{
			nint value;
			// The field holds a pointer to a native array whose elements are CompileTimePlatformID
			// values; the wrapper reads them in place.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveCompilePlatformGroups, &value);
			return value switch
			{
				0 => null!, 
				_ => Il2CppObjectPool.Get<Il2CppStructArray<CompileTimePlatformID>>(value), 
			};
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveCompilePlatformGroups, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public static unsafe BuildTargetPlatform GetActiveBuildTarget()
	{
		IntPtr exc;
		// Static native method, so the instance pointer is IntPtr.Zero and the argument list is
		// null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveBuildTarget_Public_Static_BuildTargetPlatform_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(BuildTargetPlatform*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 597249, RefRangeEnd = 597251, XrefRangeStart = 597179, XrefRangeEnd = 597249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public static unsafe Il2CppSystem.Text.StringBuilder GetPlatformInfosSummary(Il2CppSystem.Text.StringBuilder strBuilder)
	{
		// Builds a one-slot argument array on the stack that holds strBuilder's native pointer. It
		// is passed as void** to match the native single-parameter signature.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(strBuilder);
		IntPtr exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlatformInfosSummary_Public_Static_StringBuilder_StringBuilder_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A native null return maps to null; otherwise the returned builder object is wrapped
		// through the pool.
		return value switch
		{
			0 => null!, 
			_ => Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(value), 
		};
	}

	/// <summary>
	/// The class is abstract, so this only runs when a derived wrapper or pool wraps an existing
	/// native pointer.
	/// </summary>
	public PlatformInfos(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlatformInfos()
	{
		Il2CppClassPointerStore<PlatformInfos>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PlatformInfos");
		// Runs the native static initializer before the field handles are used, so the getters
		// read initialized values rather than default ones.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInfos>.NativeClassPtr);
		NativeFieldInfoPtr_Defines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInfos>.NativeClassPtr, "Defines");
		NativeFieldInfoPtr_PCSteam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInfos>.NativeClassPtr, "PCSteam");
		NativeFieldInfoPtr_SteamDeck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInfos>.NativeClassPtr, "SteamDeck");
		NativeFieldInfoPtr_ActiveCompilePlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInfos>.NativeClassPtr, "ActiveCompilePlatform");
		NativeFieldInfoPtr_ActiveCompilePlatformGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInfos>.NativeClassPtr, "ActiveCompilePlatformGroups");
		NativeMethodInfoPtr_IsPlatformValid_Public_Static_Boolean_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInfos>.NativeClassPtr, 100665752);
		NativeMethodInfoPtr_IsPlatformValid_Public_Static_Boolean_RunTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInfos>.NativeClassPtr, 100665753);
		NativeMethodInfoPtr_GetActiveBuildTarget_Public_Static_BuildTargetPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInfos>.NativeClassPtr, 100665754);
		NativeMethodInfoPtr_GetPlatformInfosSummary_Public_Static_StringBuilder_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInfos>.NativeClassPtr, 100665755);
	}
}
