/*
 * Lets managed code drive a native IL2CPP object for the free-play playing state by forwarding
 * each member to the native method. The static constructor resolves the native class and its
 * method handles once. Each member then turns this wrapper into its native pointer and resolves
 * the override for the object's runtime class. It invokes that method through the runtime and
 * rethrows any native exception before converting the result.
 */
using System;
using ElraTor.PW2;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace ElraTor.PW2;

public class PlayingFreePlayState : PlayingState
{
	/// <summary>
	/// Method handles filled by the static constructor and shared by every instance; each member
	/// reads the handle that matches its name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentlyPlayingJob_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IObjectResolver_Campaign_GameJob_GameMode_MultiplayerMode_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObjectResolver_Campaign_GameJob_MultiplayerMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowJobDetails_Protected_Virtual_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloneForCouchPlayer_Public_Virtual_GameplayStateBase_0;

	public unsafe override bool CurrentlyPlayingJob
	{
		[CallerCount(0)]
		get
		{
			// This conversion rejects a wrapper whose native pointer is zero, so the call is never
			// made on a missing object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The handle is resolved against the object's actual class, so an override in a
			// subclass runs; the getter takes no arguments, hence the null argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentlyPlayingJob_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A nonzero exception pointer is raised as a managed exception here, before the result
			// is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed; unboxing yields a pointer to the value, which is copied
			// out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75236, XrefRangeEnd = 75242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Enter(PwsGameStateBase fromState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array carries the native pointer of fromState; a null fromState is
		// passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fromState);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75242, XrefRangeEnd = 75246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override GameplayStateBase CloneForCouchPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloneForCouchPlayer_Public_Virtual_GameplayStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; any other pointer is turned into a wrapper by the object
		// pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameplayStateBase>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object at this pointer rather than creating a new one.
	/// </summary>
	public PlayingFreePlayState(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlayingFreePlayState()
	{
		// The class is found by assembly, namespace and name, then initialised so that the method
		// lookups below see a ready class.
		Il2CppClassPointerStore<PlayingFreePlayState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PlayingFreePlayState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayingFreePlayState>.NativeClassPtr);
		// Each handle is looked up by its metadata token within that class.
		NativeMethodInfoPtr_get_CurrentlyPlayingJob_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingFreePlayState>.NativeClassPtr, 100669330);
		NativeMethodInfoPtr__ctor_Protected_Void_IObjectResolver_Campaign_GameJob_GameMode_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingFreePlayState>.NativeClassPtr, 100669331);
		NativeMethodInfoPtr__ctor_Public_Void_IObjectResolver_Campaign_GameJob_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingFreePlayState>.NativeClassPtr, 100669332);
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingFreePlayState>.NativeClassPtr, 100669333);
		NativeMethodInfoPtr_ShowJobDetails_Protected_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingFreePlayState>.NativeClassPtr, 100669334);
		NativeMethodInfoPtr_CloneForCouchPlayer_Public_Virtual_GameplayStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingFreePlayState>.NativeClassPtr, 100669335);
	}
}
