/*
 * Wraps a native IL2CPP listener class that has no fields of its own exposed here, only
 * construction. The static constructor resolves the class and its constructor handle; the
 * parameterless constructor allocates and initializes a native object, and the pointer constructor
 * wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

public class PlayStationMultiplayerListener : BaseMultiplayerEventListener
{
	static PlayStationMultiplayerListener()
	{
		Il2CppClassPointerStore<PlayStationMultiplayerListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PlayStationMultiplayerListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayStationMultiplayerListener>.NativeClassPtr);
		// The constructor handle is looked up by a fixed token on the class resolved above, so the
		// class handle must be set first.
		PlayStationMultiplayerListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayStationMultiplayerListener>.NativeClassPtr, 100667429);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47903, XrefRangeEnd = 47909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PlayStationMultiplayerListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayStationMultiplayerListener>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object allocated by the chained constructor, then
		// surfaces any native exception as a managed one.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayStationMultiplayerListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public PlayStationMultiplayerListener(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
