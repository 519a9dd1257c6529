/*
 * Calls four static methods of a native helper class and exposes its two static pool fields: one
 * pool for wash commands and one for float4 UV arrays. The static constructor resolves the class
 * by name, the two static fields by name, and the four methods by metadata token. Each method
 * wrapper calls il2cpp_runtime_invoke with no instance pointer, passes any argument as a native
 * object pointer, and turns a reported native exception into a managed one. The getters wrap
 * returned pointers, giving null for zero. The release methods hand the managed object's native
 * pointer back to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Buffers;
using Il2CppSystem.Collections.Generic;
using Unity.Mathematics;

namespace ElraTor.PW2;

/// <summary>
/// Only a pointer-wrapping constructor is declared, and all working members are static.
/// </summary>
public abstract class WashCommandUtility : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_s_uvListPool;

	private static readonly nint NativeFieldInfoPtr_s_washCommandPool;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name, so each token must match a
	/// method in the loaded assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_NewWashCommand_Public_Static_WashCommand_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseWashCommand_Public_Static_Void_WashCommand_0;

	private static readonly nint NativeMethodInfoPtr_GetUvList_Public_Static_Il2CppStructArray_1_float4_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseUvList_Public_Static_Void_Il2CppStructArray_1_float4_0;

	static WashCommandUtility()
	{
		Il2CppClassPointerStore<WashCommandUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashCommandUtility");
		NativeFieldInfoPtr_s_uvListPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandUtility>.NativeClassPtr, "s_uvListPool");
		NativeFieldInfoPtr_s_washCommandPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandUtility>.NativeClassPtr, "s_washCommandPool");
		// Each token picks one method of this class; the field and method names store which method
		// each token resolves to.
		NativeMethodInfoPtr_NewWashCommand_Public_Static_WashCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommandUtility>.NativeClassPtr, 100665977);
		NativeMethodInfoPtr_ReleaseWashCommand_Public_Static_Void_WashCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommandUtility>.NativeClassPtr, 100665978);
		NativeMethodInfoPtr_GetUvList_Public_Static_Il2CppStructArray_1_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommandUtility>.NativeClassPtr, 100665979);
		NativeMethodInfoPtr_ReleaseUvList_Public_Static_Void_Il2CppStructArray_1_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommandUtility>.NativeClassPtr, 100665980);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 27903, RefRangeEnd = 27904, XrefRangeStart = 27891, XrefRangeEnd = 27903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WashCommand NewWashCommand()
	{
		IntPtr val;
		// The instance pointer is zero because the method is static, and the argument array is
		// null because it takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewWashCommand_Public_Static_WashCommand_0, IntPtr.Zero, (void**)null, out val);
		// Checked before the result is touched, so a native exception is raised here instead of a
		// bad pointer being wrapped.
		Il2CppException.RaiseExceptionIfNecessary(val);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<WashCommand>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27904, XrefRangeEnd = 27911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ReleaseWashCommand(WashCommand washCommand)
	{
		IntPtr val;
		// A one-slot stack array holds the native pointer of the single argument, which is the
		// argument layout il2cpp_runtime_invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)washCommand) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseWashCommand_Public_Static_Void_WashCommand_0, IntPtr.Zero, (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27911, XrefRangeEnd = 27916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<float4> GetUvList()
	{
		IntPtr val;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUvList_Public_Static_Il2CppStructArray_1_float4_0, IntPtr.Zero, (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float4>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27916, XrefRangeEnd = 27921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ReleaseUvList(Il2CppStructArray<float4> uvList)
	{
		IntPtr val;
		// Same one-slot argument packing as ReleaseWashCommand, here carrying the array's native
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)uvList) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseUvList_Public_Static_Void_Il2CppStructArray_1_float4_0, IntPtr.Zero, (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public WashCommandUtility(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static ArrayPool<float4> s_uvListPool
	{
		get
		{
			IntPtr val = default(IntPtr);
			// Copies the static field's stored pointer into the local; zero comes back as null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_uvListPool, &val);
			return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArrayPool<float4>>(val);
		}
		set
		{
			// Stores the native pointer straight into the static slot with
			// il2cpp_field_static_set_value, unlike the instance fields, which use a write
			// barrier.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_uvListPool, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as s_uvListPool, typed as a list of wash commands.
	/// </summary>
	public unsafe static List<WashCommand> s_washCommandPool
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_washCommandPool, &val);
			return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<WashCommand>>(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_washCommandPool, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
