/*
 * Wraps a native IL2CPP loading-screen view so managed code can subscribe to and unsubscribe from
 * its six callbacks: screen data, visibility as a bool, button kind, progress as a float, loading
 * text, and byte progress as a string. The static constructor resolves the native class once and
 * caches one method handle per accessor, twelve in all. Each accessor converts the managed Action
 * to its native pointer, looks up the override on the object's actual class, invokes it with that
 * pointer as the only argument, and turns a reported native exception into a managed one. The
 * wrapper keeps no subscription state of its own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

namespace ElraTor.PW2.UI;

/// <summary>
/// Every accessor is virtual and only marshals its call. Behaviour such as duplicate handlers, null
/// handlers or removing an unknown handler is therefore decided by the native implementation.
/// </summary>
public class ILoadingScreenWidgetView : Il2CppObjectBase
{
	/// <summary>
	/// Registers a handler that receives LoadingScreenData. The other accessors repeat this
	/// marshalling and differ only in the cached handle and the Action type they pass.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe virtual void add_LoadingScreenChanged(Il2CppSystem.Action<LoadingScreenData> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Starts at zero. The runtime writes a non-zero exception pointer here only if the native
		// accessor throws.
		nint value2 = default(nint);
		// The native delegate pointer is kept in a local so that its address can serve as a
		// one-element argument array for the invoke.
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so the concrete view's accessor runs rather than the abstract slot. The returned
		// object pointer is not needed because the accessor is void.
		nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_add_LoadingScreenChanged_Public_Abstract_Virtual_New_add_Void_Action_1_LoadingScreenData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&ptr), out value2);
		// If the native side threw, this raises the error as a managed exception, so a failed
		// subscription surfaces to the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary((nint)(void*)value2);
	}

	/// <summary>
	/// Set once by the static constructor and shared by all instances. If it points at the wrong
	/// method, this accessor invokes that method with a delegate argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_LoadingScreenChanged_Public_Abstract_Virtual_New_add_Void_Action_1_LoadingScreenData_0;

	/// <summary>
	/// Unregisters a LoadingScreenData handler. Keep the Action instance that was passed to
	/// add_LoadingScreenChanged so that the same native delegate pointer reaches the native remove
	/// accessor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe virtual void remove_LoadingScreenChanged(Il2CppSystem.Action<LoadingScreenData> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint value2 = default(nint);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// This is the same dispatch as the add accessor but through the remove handle, so how an
		// unregistered handler is treated depends on the native class.
		nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_remove_LoadingScreenChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_LoadingScreenData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&ptr), out value2);
		Il2CppException.RaiseExceptionIfNecessary((nint)(void*)value2);
	}

	private static readonly nint NativeMethodInfoPtr_remove_LoadingScreenChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_LoadingScreenData_0;

	/// <summary>
	/// Registers a handler for the view's shown or hidden state, delivered as a bool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe virtual void add_LoadingScreenVisibilityChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint value2 = default(nint);
		// An Action<bool> is still a reference object, so its pointer is passed like any other
		// delegate. The bool itself only travels when the native side invokes the handler.
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_add_LoadingScreenVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&ptr), out value2);
		Il2CppException.RaiseExceptionIfNecessary((nint)(void*)value2);
	}

	private static readonly nint NativeMethodInfoPtr_add_LoadingScreenVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	/// <summary>
	/// Counterpart of add_LoadingScreenVisibilityChanged; it uses its own cached remove handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe virtual void remove_LoadingScreenVisibilityChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint value2 = default(nint);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_remove_LoadingScreenVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&ptr), out value2);
		// Any native exception from the removal surfaces here, after the native call has returned.
		Il2CppException.RaiseExceptionIfNecessary((nint)(void*)value2);
	}

	private static readonly nint NativeMethodInfoPtr_remove_LoadingScreenVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	/// <summary>
	/// Registers a handler that receives a LoadingScreenButtonKind value from the native view.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe virtual void add_ButtonVisibilityChanged(Il2CppSystem.Action<LoadingScreenButtonKind> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint value2 = default(nint);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// The enum-typed Action is passed as an object pointer; no enum value is marshalled at
		// subscription time.
		nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_add_ButtonVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_LoadingScreenButtonKind_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&ptr), out value2);
		Il2CppException.RaiseExceptionIfNecessary((nint)(void*)value2);
	}

	private static readonly nint NativeMethodInfoPtr_add_ButtonVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_LoadingScreenButtonKind_0;

	/// <summary>
	/// Removes a LoadingScreenButtonKind handler through the matching remove handle. Pass the same
	/// Action that was added.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe virtual void remove_ButtonVisibilityChanged(Il2CppSystem.Action<LoadingScreenButtonKind> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint value2 = default(nint);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_remove_ButtonVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_LoadingScreenButtonKind_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&ptr), out value2);
		Il2CppException.RaiseExceptionIfNecessary((nint)(void*)value2);
	}

	private static readonly nint NativeMethodInfoPtr_remove_ButtonVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_LoadingScreenButtonKind_0;

	/// <summary>
	/// Registers a handler that receives loading progress as a float. Any range for that value is
	/// set by the native view and is not checked here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe virtual void add_LoadingProgressChanged(Il2CppSystem.Action<float> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint value2 = default(nint);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_add_LoadingProgressChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&ptr), out value2);
		Il2CppException.RaiseExceptionIfNecessary((nint)(void*)value2);
	}

	private static readonly nint NativeMethodInfoPtr_add_LoadingProgressChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Single_0;

	/// <summary>
	/// Removes a progress handler. A mismatched Action instance reaches the native remove accessor
	/// unchanged, and the outcome rests with that accessor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe virtual void remove_LoadingProgressChanged(Il2CppSystem.Action<float> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint value2 = default(nint);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_remove_LoadingProgressChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&ptr), out value2);
		Il2CppException.RaiseExceptionIfNecessary((nint)(void*)value2);
	}

	private static readonly nint NativeMethodInfoPtr_remove_LoadingProgressChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Single_0;

	/// <summary>
	/// Registers a handler for the loading text, delivered as a string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe virtual void add_LoadingTextChanged(Il2CppSystem.Action<string> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint value2 = default(nint);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_add_LoadingTextChanged_Public_Abstract_Virtual_New_add_Void_Action_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&ptr), out value2);
		Il2CppException.RaiseExceptionIfNecessary((nint)(void*)value2);
	}

	private static readonly nint NativeMethodInfoPtr_add_LoadingTextChanged_Public_Abstract_Virtual_New_add_Void_Action_1_String_0;

	/// <summary>
	/// Removes a loading-text handler using its own handle. It shares the Action&lt;string&gt;
	/// signature with the byte-progress accessors, so passing the wrong handler type is not caught
	/// by the compiler.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe virtual void remove_LoadingTextChanged(Il2CppSystem.Action<string> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint value2 = default(nint);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_remove_LoadingTextChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&ptr), out value2);
		Il2CppException.RaiseExceptionIfNecessary((nint)(void*)value2);
	}

	private static readonly nint NativeMethodInfoPtr_remove_LoadingTextChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0;

	/// <summary>
	/// Registers a handler for byte progress, which arrives as a string rather than a number. A
	/// handler that needs a numeric value must parse it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe virtual void add_ByteProgressChanged(Il2CppSystem.Action<string> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint value2 = default(nint);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_add_ByteProgressChanged_Public_Abstract_Virtual_New_add_Void_Action_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&ptr), out value2);
		Il2CppException.RaiseExceptionIfNecessary((nint)(void*)value2);
	}

	private static readonly nint NativeMethodInfoPtr_add_ByteProgressChanged_Public_Abstract_Virtual_New_add_Void_Action_1_String_0;

	/// <summary>
	/// Removes a byte-progress handler through the last cached handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe virtual void remove_ByteProgressChanged(Il2CppSystem.Action<string> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint value2 = default(nint);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_remove_ByteProgressChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&ptr), out value2);
		Il2CppException.RaiseExceptionIfNecessary((nint)(void*)value2);
	}

	private static readonly nint NativeMethodInfoPtr_remove_ByteProgressChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0;

	/// <summary>
	/// Runs once before the type is first used. It finds the native class by assembly file,
	/// namespace and name, then resolves each accessor's method handle by a fixed token.
	/// </summary>
	static ILoadingScreenWidgetView()
	{
		// Filled first because each lookup below reads this store to resolve its token against the
		// class.
		Il2CppClassPointerStore<ILoadingScreenWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ILoadingScreenWidgetView");
		// Tokens are paired, add then remove, in the same order as the accessors above. Swapping
		// two tokens would silently route an accessor to another native method.
		NativeMethodInfoPtr_add_LoadingScreenChanged_Public_Abstract_Virtual_New_add_Void_Action_1_LoadingScreenData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadingScreenWidgetView>.NativeClassPtr, 100664642);
		NativeMethodInfoPtr_remove_LoadingScreenChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_LoadingScreenData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadingScreenWidgetView>.NativeClassPtr, 100664643);
		NativeMethodInfoPtr_add_LoadingScreenVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadingScreenWidgetView>.NativeClassPtr, 100664644);
		NativeMethodInfoPtr_remove_LoadingScreenVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadingScreenWidgetView>.NativeClassPtr, 100664645);
		NativeMethodInfoPtr_add_ButtonVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_LoadingScreenButtonKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadingScreenWidgetView>.NativeClassPtr, 100664646);
		NativeMethodInfoPtr_remove_ButtonVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_LoadingScreenButtonKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadingScreenWidgetView>.NativeClassPtr, 100664647);
		// The progress accessors take a float Action, unlike their neighbours. A token mix-up here
		// would pass a delegate of the wrong signature to native code.
		NativeMethodInfoPtr_add_LoadingProgressChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadingScreenWidgetView>.NativeClassPtr, 100664648);
		NativeMethodInfoPtr_remove_LoadingProgressChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadingScreenWidgetView>.NativeClassPtr, 100664649);
		NativeMethodInfoPtr_add_LoadingTextChanged_Public_Abstract_Virtual_New_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadingScreenWidgetView>.NativeClassPtr, 100664650);
		NativeMethodInfoPtr_remove_LoadingTextChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadingScreenWidgetView>.NativeClassPtr, 100664651);
		// The byte-progress pair shares Action<string> with the loading-text pair above, so only
		// the token separates the two.
		NativeMethodInfoPtr_add_ByteProgressChanged_Public_Abstract_Virtual_New_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadingScreenWidgetView>.NativeClassPtr, 100664652);
		NativeMethodInfoPtr_remove_ByteProgressChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadingScreenWidgetView>.NativeClassPtr, 100664653);
	}

	/// <summary>
	/// Only forwards an existing native object pointer to the base class. It creates no native
	/// object, so the pointer must already refer to a live view.
	/// </summary>
	public ILoadingScreenWidgetView(nint pointer)
		: base(pointer)
	{
	}
}
