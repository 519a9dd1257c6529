/*
 * Wraps a native IL2CPP listener object that holds a platform reference and a game state manager
 * reference, exposing both as managed properties that read and write native memory. The static
 * constructor resolves the class handle first, then the two field handles and the constructor
 * handle from it. Both properties find their field the same way and share the null and wrapping
 * rules. New instances allocate a native object and run its native constructor; the pointer
 * constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

public class OculusMultiplayerListener : BaseMultiplayerEventListener
{
	static OculusMultiplayerListener()
	{
		Il2CppClassPointerStore<OculusMultiplayerListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "OculusMultiplayerListener");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OculusMultiplayerListener>.NativeClassPtr);
		// Fields are looked up by name, so each handle depends on the class handle set just above.
		OculusMultiplayerListener.NativeFieldInfoPtr_m_multiplayerPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusMultiplayerListener>.NativeClassPtr, "m_multiplayerPlatform");
		OculusMultiplayerListener.NativeFieldInfoPtr_m_gameStateManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusMultiplayerListener>.NativeClassPtr, "m_gameStateManager");
		OculusMultiplayerListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusMultiplayerListener>.NativeClassPtr, 100667428);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47897, XrefRangeEnd = 47903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe OculusMultiplayerListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OculusMultiplayerListener>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Allocation happened in the chained constructor; this invokes the native constructor on
		// that object, and a native exception arrives in the out pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OculusMultiplayerListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public OculusMultiplayerListener(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PwsOculusMultiplayerPlatform m_multiplayerPlatform
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusMultiplayerListener.NativeFieldInfoPtr_m_multiplayerPlatform));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A stored zero is returned as null rather than wrapped.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<PwsOculusMultiplayerPlatform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the native collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OculusMultiplayerListener.NativeFieldInfoPtr_m_multiplayerPlatform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameStateManager m_gameStateManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusMultiplayerListener.NativeFieldInfoPtr_m_gameStateManager));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Same pattern as the platform property: zero maps to null, anything else is wrapped
			// from the object pool.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameStateManager>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OculusMultiplayerListener.NativeFieldInfoPtr_m_gameStateManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_multiplayerPlatform;

	private static readonly IntPtr NativeFieldInfoPtr_m_gameStateManager;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
