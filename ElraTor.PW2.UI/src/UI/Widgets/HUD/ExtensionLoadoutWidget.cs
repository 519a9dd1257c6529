/*
 * Wraps the native ExtensionLoadoutWidget class from ElraTor.PW2.UI.dll in the same way, as a
 * LoadoutWidget closed over ExtensionData: the static constructor finds and initialises the class
 * and caches two method handles by token, and the wrappers invoke them on the native object and
 * rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ElraTor.PW2.UI;

namespace ElraTor.PW2.UI.Widgets.HUD;

public class ExtensionLoadoutWidget : LoadoutWidget<ExtensionData>
{
	/// <summary>
	/// The override is resolved on the object's runtime class before the call, so a native
	/// subclass's LoadoutChanged runs; extension fills the only slot, and because the helper is not
	/// the NotNull form it can be passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815802, XrefRangeEnd = 815807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void LoadoutChanged(ExtensionData extension)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(extension);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionLoadoutWidget.NativeMethodInfoPtr_LoadoutChanged_Protected_Virtual_Void_ExtensionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is allocated before the native .ctor runs on it; the IntPtr constructor
	/// below only wraps an existing object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815807, XrefRangeEnd = 815810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtensionLoadoutWidget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionLoadoutWidget>.NativeClassPtr))
	{
		nint exc;
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ExtensionLoadoutWidget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ExtensionLoadoutWidget(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Both method lookups are resolved against the class pointer, so the class must be found and
	/// initialised first.
	/// </summary>
	static ExtensionLoadoutWidget()
	{
		Il2CppClassPointerStore<ExtensionLoadoutWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "ExtensionLoadoutWidget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionLoadoutWidget>.NativeClassPtr);
		ExtensionLoadoutWidget.NativeMethodInfoPtr_LoadoutChanged_Protected_Virtual_Void_ExtensionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionLoadoutWidget>.NativeClassPtr, 100665985);
		ExtensionLoadoutWidget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionLoadoutWidget>.NativeClassPtr, 100665986);
	}

	private static readonly IntPtr NativeMethodInfoPtr_LoadoutChanged_Protected_Virtual_Void_ExtensionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
