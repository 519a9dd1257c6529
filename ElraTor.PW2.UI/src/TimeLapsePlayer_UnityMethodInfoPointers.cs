/*
 * The static constructor resolves the native handles the other partial files rely on, before any
 * member of the class is used. It first finds the native TimeLapsePlayer class in its assembly and
 * namespace, stores the pointer in Il2CppClassPointerStore, and runs the class's native
 * initialization. Then it looks up field handles by name and method handles by token, all against
 * that class pointer. The field accessors use the field handles, and the properties, methods and
 * parameterless constructor pass the method handles to il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

#nullable enable

public unsafe partial class TimeLapsePlayer
{
	/// <summary>
	/// Method-info handles filled in once by the static constructor and passed as the first
	/// argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FrameTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlaybackStyle_Public_get_TimeLapsePlaybackStyle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlaybackTarget_Public_get_RawImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutputTexture_Public_get_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CancelButton_Public_get_SelraVan_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayDecodedFrame_Public_Void_NativeArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaxFrameTime_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayBackTarget_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPlaybackTargetToBlack_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this before the first instance is created or any static member is accessed, so the
	/// handles are set before any wrapper call can use them.
	/// </summary>
	static TimeLapsePlayer()
	{
		// Every lookup below takes this class pointer, so it has to be stored first.
		Il2CppClassPointerStore<TimeLapsePlayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2", "TimeLapsePlayer");
		// Runs the native class's static initialization so its fields and methods can be used
		// through these handles.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLapsePlayer>.NativeClassPtr);
		// Field lookups match by exact name, so these strings must match the native field names.
		NativeFieldInfoPtr_m_playbackTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayer>.NativeClassPtr, "m_playbackTarget");
		NativeFieldInfoPtr_m_cancelButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayer>.NativeClassPtr, "m_cancelButton");
		NativeFieldInfoPtr_m_targetTextureWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayer>.NativeClassPtr, "m_targetTextureWidth");
		NativeFieldInfoPtr_m_targetTextureHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayer>.NativeClassPtr, "m_targetTextureHeight");
		NativeFieldInfoPtr_m_frameTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayer>.NativeClassPtr, "m_frameTime");
		NativeFieldInfoPtr_m_playbackStyle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayer>.NativeClassPtr, "m_playbackStyle");
		NativeFieldInfoPtr_m_outputTexture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayer>.NativeClassPtr, "m_outputTexture");
		// Methods are looked up by metadata token rather than by name. The numbers only identify
		// the right methods while the loaded ElraTor.PW2.UI.dll metadata matches them.
		NativeMethodInfoPtr_get_FrameTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayer>.NativeClassPtr, 100664021);
		NativeMethodInfoPtr_get_PlaybackStyle_Public_get_TimeLapsePlaybackStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayer>.NativeClassPtr, 100664022);
		NativeMethodInfoPtr_get_PlaybackTarget_Public_get_RawImage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayer>.NativeClassPtr, 100664023);
		NativeMethodInfoPtr_get_OutputTexture_Public_get_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayer>.NativeClassPtr, 100664024);
		NativeMethodInfoPtr_get_CancelButton_Public_get_SelraVan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayer>.NativeClassPtr, 100664025);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayer>.NativeClassPtr, 100664026);
		NativeMethodInfoPtr_OnValidate_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayer>.NativeClassPtr, 100664027);
		NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayer>.NativeClassPtr, 100664028);
		NativeMethodInfoPtr_PlayDecodedFrame_Public_Void_NativeArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayer>.NativeClassPtr, 100664029);
		NativeMethodInfoPtr_SetMaxFrameTime_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayer>.NativeClassPtr, 100664030);
		NativeMethodInfoPtr_SetPlayBackTarget_Public_Void_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayer>.NativeClassPtr, 100664031);
		NativeMethodInfoPtr_ClearPlaybackTargetToBlack_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayer>.NativeClassPtr, 100664032);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayer>.NativeClassPtr, 100664033);
	}
}
