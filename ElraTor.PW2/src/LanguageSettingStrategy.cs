/*
 * Wraps a native IL2CPP setting strategy whose value is a string. Its description getter, change
 * handler and constructor are forwarded to native methods resolved once in the static constructor.
 * Both overridable members first look up the slot on the object's runtime class. Strings cross the
 * boundary by conversion: managed values become native strings on the way in, and the native
 * result is turned back into a managed string on the way out. The m_localizationEnabled bool is
 * read and written directly at its field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

[Serializable]
public class LanguageSettingStrategy : ElraTor.Settings.GenericSettingFunctionality<string>
{
	/// <summary>
	/// Field handle used only to locate m_localizationEnabled within the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_localizationEnabled;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_String_IObjectResolver_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string EditorDescription
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68929, XrefRangeEnd = 68931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			// Dispatched through the runtime class's slot, so the description of a native override
			// is the one returned.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68931, XrefRangeEnd = 68959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void HandleSettingChanged(string typedValue, VContainer.IObjectResolver container = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = stackalloc IntPtr[2];
		// The managed value is converted into a native string before the call. The container
		// defaults to null and is then passed as a null pointer.
		parameters[0] = IL2CPP.ManagedStringToIl2Cpp(typedValue);
		parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(container);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_String_IObjectResolver_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68959, XrefRangeEnd = 68960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanguageSettingStrategy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageSettingStrategy>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that the chained constructor
		// allocated.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public LanguageSettingStrategy(IntPtr pointer)
		: base(pointer)
	{
	}

	static LanguageSettingStrategy()
	{
		// Resolves the native class by assembly, namespace and type name. The field and method
		// lookups that follow all depend on it.
		Il2CppClassPointerStore<LanguageSettingStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "LanguageSettingStrategy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageSettingStrategy>.NativeClassPtr);
		NativeFieldInfoPtr_m_localizationEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSettingStrategy>.NativeClassPtr, "m_localizationEnabled");
		// Looked up by metadata token, so the token must match the loaded assembly's metadata.
		NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSettingStrategy>.NativeClassPtr, 100668963);
		NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_String_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSettingStrategy>.NativeClassPtr, 100668964);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSettingStrategy>.NativeClassPtr, 100668965);
	}

	public unsafe bool m_localizationEnabled
	{
		get
		{
			// Reads the bool directly at the object's address plus the field offset, with no
			// native call involved.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizationEnabled));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizationEnabled)) = value;
		}
	}
}
