/*
 * Managed handle for a native info box widget, giving access to its three object fields and its
 * methods. The static constructor caches the class pointer, three field handles and four method
 * handles. The properties read and write the fields directly in native memory through ReadField
 * and WriteField. The two screen-event overrides dispatch virtually through InvokeVirtual, while
 * UpdateInfoBox and the constructor call their native methods directly, and any native exception
 * is rethrown after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Components;

namespace ElraTor.PW2.UI;

public class InfoBoxWidget : PwsScreenWidget<IInfoBoxWidgetView, IInfoBoxWidgetController>
{
	private static readonly IntPtr s_contentCanvasField;

	private static readonly IntPtr s_nameField;

	private static readonly IntPtr s_descriptionField;

	private static readonly IntPtr s_subscribeScreenEventsMethod;

	private static readonly IntPtr s_unsubscribeScreenEventsMethod;

	private static readonly IntPtr s_updateInfoBoxMethod;

	private static readonly IntPtr s_constructorMethod;

	static InfoBoxWidget()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "InfoBoxWidget");
		Il2CppClassPointerStore<InfoBoxWidget>.NativeClassPtr = classPtr;
		// Runs the native class's static initialization before its fields are looked up and before
		// any instance is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		s_contentCanvasField = IL2CPP.GetIl2CppField(classPtr, "m_contentCanvas");
		s_nameField = IL2CPP.GetIl2CppField(classPtr, "m_name");
		s_descriptionField = IL2CPP.GetIl2CppField(classPtr, "m_description");
		s_subscribeScreenEventsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664936);
		s_unsubscribeScreenEventsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664937);
		s_updateInfoBoxMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664938);
		s_constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664940);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807427, XrefRangeEnd = 807444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void SubscribeScreenEvents(IInfoBoxWidgetView screenView)
	{
		// Virtual dispatch means a native subclass of the widget runs its own override rather than
		// this class's method.
		InvokeVirtual(s_subscribeScreenEventsMethod, screenView);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807444, XrefRangeEnd = 807461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void UnsubscribeScreenEvents(IInfoBoxWidgetView screenView)
	{
		InvokeVirtual(s_unsubscribeScreenEventsMethod, screenView);
	}

	public CanvasGroup m_contentCanvas
	{
		get
		{
			return ReadField<CanvasGroup>(s_contentCanvasField);
		}
		set
		{
			WriteField(s_contentCanvasField, value);
		}
	}

	public LocalizeStringEvent m_name
	{
		get
		{
			return ReadField<LocalizeStringEvent>(s_nameField);
		}
		set
		{
			WriteField(s_nameField, value);
		}
	}

	public LocalizeStringEvent m_description
	{
		get
		{
			return ReadField<LocalizeStringEvent>(s_descriptionField);
		}
		set
		{
			WriteField(s_descriptionField, value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807461, XrefRangeEnd = 807465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInfoBox(LocalizedString title, LocalizedString description)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(title);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(description);
		IL2CPP.il2cpp_runtime_invoke(s_updateInfoBoxMethod, self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807468, XrefRangeEnd = 807472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InfoBoxWidget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfoBoxWidget>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(s_constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public InfoBoxWidget(IntPtr value)
		: base(value)
	{
	}

	private unsafe void InvokeVirtual(IntPtr method, Il2CppObjectBase argument)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
		IntPtr target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		IL2CPP.il2cpp_runtime_invoke(target, self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe T ReadField<T>(IntPtr field) where T : Il2CppObjectBase
	{
		// The field address is the object pointer plus the field offset. For an offset of 0x20,
		// the pointer stored at object+0x20 is read.
		IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		IntPtr pointer = *(IntPtr*)address;
		// A zero slot yields null instead of a wrapper; otherwise the pool supplies the wrapper
		// for that native object.
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private void WriteField(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores the reference through the GC write barrier so the native collector sees the new
		// reference. A null value clears the slot to zero.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
