using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ElraTor.PW2.UI.Widgets;

namespace ElraTor.PW2.UI.Widgets.HUD;

/// <summary>
/// Generic base of the HUD widgets that show one loadout slot (washer, extension); each closed T gets its own native class pointer. Subclasses override LoadoutChanged with their native call.
/// </summary>
public class LoadoutWidget<T> : PwsHudWidgetBase<ILoadoutWidgetView<T>> where T : GameContent
{
	static LoadoutWidget()
	{
		Il2CppClassPointerStore<LoadoutWidget<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "LoadoutWidget`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadoutWidget<T>>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor.
	/// </summary>
	public LoadoutWidget(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of this class.
	/// </summary>
	public LoadoutWidget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadoutWidget<T>>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Called when the loadout of this slot changes. The base does nothing; each subclass forwards
	/// the new content to its native override.
	/// </summary>
	public virtual void LoadoutChanged(T loadout)
	{
	}
}
