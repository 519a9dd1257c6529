/*
 * Exposes a native glyph-provider interface whose two properties return further interface
 * wrappers: the text-glyph provider and the device provider. Both getters dispatch virtually
 * through this object's runtime class, rethrow native exceptions, and return null for a zero
 * pointer. The static constructor binds their method handles, plus one for GetGlyph.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI;

public class IGlyphProvider : Il2CppObjectBase
{
	public virtual unsafe ITMPGlyphProvider TMP
	{
		[CallerCount(0)]
		get
		{
			// The result is wrapped as ITMPGlyphProvider, whose own method then dispatches on the
			// native object this implementation returned.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGlyphProvider.NativeMethodInfoPtr_get_TMP_Public_Abstract_Virtual_New_get_ITMPGlyphProvider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			ITMPGlyphProvider result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ITMPGlyphProvider>(intPtr);
			}
			return result;
		}
	}

	public virtual unsafe IDeviceProvider Devices
	{
		[CallerCount(0)]
		get
		{
			// Chaining Devices with the IDeviceProvider getters reaches the last used devices
			// through this provider.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGlyphProvider.NativeMethodInfoPtr_get_Devices_Public_Abstract_Virtual_New_get_IDeviceProvider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IDeviceProvider result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IDeviceProvider>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// This is the type's only constructor, so instances come from native return values rather than
	/// being created here.
	/// </summary>
	public IGlyphProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	static IGlyphProvider()
	{
		// The class pointer must be set before the token lookups below, because each of them reads
		// it.
		Il2CppClassPointerStore<IGlyphProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IGlyphProvider");
		IGlyphProvider.NativeMethodInfoPtr_get_TMP_Public_Abstract_Virtual_New_get_ITMPGlyphProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGlyphProvider>.NativeClassPtr, 100665300);
		IGlyphProvider.NativeMethodInfoPtr_get_Devices_Public_Abstract_Virtual_New_get_IDeviceProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGlyphProvider>.NativeClassPtr, 100665301);
		IGlyphProvider.NativeMethodInfoPtr_GetGlyph_Public_Abstract_Virtual_New_Sprite_InputAction_InputDevice_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGlyphProvider>.NativeClassPtr, 100665302);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_TMP_Public_Abstract_Virtual_New_get_ITMPGlyphProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Devices_Public_Abstract_Virtual_New_get_IDeviceProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGlyph_Public_Abstract_Virtual_New_Sprite_InputAction_InputDevice_Boolean_0;
}
