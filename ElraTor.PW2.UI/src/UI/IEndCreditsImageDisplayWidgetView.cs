/*
 * Exposes six native event accessors as managed methods, so managed code can add and remove
 * delegates on a wrapped native object. The static constructor resolves the class pointer once,
 * then one method-info pointer per accessor, cached in read-only static fields. Each accessor
 * passes its delegate as the only argument and dispatches to the wrapped object's own override.
 * Any native exception is rethrown as Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.AddressableAssets;

namespace ElraTor.PW2.UI;

public class IEndCreditsImageDisplayWidgetView : Il2CppObjectBase
{
	/// <summary>
	/// These six fields hold one add and one remove pointer per event. Only the static constructor
	/// writes them, so they are filled before any accessor runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_ImageDisplayVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove_ImageDisplayVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_ImageDisplayAnimated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove_ImageDisplayAnimated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_UpdateImageDisplaySprite_Public_Abstract_Virtual_New_add_Void_Action_1_AssetReferenceSprite_0;

	private static readonly nint NativeMethodInfoPtr_remove_UpdateImageDisplaySprite_Public_Abstract_Virtual_New_rem_Void_Action_1_AssetReferenceSprite_0;

	static IEndCreditsImageDisplayWidgetView()
	{
		Il2CppClassPointerStore<IEndCreditsImageDisplayWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IEndCreditsImageDisplayWidgetView");
		// The class pointer must be stored first, because each token lookup here reads it back
		// from Il2CppClassPointerStore as the class to search.
		NativeMethodInfoPtr_add_ImageDisplayVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEndCreditsImageDisplayWidgetView>.NativeClassPtr, 100664874);
		NativeMethodInfoPtr_remove_ImageDisplayVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEndCreditsImageDisplayWidgetView>.NativeClassPtr, 100664875);
		NativeMethodInfoPtr_add_ImageDisplayAnimated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEndCreditsImageDisplayWidgetView>.NativeClassPtr, 100664876);
		NativeMethodInfoPtr_remove_ImageDisplayAnimated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEndCreditsImageDisplayWidgetView>.NativeClassPtr, 100664877);
		NativeMethodInfoPtr_add_UpdateImageDisplaySprite_Public_Abstract_Virtual_New_add_Void_Action_1_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEndCreditsImageDisplayWidgetView>.NativeClassPtr, 100664878);
		NativeMethodInfoPtr_remove_UpdateImageDisplaySprite_Public_Abstract_Virtual_New_rem_Void_Action_1_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEndCreditsImageDisplayWidgetView>.NativeClassPtr, 100664879);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_ImageDisplayVisibilityChanged(Il2CppSystem.Action<bool> value)
	{
		// Checks that this wrapper holds a native object before any argument is built. The
		// returned pointer is discarded; only the check matters.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument buffer has one slot on the stack, since the delegate's native pointer is
		// the only argument. The buffer lives only for this call.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The cached pointer names the abstract declaration, so il2cpp_object_get_virtual_method
		// first maps it to the implementation on the wrapped object's runtime class.
		// il2cpp_runtime_invoke then calls that implementation with this object as receiver.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ImageDisplayVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A non-zero exception pointer means the native call threw. It is wrapped in
		// Il2CppException so managed callers can catch it; on success nothing is returned.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_ImageDisplayVisibilityChanged(Il2CppSystem.Action<bool> value)
	{
		// Mirrors add_ImageDisplayVisibilityChanged step for step, but resolves and invokes the
		// remove accessor of the same event.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ImageDisplayVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_ImageDisplayAnimated(Il2CppSystem.Action<bool> value)
	{
		// Same argument and dispatch steps as the visibility event; only the bool delegate's
		// native pointer is forwarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ImageDisplayAnimated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_ImageDisplayAnimated(Il2CppSystem.Action<bool> value)
	{
		// Removal counterpart of add_ImageDisplayAnimated, dispatched through the wrapped object's
		// own override.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ImageDisplayAnimated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_UpdateImageDisplaySprite(Il2CppSystem.Action<AssetReferenceSprite> value)
	{
		// Here the argument is a delegate over AssetReferenceSprite. Only its native pointer
		// reaches the call, so the buffer stays one pointer wide.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_UpdateImageDisplaySprite_Public_Abstract_Virtual_New_add_Void_Action_1_AssetReferenceSprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_UpdateImageDisplaySprite(Il2CppSystem.Action<AssetReferenceSprite> value)
	{
		// Removal counterpart of add_UpdateImageDisplaySprite; a native exception surfaces as
		// Il2CppException, as on the add path.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_UpdateImageDisplaySprite_Public_Abstract_Virtual_New_rem_Void_Action_1_AssetReferenceSprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer without creating one. The static constructor has
	/// already resolved the class and its methods.
	/// </summary>
	public IEndCreditsImageDisplayWidgetView(nint pointer)
		: base(pointer)
	{
	}
}
