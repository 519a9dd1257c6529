/*
 * Exposes a native IL2CPP generic screen-state class to managed code, closed over TScreen. The
 * static constructor builds the closed native class for the given TScreen, initializes it, and
 * caches a method pointer for each member. Each member then packs its arguments into a stack array
 * of native pointers, calls il2cpp_runtime_invoke on this object's native pointer, and rethrows
 * any native exception that comes back. The Start and Stop overloads that take the base screen
 * type call one fixed method, while the TScreen overloads look up the override on the object's
 * runtime class first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

public class ScreenStateBase<TScreen> : ScreenStateBase where TScreen : global::ElraTor.GameScreenBase<global::ElraTor.PW2.GameScreen>
{
	private static readonly nint NativeMethodInfoPtr_get_Screen_Public_get_TScreen_0;

	private static readonly nint NativeMethodInfoPtr_set_Screen_Protected_set_Void_TScreen_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Final_Void_GameScreenBase_1_GameScreen_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_TScreen_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Protected_Virtual_Final_Void_PwsGameStateBase_GameScreenBase_1_GameScreen_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Protected_Virtual_New_Void_PwsGameStateBase_TScreen_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe TScreen Screen
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93221, XrefRangeEnd = 93224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper still has a native
			// object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// The getter takes no arguments, so a null argument array is passed, and num receives
			// any exception pointer raised on the native side.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Screen_Public_get_TScreen_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Converts the returned native pointer into a managed TScreen value.
			return IL2CPP.PointerToValueGeneric<TScreen>(num2, false, true);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93224, XrefRangeEnd = 93231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start(global::ElraTor.GameScreenBase<global::ElraTor.PW2.GameScreen> screen)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)screen);
		nint num = default(nint);
		// Invokes the cached method pointer directly, with no virtual lookup, so this class's own
		// native implementation runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Virtual_Final_Void_GameScreenBase_1_GameScreen_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93231, XrefRangeEnd = 93236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Stop(PwsGameStateBase toState, global::ElraTor.GameScreenBase<global::ElraTor.PW2.GameScreen> screen)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// The two slots must follow the native parameter order, with toState first and screen
		// second.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)toState);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)screen);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Protected_Virtual_Final_Void_PwsGameStateBase_GameScreenBase_1_GameScreen_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	// The TScreen forms, which the screen states override; each runs the native TScreen overload
	// resolved on the object's class.
	[CallerCount(0)]
	public virtual unsafe void Start(TScreen screen)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)screen);
		// il2cpp_object_get_virtual_method resolves the cached method against this object's
		// runtime class, so a native subclass's override runs in place of the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_TScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Stop(PwsGameStateBase toState, TScreen screen)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)toState);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)screen);
		// This uses the same virtual lookup as the TScreen Start overload, with toState and screen
		// passed in native parameter order.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Stop_Protected_Virtual_New_Void_PwsGameStateBase_TScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe ScreenStateBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenStateBase<TScreen>>.NativeClassPtr))
	{
		nint num = default(nint);
		// Runs the native parameterless constructor on the newly allocated object and rethrows if
		// it fails.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ScreenStateBase()
	{
		// Finds the open native definition ScreenStateBase`1 and closes it with TScreen's native
		// type through MakeGenericType. This needs Il2CppClassPointerStore<TScreen>.NativeClassPtr
		// to be set already.
		Il2CppClassPointerStore<ScreenStateBase<TScreen>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ScreenStateBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TScreen>.NativeClassPtr))
		})).TypeHandle.value);
		// Initializes the closed class before its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenStateBase<TScreen>>.NativeClassPtr);
		// Every token is resolved against the closed class, so each TScreen instantiation gets its
		// own set of cached method pointers.
		NativeMethodInfoPtr_get_Screen_Public_get_TScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenStateBase<TScreen>>.NativeClassPtr, 100670488);
		NativeMethodInfoPtr_set_Screen_Protected_set_Void_TScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenStateBase<TScreen>>.NativeClassPtr, 100670489);
		NativeMethodInfoPtr_Start_Protected_Virtual_Final_Void_GameScreenBase_1_GameScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenStateBase<TScreen>>.NativeClassPtr, 100670490);
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_TScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenStateBase<TScreen>>.NativeClassPtr, 100670491);
		NativeMethodInfoPtr_Stop_Protected_Virtual_Final_Void_PwsGameStateBase_GameScreenBase_1_GameScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenStateBase<TScreen>>.NativeClassPtr, 100670492);
		NativeMethodInfoPtr_Stop_Protected_Virtual_New_Void_PwsGameStateBase_TScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenStateBase<TScreen>>.NativeClassPtr, 100670493);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenStateBase<TScreen>>.NativeClassPtr, 100670494);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor also uses this path after allocating.
	/// </summary>
	public ScreenStateBase(nint pointer)
		: base(pointer)
	{
	}
}
