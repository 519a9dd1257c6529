/*
 * Managed handle for a native view type that exposes two events, content updates and visibility
 * updates, through add and remove accessors. The static constructor resolves the class and four
 * method handles once. Each accessor passes its handle and delegate to InvokeVirtual, which calls
 * the native object's own override and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.Localization;

namespace ElraTor.PW2.UI;

public class IInfoBoxWidgetView : Il2CppObjectBase
{
	private static readonly IntPtr s_addContentUpdatedMethod;

	private static readonly IntPtr s_removeContentUpdatedMethod;

	private static readonly IntPtr s_addVisibilityUpdatedMethod;

	private static readonly IntPtr s_removeVisibilityUpdatedMethod;

	/// <summary>
	/// The class pointer must be stored before any wrapper of this type is used, and the method
	/// handles are looked up by metadata token against that same class.
	/// </summary>
	static IInfoBoxWidgetView()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IInfoBoxWidgetView");
		Il2CppClassPointerStore<IInfoBoxWidgetView>.NativeClassPtr = classPtr;
		s_addContentUpdatedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664932);
		s_removeContentUpdatedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664933);
		s_addVisibilityUpdatedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664934);
		s_removeVisibilityUpdatedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664935);
	}

	public IInfoBoxWidgetView(IntPtr pointer)
		: base(pointer)
	{
	}

	[SpecialName]
	[CallerCount(0)]
	public virtual void add_InfoBoxContentUpdated(Il2CppSystem.Action<LocalizedString, LocalizedString> value)
	{
		InvokeVirtual(s_addContentUpdatedMethod, value);
	}

	[SpecialName]
	[CallerCount(0)]
	public virtual void remove_InfoBoxContentUpdated(Il2CppSystem.Action<LocalizedString, LocalizedString> value)
	{
		InvokeVirtual(s_removeContentUpdatedMethod, value);
	}

	[SpecialName]
	[CallerCount(0)]
	public virtual void add_InfoBoxVisibilityUpdated(Il2CppSystem.Action<bool> value)
	{
		InvokeVirtual(s_addVisibilityUpdatedMethod, value);
	}

	[SpecialName]
	[CallerCount(0)]
	public virtual void remove_InfoBoxVisibilityUpdated(Il2CppSystem.Action<bool> value)
	{
		InvokeVirtual(s_removeVisibilityUpdatedMethod, value);
	}

	/// <summary>
	/// Resolves the method against the object's runtime class, so a subclass override runs instead
	/// of the declared method, then invokes it with one argument. A null argument is passed as a
	/// zero pointer, while a null receiver fails before the call.
	/// </summary>
	private unsafe void InvokeVirtual(IntPtr method, Il2CppObjectBase argument)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
		IntPtr target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		IL2CPP.il2cpp_runtime_invoke(target, self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
