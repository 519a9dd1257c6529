/*
 * Wraps a native IL2CPP screen object that takes a list of campaign progress entries, lets callers
 * select, deselect or request a pack, and updates an info box. The static constructor looks up the
 * native class, six delegate fields and the native method handles once. Each wrapper method packs
 * its arguments into a pointer array, calls il2cpp_runtime_invoke on this object's native pointer,
 * and turns any native exception into a managed one. The delegate properties at the end skip
 * method calls and read or write the native field directly at the offset the runtime reports.
 * Every member relies on the handles cached by the static constructor, and the C# type initializer
 * guarantees those are set before any member runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Localization;

namespace ElraTor.PW2.UI;

/// <summary>
/// A managed proxy around a native object pointer held by the base class. None of the members shown
/// keeps its own instance state, and each call or field access goes to the native object.
/// </summary>
public class JobPackSelectionScreen : CommonMenuScreenBase
{
	/// <summary>
	/// Field handles filled in by the static constructor. Only the delegate properties use them,
	/// converting each handle into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ContentChanged ;
	private static readonly IntPtr NativeFieldInfoPtr_PackSelected ;
	private static readonly IntPtr NativeFieldInfoPtr_PackDeselected ;
	private static readonly IntPtr NativeFieldInfoPtr_PackRequested ;
	private static readonly IntPtr NativeFieldInfoPtr_InfoBoxContentUpdated ;
	private static readonly IntPtr NativeFieldInfoPtr_InfoBoxVisibilityUpdated ;
	/// <summary>
	/// Method handles, also filled in by the static constructor. Each wrapper below passes exactly
	/// one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0 ;
	private static readonly IntPtr NativeMethodInfoPtr_add_ContentChanged_Public_Virtual_Final_New_add_Void_Action_1_IReadOnlyList_1_CampaignProgressData_0 ;
	private static readonly IntPtr NativeMethodInfoPtr_remove_ContentChanged_Public_Virtual_Final_New_rem_Void_Action_1_IReadOnlyList_1_CampaignProgressData_0 ;
	private static readonly IntPtr NativeMethodInfoPtr_add_PackSelected_Public_add_Void_Action_1_Campaign_0 ;
	private static readonly IntPtr NativeMethodInfoPtr_remove_PackSelected_Public_rem_Void_Action_1_Campaign_0 ;
	private static readonly IntPtr NativeMethodInfoPtr_add_PackDeselected_Public_add_Void_Action_0 ;
	private static readonly IntPtr NativeMethodInfoPtr_remove_PackDeselected_Public_rem_Void_Action_0 ;
	private static readonly IntPtr NativeMethodInfoPtr_add_PackRequested_Public_add_Void_Action_1_Campaign_0 ;
	private static readonly IntPtr NativeMethodInfoPtr_remove_PackRequested_Public_rem_Void_Action_1_Campaign_0 ;
	private static readonly IntPtr NativeMethodInfoPtr_add_InfoBoxContentUpdated_Public_Virtual_Final_New_add_Void_Action_2_LocalizedString_LocalizedString_0 ;
	private static readonly IntPtr NativeMethodInfoPtr_remove_InfoBoxContentUpdated_Public_Virtual_Final_New_rem_Void_Action_2_LocalizedString_LocalizedString_0 ;
	private static readonly IntPtr NativeMethodInfoPtr_add_InfoBoxVisibilityUpdated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 ;
	private static readonly IntPtr NativeMethodInfoPtr_remove_InfoBoxVisibilityUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 ;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 ;
	private static readonly IntPtr NativeMethodInfoPtr_PopulateScreen_Public_Void_IReadOnlyList_1_CampaignProgressData_0 ;
	private static readonly IntPtr NativeMethodInfoPtr_SelectPack_Public_Virtual_Final_New_Void_Campaign_0 ;
	private static readonly IntPtr NativeMethodInfoPtr_DeselectPack_Public_Virtual_Final_New_Void_0 ;
	private static readonly IntPtr NativeMethodInfoPtr_RequestPackPage_Public_Virtual_Final_New_Void_Campaign_0 ;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateInfoBoxContent_Public_Void_LocalizedString_LocalizedString_0 ;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateInfoBoxVisibility_Public_Void_Boolean_0 ;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 ;
	/// <summary>
	/// Because the getter is virtual, il2cpp_object_get_virtual_method resolves the handle against
	/// this object's runtime class. An override in a native subclass is the one that runs.
	/// </summary>
	public unsafe override GameScreen ScreenType { [CallerCount(0)]
	get {
		// Checks that the wrapper still refers to a native object before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The getter takes no parameters, so a null argument array is passed.
		IntPtr* intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A non-zero exception pointer from the invoke is rethrown here as a managed exception, so
		// callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The value-type result comes back boxed. It is unboxed, and the GameScreen value is read
		// straight from the box's data pointer.
		return *(GameScreen*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	} }

	/// <summary>
	/// Subscribes a handler to the native ContentChanged delegate by calling the native add
	/// accessor. Unlike ScreenType, this invokes the stored handle directly, with no per-object
	/// virtual lookup.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804511, XrefRangeEnd = 804516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void add_ContentChanged(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IReadOnlyList<CampaignProgressData>> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A single stack slot holds the argument pointer. It lives only for this call, which is
		// long enough because the invoke is synchronous.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The returned object pointer is ignored because the native accessor returns void. A null
		// value reaches the native side as a zero pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ContentChanged_Public_Virtual_Final_New_add_Void_Action_1_IReadOnlyList_1_CampaignProgressData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes from ContentChanged through the native remove accessor. Whether a given
	/// delegate matches an existing subscription is decided on the native side.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804516, XrefRangeEnd = 804521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void remove_ContentChanged(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IReadOnlyList<CampaignProgressData>> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ContentChanged_Public_Virtual_Final_New_rem_Void_Action_1_IReadOnlyList_1_CampaignProgressData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adds a handler that takes the selected Campaign to the native PackSelected delegate, using
	/// the same one-slot argument layout as add_ContentChanged.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804521, XrefRangeEnd = 804526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_PackSelected(Il2CppSystem.Action<Campaign> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PackSelected_Public_add_Void_Action_1_Campaign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a handler from PackSelected through the native remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804526, XrefRangeEnd = 804531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_PackSelected(Il2CppSystem.Action<Campaign> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PackSelected_Public_rem_Void_Action_1_Campaign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adds a parameterless handler to PackDeselected. Only the delegate pointer goes in the
	/// argument slot.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804531, XrefRangeEnd = 804534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_PackDeselected(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PackDeselected_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a parameterless handler from PackDeselected.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804534, XrefRangeEnd = 804537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_PackDeselected(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PackDeselected_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adds a handler that takes a Campaign to the native PackRequested delegate.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804537, XrefRangeEnd = 804542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_PackRequested(Il2CppSystem.Action<Campaign> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PackRequested_Public_add_Void_Action_1_Campaign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a handler from PackRequested.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804542, XrefRangeEnd = 804547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_PackRequested(Il2CppSystem.Action<Campaign> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PackRequested_Public_rem_Void_Action_1_Campaign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adds a handler to InfoBoxContentUpdated, whose signature carries two LocalizedString values.
	/// The handler itself is still one argument, so a single slot is enough.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804547, XrefRangeEnd = 804552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void add_InfoBoxContentUpdated(Il2CppSystem.Action<LocalizedString, LocalizedString> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_InfoBoxContentUpdated_Public_Virtual_Final_New_add_Void_Action_2_LocalizedString_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a handler from InfoBoxContentUpdated.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804552, XrefRangeEnd = 804557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void remove_InfoBoxContentUpdated(Il2CppSystem.Action<LocalizedString, LocalizedString> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_InfoBoxContentUpdated_Public_Virtual_Final_New_rem_Void_Action_2_LocalizedString_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adds a handler taking a bool to InfoBoxVisibilityUpdated. The bool belongs to the handler
	/// signature, not to this call, so one pointer slot suffices.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804557, XrefRangeEnd = 804562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void add_InfoBoxVisibilityUpdated(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_InfoBoxVisibilityUpdated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a handler from InfoBoxVisibilityUpdated.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804562, XrefRangeEnd = 804567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void remove_InfoBoxVisibilityUpdated(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_InfoBoxVisibilityUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually, like ScreenType, so the most derived native OnDestroy for this object
	/// runs. The method takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804567, XrefRangeEnd = 804568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the campaign progress list to the native PopulateScreen by pointer. A null list is
	/// sent as a zero pointer, and how null or empty lists are handled is up to the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void PopulateScreen(Il2CppSystem.Collections.Generic.IReadOnlyList<CampaignProgressData> campaignProgressData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(campaignProgressData);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateScreen_Public_Void_IReadOnlyList_1_CampaignProgressData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the campaign to the native SelectPack by pointer, invoking the stored handle directly
	/// rather than through a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SelectPack(Campaign campaign)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(campaign);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectPack_Public_Virtual_Final_New_Void_Campaign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native DeselectPack with a null argument array because it takes no parameters.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void DeselectPack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeselectPack_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the campaign to the native RequestPackPage through a one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void RequestPackPage(Campaign campaign)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(campaign);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestPackPage_Public_Virtual_Final_New_Void_Campaign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends both strings to the native UpdateInfoBoxContent in a single call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdateInfoBoxContent(LocalizedString packName, LocalizedString description)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots are reserved. Slot 0 holds packName and slot 1, sizeof(IntPtr) bytes further
		// on, holds description. The order must match the native parameter order, or the two
		// strings arrive swapped.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(packName);
		*(nint*)((nuint)ptr + (nuint)(sizeof(IntPtr) * 1)) = IL2CPP.Il2CppObjectBaseToPtr(description);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInfoBoxContent_Public_Void_LocalizedString_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native instance. il2cpp_object_new allocates it, and the pointer constructor
	/// binds this wrapper to it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JobPackSelectionScreen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the new object. Without this step the
		// native fields keep their zeroed allocation state.
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here. The class pointer must be resolved first because every later lookup uses
	/// it. il2cpp_runtime_class_init then runs the native static initializer before any field or
	/// method is used.
	/// </summary>
	static JobPackSelectionScreen()
	{
		Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "JobPackSelectionScreen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr);
		// Fields are found by their exact native names, so a rename on the native side leaves the
		// handle unresolved.
		NativeFieldInfoPtr_ContentChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, "ContentChanged");
		NativeFieldInfoPtr_PackSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, "PackSelected");
		NativeFieldInfoPtr_PackDeselected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, "PackDeselected");
		NativeFieldInfoPtr_PackRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, "PackRequested");
		NativeFieldInfoPtr_InfoBoxContentUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, "InfoBoxContentUpdated");
		NativeFieldInfoPtr_InfoBoxVisibilityUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, "InfoBoxVisibilityUpdated");
		// Methods are resolved by metadata token against the same class pointer. Each token here
		// pairs with the handle of the same name above.
		NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, 100664499);
		NativeMethodInfoPtr_add_ContentChanged_Public_Virtual_Final_New_add_Void_Action_1_IReadOnlyList_1_CampaignProgressData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, 100664500);
		NativeMethodInfoPtr_remove_ContentChanged_Public_Virtual_Final_New_rem_Void_Action_1_IReadOnlyList_1_CampaignProgressData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, 100664501);
		NativeMethodInfoPtr_add_PackSelected_Public_add_Void_Action_1_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, 100664502);
		NativeMethodInfoPtr_remove_PackSelected_Public_rem_Void_Action_1_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, 100664503);
		NativeMethodInfoPtr_add_PackDeselected_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, 100664504);
		NativeMethodInfoPtr_remove_PackDeselected_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, 100664505);
		NativeMethodInfoPtr_add_PackRequested_Public_add_Void_Action_1_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, 100664506);
		NativeMethodInfoPtr_remove_PackRequested_Public_rem_Void_Action_1_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, 100664507);
		NativeMethodInfoPtr_add_InfoBoxContentUpdated_Public_Virtual_Final_New_add_Void_Action_2_LocalizedString_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, 100664508);
		NativeMethodInfoPtr_remove_InfoBoxContentUpdated_Public_Virtual_Final_New_rem_Void_Action_2_LocalizedString_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, 100664509);
		NativeMethodInfoPtr_add_InfoBoxVisibilityUpdated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, 100664510);
		NativeMethodInfoPtr_remove_InfoBoxVisibilityUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, 100664511);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, 100664512);
		NativeMethodInfoPtr_PopulateScreen_Public_Void_IReadOnlyList_1_CampaignProgressData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, 100664513);
		NativeMethodInfoPtr_SelectPack_Public_Virtual_Final_New_Void_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, 100664514);
		NativeMethodInfoPtr_DeselectPack_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, 100664515);
		NativeMethodInfoPtr_RequestPackPage_Public_Virtual_Final_New_Void_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, 100664516);
		NativeMethodInfoPtr_UpdateInfoBoxContent_Public_Void_LocalizedString_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, 100664517);
		NativeMethodInfoPtr_UpdateInfoBoxVisibility_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, 100664518);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackSelectionScreen>.NativeClassPtr, 100664519);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. This
	/// is the path used when an object pointer is wrapped rather than newly created.
	/// </summary>
	public JobPackSelectionScreen(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native ContentChanged field directly, not through the add and remove
	/// accessors. Assigning this property replaces the whole delegate, including every handler
	/// already subscribed.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IReadOnlyList<CampaignProgressData>> ContentChanged
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset the runtime
			// gives for this field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentChanged);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero field means no handlers, which is returned as null. Otherwise
			// Il2CppObjectPool supplies a managed wrapper for the stored native delegate.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IReadOnlyList<CampaignProgressData>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector records the new
			// reference held by this object. A null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to PackSelected. It follows the same offset, null and write-barrier
	/// rules as ContentChanged.
	/// </summary>
	public unsafe Il2CppSystem.Action<Campaign> PackSelected
	{
		get
		{
			// Field address is the object pointer plus this field's runtime offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PackSelected);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null comes back when the field holds zero. Otherwise the pool wraps the native
			// delegate.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Campaign>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning through the write barrier replaces every subscribed PackSelected handler
			// at once.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PackSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the parameterless PackDeselected delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action PackDeselected
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PackDeselected);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null. Otherwise the pool wraps the stored pointer as a plain
			// Il2CppSystem.Action.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new delegate pointer through the write barrier, so null clears all
			// handlers.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PackDeselected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to PackRequested, laid out the same way as PackSelected.
	/// </summary>
	public unsafe Il2CppSystem.Action<Campaign> PackRequested
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PackRequested);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null for an empty field, otherwise a pooled wrapper.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Campaign>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Overwrites the whole delegate through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PackRequested), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to InfoBoxContentUpdated, a delegate taking two LocalizedString values.
	/// </summary>
	public unsafe Il2CppSystem.Action<LocalizedString, LocalizedString> InfoBoxContentUpdated
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoBoxContentUpdated);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero yields null. Otherwise the pool wraps the pointer with the two-argument Action
			// type.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<LocalizedString, LocalizedString>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces all InfoBoxContentUpdated handlers with the given delegate, or clears them
			// when it is null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoBoxContentUpdated), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to InfoBoxVisibilityUpdated, a delegate taking a bool.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> InfoBoxVisibilityUpdated
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoBoxVisibilityUpdated);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero yields null. Otherwise the pool wraps the pointer as an Action of bool.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store that replaces every handler subscribed to
			// InfoBoxVisibilityUpdated.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoBoxVisibilityUpdated), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
