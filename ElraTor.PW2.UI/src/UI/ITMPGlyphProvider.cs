/*
 * Exposes a native interface for filling a localised string's arguments from a list of input
 * actions, optionally for a given device. Its single wrapper method packs its arguments into a
 * native argument array. It then calls the implementation found on the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Localization;
using UnityEngine.InputSystem;

namespace ElraTor.PW2.UI;

public class ITMPGlyphProvider : Il2CppObjectBase
{
	[CallerCount(0)]
	public virtual unsafe void SetLocalizeStringArguments(LocalizedString locString, string currentString, IReadOnlyList<InputAction> actionReferences, InputDevice device = null)
	{
		// There are four slots, one per parameter, in the declared order the native method
		// expects. The array lives on the stack only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(locString);
		// The managed string is converted to a native string object, because the native call takes
		// runtime object pointers for every argument.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(currentString);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(actionReferences);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(device);
		// Any native exception is returned through ex and rethrown as a managed exception
		// immediately afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITMPGlyphProvider.NativeMethodInfoPtr_SetLocalizeStringArguments_Public_Abstract_Virtual_New_Void_LocalizedString_String_IReadOnlyList_1_InputAction_InputDevice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public ITMPGlyphProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	static ITMPGlyphProvider()
	{
		Il2CppClassPointerStore<ITMPGlyphProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ITMPGlyphProvider");
		ITMPGlyphProvider.NativeMethodInfoPtr_SetLocalizeStringArguments_Public_Abstract_Virtual_New_Void_LocalizedString_String_IReadOnlyList_1_InputAction_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITMPGlyphProvider>.NativeClassPtr, 100665303);
		ITMPGlyphProvider.NativeMethodInfoPtr_GetPlatformIconLocalizeStringArguments_Public_Abstract_Virtual_New_IList_1_Object_IReadOnlyList_1_InputAction_InputDevice_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITMPGlyphProvider>.NativeClassPtr, 100665304);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetLocalizeStringArguments_Public_Abstract_Virtual_New_Void_LocalizedString_String_IReadOnlyList_1_InputAction_InputDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlatformIconLocalizeStringArguments_Public_Abstract_Virtual_New_IList_1_Object_IReadOnlyList_1_InputAction_InputDevice_Boolean_0;
}
