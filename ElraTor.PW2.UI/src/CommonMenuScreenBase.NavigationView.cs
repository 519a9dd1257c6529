/*
 * Exposes a native screen object's navigation delegate fields as managed properties by reading and
 * writing the object's memory directly. Each getter calls ReadDelegateField, which finds the field
 * from the object's pointer plus the field's offset and wraps the pointer stored there. Each
 * setter calls WriteDelegateField, which stores the new pointer through the collector's write
 * barrier. Two interface events pass managed handlers through NavigationHandler, which keeps one
 * converted native delegate per handler so that add and remove use the same instance.
 */
using ElraTor.PW2.UI;
using ElraTor.PW2.UI.Widgets;
using UnityEngine.Localization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

#nullable enable
namespace ElraTor.PW2;

/// <summary>
/// The view of the screen's navigation widget: its events are the native navigation delegate
/// fields below.
/// </summary>
public partial class CommonMenuScreenBase : PwsGameScreenBase, ICommonMenuScreenNavigationView
{
	/// <summary>
	/// Every property in this class works the same way: reading goes to the native field each time
	/// and yields null when the field holds a zero pointer, and assigning writes the given
	/// delegate's pointer straight into that field.
	/// </summary>
	public unsafe Action<MultiplayerSettings>? RoomCodePopupRequested
	{
		get => ReadDelegateField<Action<MultiplayerSettings>>(NativeFieldInfoPtr_RoomCodePopupRequested);
		set => WriteDelegateField(NativeFieldInfoPtr_RoomCodePopupRequested, value);
	}

	public unsafe Action<PartyPrivacyMode>? PartyPrivacyModeChangeRequested
	{
		get => ReadDelegateField<Action<PartyPrivacyMode>>(NativeFieldInfoPtr_PartyPrivacyModeChangeRequested);
		set => WriteDelegateField(NativeFieldInfoPtr_PartyPrivacyModeChangeRequested, value);
	}

	public unsafe Action<CouchPlayPopup>? CouchPlayPopupRequested
	{
		get => ReadDelegateField<Action<CouchPlayPopup>>(NativeFieldInfoPtr_CouchPlayPopupRequested);
		set => WriteDelegateField(NativeFieldInfoPtr_CouchPlayPopupRequested, value);
	}

	public unsafe Action<LocalizedString>? TitleChanged
	{
		get => ReadDelegateField<Action<LocalizedString>>(NativeFieldInfoPtr_TitleChanged);
		set => WriteDelegateField(NativeFieldInfoPtr_TitleChanged, value);
	}

	public unsafe Action<CommonMenuTab>? ActiveTabChanged
	{
		get => ReadDelegateField<Action<CommonMenuTab>>(NativeFieldInfoPtr_ActiveTabChanged);
		set => WriteDelegateField(NativeFieldInfoPtr_ActiveTabChanged, value);
	}

	public unsafe Action<CommonMenuTab, System.Boolean>? TabInteractivityChanged
	{
		get => ReadDelegateField<Action<CommonMenuTab, System.Boolean>>(NativeFieldInfoPtr_TabInteractivityChanged);
		set => WriteDelegateField(NativeFieldInfoPtr_TabInteractivityChanged, value);
	}

	public unsafe Action<System.Boolean>? TabChanged
	{
		get => ReadDelegateField<Action<System.Boolean>>(NativeFieldInfoPtr_TabChanged);
		set => WriteDelegateField(NativeFieldInfoPtr_TabChanged, value);
	}

	public unsafe Action<CommonMenuScreens>? ScreenChangeRequested
	{
		get => ReadDelegateField<Action<CommonMenuScreens>>(NativeFieldInfoPtr_ScreenChangeRequested);
		set => WriteDelegateField(NativeFieldInfoPtr_ScreenChangeRequested, value);
	}

	public unsafe Action? SocialMenuVisibilityToggled
	{
		get => ReadDelegateField<Action>(NativeFieldInfoPtr_SocialMenuVisibilityToggled);
		set => WriteDelegateField(NativeFieldInfoPtr_SocialMenuVisibilityToggled, value);
	}

	public unsafe Action<System.Boolean>? SocialMenuToggleRequested
	{
		get => ReadDelegateField<Action<System.Boolean>>(NativeFieldInfoPtr_SocialMenuToggleRequested);
		set => WriteDelegateField(NativeFieldInfoPtr_SocialMenuToggleRequested, value);
	}

	public unsafe Action<System.Boolean, MultiplayerMode>? SocialMenuVisibilityChanged
	{
		get => ReadDelegateField<Action<System.Boolean, MultiplayerMode>>(NativeFieldInfoPtr_SocialMenuVisibilityChanged);
		set => WriteDelegateField(NativeFieldInfoPtr_SocialMenuVisibilityChanged, value);
	}

	public unsafe Action<SocialDisplayState>? SocialDisplayStateUpdated
	{
		get => ReadDelegateField<Action<SocialDisplayState>>(NativeFieldInfoPtr_SocialDisplayStateUpdated);
		set => WriteDelegateField(NativeFieldInfoPtr_SocialDisplayStateUpdated, value);
	}

