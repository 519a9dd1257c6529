/*
 * Wraps the native generic PwsScreenWidget for one pair of view and controller types, and fixes
 * the screen type of its ScreenWidget base to GameScreen. Each closed generic type gets its own
 * static constructor run, which builds the matching closed native class and caches that class's
 * protected constructor handle.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.UI;


namespace ElraTor.PW2.UI;

public class PwsScreenWidget<TView, TController> : ScreenWidget<GameScreen, TView, TController> where TView : class where TController : class
{
	/// <summary>
	/// Allocates an instance of the closed native class for these type arguments, then runs its
	/// protected constructor and raises any native exception that constructor throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PwsScreenWidget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PwsScreenWidget<TView, TController>>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PwsScreenWidget(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static PwsScreenWidget()
	{
		// Finds the open native definition by its arity-suffixed name and closes it over the
		// native classes already stored for TView and TController, so both of those must be
		// resolved first. The class pointer is then taken from the resulting type handle.
		Il2CppClassPointerStore<PwsScreenWidget<TView, TController>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "PwsScreenWidget`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TView>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TController>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PwsScreenWidget<TView, TController>>.NativeClassPtr);
		// The constructor handle is looked up on the closed class, so each type pair holds its own
		// handle.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsScreenWidget<TView, TController>>.NativeClassPtr, 100664123);
	}
}