	public unsafe Action<System.Int32>? PlayerCountChanged
	{
		get => ReadDelegateField<Action<System.Int32>>(NativeFieldInfoPtr_PlayerCountChanged);
		set => WriteDelegateField(NativeFieldInfoPtr_PlayerCountChanged, value);
	}

	public unsafe Action<System.Boolean>? NavigationButtonVisibilityChanged
	{
		get => ReadDelegateField<Action<System.Boolean>>(NativeFieldInfoPtr_NavigationButtonVisibilityChanged);
		set => WriteDelegateField(NativeFieldInfoPtr_NavigationButtonVisibilityChanged, value);
	}

	public unsafe Action<NavigationButtonType>? NavigationButtonChanged
	{
		get => ReadDelegateField<Action<NavigationButtonType>>(NativeFieldInfoPtr_NavigationButtonChanged);
		set => WriteDelegateField(NativeFieldInfoPtr_NavigationButtonChanged, value);
	}

	// A handler is converted to its native delegate once, so that removing it finds the one added.
	private readonly System.Collections.Generic.Dictionary<System.Delegate, Delegate> m_navigationHandlers = new();

	/// <summary>
	/// The first call for a handler runs convert and stores the result under that handler. Later
	/// calls, including the one made on remove, return the stored delegate instead of converting
	/// again. Entries stay in the map after removal, so adding the same handler again reuses the
	/// same native delegate.
	/// </summary>
	private T NavigationHandler<T>(System.Delegate handler, System.Func<T> convert) where T : Delegate =>
		(T)(m_navigationHandlers.TryGetValue(handler, out Delegate? known) ? known : m_navigationHandlers[handler] = convert());

	event System.Action<System.Boolean> ICommonMenuScreenNavigationView.NavigationButtonVisibilityChanged
	{
		// The += operator reads the native field through the getter, combines it with the cached
		// delegate and writes the combined delegate back through the setter.
		add => NavigationButtonVisibilityChanged += NavigationHandler(value, () => (Action<System.Boolean>)value);
		// Removal only finds the delegate added earlier because NavigationHandler returns the
		// cached instance. A second conversion of value would be a different native object that
		// the combined delegate does not contain.
		remove => NavigationButtonVisibilityChanged -= NavigationHandler(value, () => (Action<System.Boolean>)value);
	}

	event System.Action<NavigationButtonType> ICommonMenuScreenNavigationView.NavigationButtonChanged
	{
		add => NavigationButtonChanged += NavigationHandler(value, () => (Action<NavigationButtonType>)value);
		remove => NavigationButtonChanged -= NavigationHandler(value, () => (Action<NavigationButtonType>)value);
	}

	public unsafe Action? GoBackRequested
	{
		get => ReadDelegateField<Action>(NativeFieldInfoPtr_GoBackRequested);
		set => WriteDelegateField(NativeFieldInfoPtr_GoBackRequested, value);
	}

	public unsafe Action? CloseRequested
	{
		get => ReadDelegateField<Action>(NativeFieldInfoPtr_CloseRequested);
		set => WriteDelegateField(NativeFieldInfoPtr_CloseRequested, value);
	}

	public unsafe Action<PrimaryCurrencyValue, Il2CppSystem.Globalization.CultureInfo>? CreditsValueChanged
	{
		get => ReadDelegateField<Action<PrimaryCurrencyValue, Il2CppSystem.Globalization.CultureInfo>>(NativeFieldInfoPtr_CreditsValueChanged);
		set => WriteDelegateField(NativeFieldInfoPtr_CreditsValueChanged, value);
	}

	public unsafe Action<System.Boolean>? CreditsVisibleChanged
	{
		get => ReadDelegateField<Action<System.Boolean>>(NativeFieldInfoPtr_CreditsVisibleChanged);
		set => WriteDelegateField(NativeFieldInfoPtr_CreditsVisibleChanged, value);
	}

	public unsafe Action<MuckCoinValue, Il2CppSystem.Globalization.CultureInfo>? MuckCoinsValueChanged
	{
		get => ReadDelegateField<Action<MuckCoinValue, Il2CppSystem.Globalization.CultureInfo>>(NativeFieldInfoPtr_MuckCoinsValueChanged);
		set => WriteDelegateField(NativeFieldInfoPtr_MuckCoinsValueChanged, value);
	}

	/// <summary>
	/// For an object at pointer P whose field offset is 0x18, the field lives at P + 0x18. The
	/// delegate pointer read from that address is turned into a managed wrapper of type T.
	/// </summary>
	private unsafe T? ReadDelegateField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		// The field offset comes from the runtime's field info at each call, so the address
		// follows the native layout rather than a fixed number.
		nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		nint objectPointer = *(nint*)fieldAddress;
		// A zero pointer means no delegate is assigned, and it is reported as null instead of
		// being wrapped.
		if (objectPointer == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<T>(objectPointer);
	}

	/// <summary>
	/// Stores value's native pointer into the field that fieldInfo names on this object.
	/// </summary>
	private unsafe void WriteDelegateField(nint fieldInfo, Il2CppObjectBase? value)
	{
		nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint fieldAddress = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so
		// that the native garbage collector records the new reference. A plain write could leave
		// the collector unaware that the delegate is still referenced.
		IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
