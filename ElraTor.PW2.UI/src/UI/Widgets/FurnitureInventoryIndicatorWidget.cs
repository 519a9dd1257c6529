/*
 * Lets managed code work with a native HUD widget by sending every method call and field access
 * into the IL2CPP runtime. The static constructor resolves the widget's native class once, then
 * looks up field handles by name and method handles by token, and every member below relies on
 * those cached handles. Method wrappers put their arguments into a stack array of native pointers,
 * invoke the native method, and turn any native exception into a managed one. Field properties
 * find a field's address as the object pointer plus the offset the runtime reports, then read or
 * write it there. A nested type wraps the native state machine behind the iterator that
 * FlashEnterPlacementModePrompt returns.
 */
using System;
using FMODUnity;
using ElraTor;
using ElraTor.PW2;
using ElraTor.PW2.UI;
using ElraTor.PW2.UI.Buttons.ContextButtons;
using ElraTor.PW2.UI.Transitions;
using ElraTor.PW2.UI.Widgets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Localization;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace ElraTor.PW2.UI.Widgets;

/// <summary>
/// Each instance is a managed handle around one native object, and every member dereferences that
/// object's pointer. The base class is generic over the view interface, which is why the
/// screen-event overrides take an IFurnitureInventoryIndicatorWidgetView.
/// </summary>
public class FurnitureInventoryIndicatorWidget : PwsHudWidgetBase<IFurnitureInventoryIndicatorWidgetView>
{
	/// <summary>
	/// Native field handles, set once by the static constructor from name lookups. Each property
	/// passes its handle to il2cpp_field_get_offset to find where the field sits inside a given
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_indicatorCanvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_indicatorFadeStrategy;

	private static readonly IntPtr NativeFieldInfoPtr_m_placementModeCanvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_placementModeOpenInventoryContextButton;

	private static readonly IntPtr NativeFieldInfoPtr_m_placementModeOpenInventoryContextButtonCanvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_placementModeOpenInventoryFadeStrategy;

	private static readonly IntPtr NativeFieldInfoPtr_m_holdingItemCanvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_storeItemContextButton;

	private static readonly IntPtr NativeFieldInfoPtr_m_storeItemPromptCanvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_storeItemPromptFadeStrategy;

	private static readonly IntPtr NativeFieldInfoPtr_m_nonPlacementModeCanvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_nonPlacementModeOpenInventoryContextButton;

	private static readonly IntPtr NativeFieldInfoPtr_m_nonPlacementModeOpenInventoryContextButtonCanvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_nonPlacementModeOpenInventoryContextButtonFadeStrategy;

	private static readonly IntPtr NativeFieldInfoPtr_m_enterPlacementModeContextButton;

	private static readonly IntPtr NativeFieldInfoPtr_m_enterPlacementModePromptCanvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_enterPlacementModePromptFadeStrategy;

	/// <summary>
	/// Handle for the one float field, whose property reads and writes raw bytes in place rather
	/// than going through object wrappers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_enterPlacementModePromptTimeToShow;

	private static readonly IntPtr NativeFieldInfoPtr_m_modeSwapFadeStrategy;

	/// <summary>
	/// Handle for the field that holds a Unity Coroutine reference, which can be null.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_flashEnterPlacementModePromptCoroutine;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor. The two virtual
	/// screen-event wrappers do not invoke their handle directly; they first ask the instance for
	/// its own implementation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IFurnitureInventoryIndicatorWidgetView_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IFurnitureInventoryIndicatorWidgetView_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisibility_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateContextButtons_Private_Void_ContextButtonVisualData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStoreItemPromptVisibility_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFlashEnterPlacementModePrompt_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEnterPlacementModePromptVisibility_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFurniturePlacementModeStateChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlashEnterPlacementModePrompt_Private_IEnumerator_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed parameterless constructor
	/// runs after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FurnitureInventoryIndicatorWidget()
	{
		// The class pointer has to be stored before anything else, because every field and method
		// lookup that follows takes it as input.
		Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "FurnitureInventoryIndicatorWidget");
		// Runs the native class's static initialisation before any wrapper touches a field offset
		// or calls a method, so native static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr);
		// Field lookups match the exact native field name, so each string here must match the
		// runtime's field spelling character for character.
		FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_indicatorCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, "m_indicatorCanvasGroup");
		FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_indicatorFadeStrategy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, "m_indicatorFadeStrategy");
		FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_placementModeCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, "m_placementModeCanvasGroup");
		FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_placementModeOpenInventoryContextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, "m_placementModeOpenInventoryContextButton");
		FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_placementModeOpenInventoryContextButtonCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, "m_placementModeOpenInventoryContextButtonCanvasGroup");
		FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_placementModeOpenInventoryFadeStrategy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, "m_placementModeOpenInventoryFadeStrategy");
		FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_holdingItemCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, "m_holdingItemCanvasGroup");
		FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_storeItemContextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, "m_storeItemContextButton");
		FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_storeItemPromptCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, "m_storeItemPromptCanvasGroup");
		FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_storeItemPromptFadeStrategy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, "m_storeItemPromptFadeStrategy");
		FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_nonPlacementModeCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, "m_nonPlacementModeCanvasGroup");
		FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_nonPlacementModeOpenInventoryContextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, "m_nonPlacementModeOpenInventoryContextButton");
		FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_nonPlacementModeOpenInventoryContextButtonCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, "m_nonPlacementModeOpenInventoryContextButtonCanvasGroup");
		FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_nonPlacementModeOpenInventoryContextButtonFadeStrategy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, "m_nonPlacementModeOpenInventoryContextButtonFadeStrategy");
		FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_enterPlacementModeContextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, "m_enterPlacementModeContextButton");
		FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_enterPlacementModePromptCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, "m_enterPlacementModePromptCanvasGroup");
		FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_enterPlacementModePromptFadeStrategy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, "m_enterPlacementModePromptFadeStrategy");
		FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_enterPlacementModePromptTimeToShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, "m_enterPlacementModePromptTimeToShow");
		FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_modeSwapFadeStrategy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, "m_modeSwapFadeStrategy");
		FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_flashEnterPlacementModePromptCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, "m_flashEnterPlacementModePromptCoroutine");
		// Method lookups use metadata tokens rather than names. The two virtual screen-event
		// handlers are resolved first, then the private helpers, then the constructor.
		FurnitureInventoryIndicatorWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IFurnitureInventoryIndicatorWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, 100665786);
		FurnitureInventoryIndicatorWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IFurnitureInventoryIndicatorWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, 100665787);
		FurnitureInventoryIndicatorWidget.NativeMethodInfoPtr_UpdateVisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, 100665788);
		FurnitureInventoryIndicatorWidget.NativeMethodInfoPtr_UpdateContextButtons_Private_Void_ContextButtonVisualData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, 100665789);
		FurnitureInventoryIndicatorWidget.NativeMethodInfoPtr_UpdateStoreItemPromptVisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, 100665790);
		FurnitureInventoryIndicatorWidget.NativeMethodInfoPtr_OnFlashEnterPlacementModePrompt_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, 100665791);
		FurnitureInventoryIndicatorWidget.NativeMethodInfoPtr_UpdateEnterPlacementModePromptVisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, 100665792);
		FurnitureInventoryIndicatorWidget.NativeMethodInfoPtr_OnFurniturePlacementModeStateChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, 100665793);
		FurnitureInventoryIndicatorWidget.NativeMethodInfoPtr_FlashEnterPlacementModePrompt_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, 100665794);
		FurnitureInventoryIndicatorWidget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, 100665795);
	}

	/// <summary>
	/// Subscribes the widget to events on the given view. It does this by making a virtual call
	/// into the native method, so the native class decides which implementation runs. A native
	/// exception comes back to the caller as a managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814656, XrefRangeEnd = 814703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SubscribeScreenEvents(IFurnitureInventoryIndicatorWidgetView screenView)
	{
		// Checks up front that this wrapper still points at a native object and throws if not. The
		// returned pointer is discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		// One-slot argument array on the stack. The native invoke takes an array of pointers to
		// arguments, with one entry per parameter.
		IntPtr* intPtrPtr = stackalloc nint[1];
		// Uses the non-throwing conversion, so a null view reaches the native method as a zero
		// pointer instead of failing here.
		IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)screenView);
		intPtrPtr[0] = arg0;
		void* param = (void*)intPtrPtr;
		// il2cpp_object_get_virtual_method resolves the override on the instance's actual native
		// class before invoking. Without that lookup, a native subclass that overrides this method
		// would have the base version run instead.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), FurnitureInventoryIndicatorWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IFurnitureInventoryIndicatorWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out ptr);
		// When the native method threw, ptr holds the exception object and it is raised here as a
		// managed exception. Otherwise ptr stays zero and the call simply returns.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Counterpart of SubscribeScreenEvents, built the same way: a one-argument virtual call
	/// resolved on the instance at call time.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814703, XrefRangeEnd = 814750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UnsubscribeScreenEvents(IFurnitureInventoryIndicatorWidgetView screenView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtrPtr = stackalloc nint[1];
		// As in SubscribeScreenEvents, a null view is passed on as a zero pointer and not rejected
		// on the managed side.
		IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)screenView);
		intPtrPtr[0] = arg0;
		void* param = (void*)intPtrPtr;
		// The same virtual lookup as the subscribe path, so both calls reach the same native
		// class's implementations.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), FurnitureInventoryIndicatorWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IFurnitureInventoryIndicatorWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Pushes context-button display data into the native widget. It is a direct, non-virtual call,
	/// and any native exception is rethrown as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814756, XrefRangeEnd = 814765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateContextButtons(ContextButtonVisualData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtrPtr = stackalloc nint[1];
		// ContextButtonVisualData is a value type held in a native box. Unboxing gives a pointer
		// to its raw bytes, which is the form a by-value struct argument takes in the argument
		// array. Because the conversion throws on null, a null data fails before any native code
		// runs.
		IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data));
		intPtrPtr[0] = value;
		void* param = (void*)intPtrPtr;
		// Invokes the resolved handle directly with no virtual lookup, since this native method is
		// not virtual.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FurnitureInventoryIndicatorWidget.NativeMethodInfoPtr_UpdateContextButtons_Private_Void_ContextButtonVisualData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native handler with no arguments. It is a direct, non-virtual call, and native
	/// exceptions are rethrown here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814786, XrefRangeEnd = 814791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFlashEnterPlacementModePrompt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		// A method with no parameters gets a null argument array instead of an empty stack
		// allocation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FurnitureInventoryIndicatorWidget.NativeMethodInfoPtr_OnFlashEnterPlacementModePrompt_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Asks the native widget for a new iterator over its flash sequence. Calling this only creates
	/// the iterator; stepping through it is left to whoever receives it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814822, XrefRangeEnd = 814825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator FlashEnterPlacementModePrompt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		// No arguments, so a null array is passed; the return value is a pointer to the native
		// iterator object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FurnitureInventoryIndicatorWidget.NativeMethodInfoPtr_FlashEnterPlacementModePrompt_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero pointer comes back as null. Any other pointer is handed to the object pool, which
		// returns a managed IEnumerator wrapper around that native iterator; its concrete type is
		// the nested state-machine class below.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Creates a brand-new native widget. The chained constructor first allocates the raw object;
	/// this body then runs the native constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814825, XrefRangeEnd = 814829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FurnitureInventoryIndicatorWidget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native instance with il2cpp_object_new
		// and bound it to this wrapper, so the native constructor now runs on that allocation.
		// Without this call, the native object would exist without its constructor ever having
		// run.
		IntPtr ptr = default(IntPtr);
		// Passes no arguments because the native constructor takes none. Any exception it throws
		// is raised in the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FurnitureInventoryIndicatorWidget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. This is the form
	/// used when wrapping pointers read from fields or returned from native calls.
	/// </summary>
	public FurnitureInventoryIndicatorWidget(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference-type field: the getter reads the pointer stored in the native object and the
	/// setter writes one. Every reference property below follows this same pattern.
	/// </summary>
	public unsafe CanvasGroup m_indicatorCanvasGroup
	{
		get
		{
			// The field's address is the native object pointer plus the field's byte offset. For
			// example, an object at 0x1000 with offset 0x18 gives 0x1018. The offset comes from
			// the runtime, so the layout is never hard-coded here.
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_indicatorCanvasGroup));
			// Reads the object reference stored at that address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null. Any other pointer goes through the object pool to get a
			// managed CanvasGroup wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store, so the
			// garbage collector's write barrier sees the new reference. The non-throwing
			// conversion is used, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_indicatorCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Strategy is a value type stored inline in the widget, not a reference. The getter gives
	/// il2cpp_value_box the field's address, which produces a native boxed object, and then wraps
	/// that box. There is no setter for this field.
	/// </summary>
	public unsafe Strategy<IUIAnimationStrategy> m_indicatorFadeStrategy
	{
		get
		{
			// Points straight at the inline struct bytes, not at a stored pointer. That is why
			// there is no dereference step here, unlike the CanvasGroup getters.
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_indicatorFadeStrategy));
			// The box is created from the class pointer of Strategy<IUIAnimationStrategy>, so the
			// runtime knows the struct's size and layout when it builds the box.
			return new Strategy<IUIAnimationStrategy>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Strategy<IUIAnimationStrategy>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// CanvasGroup reference, read and written with the same pointer-plus-offset and write-barrier
	/// steps as m_indicatorCanvasGroup.
	/// </summary>
	public unsafe CanvasGroup m_placementModeCanvasGroup
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_placementModeCanvasGroup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_placementModeCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// ContextButton reference. A zero pointer reads back as null, and setting null stores zero.
	/// </summary>
	public unsafe ContextButton m_placementModeOpenInventoryContextButton
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_placementModeOpenInventoryContextButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ContextButton>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_placementModeOpenInventoryContextButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// CanvasGroup reference that sits beside the ContextButton above, with the same read and
	/// barrier-write steps.
	/// </summary>
	public unsafe CanvasGroup m_placementModeOpenInventoryContextButtonCanvasGroup
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_placementModeOpenInventoryContextButtonCanvasGroup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_placementModeOpenInventoryContextButtonCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Another inline Strategy struct, boxed on every read. Each call to the getter produces a
	/// separate box.
	/// </summary>
	public unsafe Strategy<IUIAnimationStrategy> m_placementModeOpenInventoryFadeStrategy
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_placementModeOpenInventoryFadeStrategy));
			return new Strategy<IUIAnimationStrategy>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Strategy<IUIAnimationStrategy>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// CanvasGroup reference, handled the same way as the other CanvasGroup fields.
	/// </summary>
	public unsafe CanvasGroup m_holdingItemCanvasGroup
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_holdingItemCanvasGroup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_holdingItemCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// ContextButton reference. Writes go through the GC write barrier like every other object
	/// field in this class.
	/// </summary>
	public unsafe ContextButton m_storeItemContextButton
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_storeItemContextButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ContextButton>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_storeItemContextButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// CanvasGroup reference, read through the object pool and written through the write barrier.
	/// </summary>
	public unsafe CanvasGroup m_storeItemPromptCanvasGroup
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_storeItemPromptCanvasGroup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_storeItemPromptCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Inline Strategy struct, read by boxing its bytes at the field offset. It is read-only from
	/// this side.
	/// </summary>
	public unsafe Strategy<IUIAnimationStrategy> m_storeItemPromptFadeStrategy
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_storeItemPromptFadeStrategy));
			return new Strategy<IUIAnimationStrategy>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Strategy<IUIAnimationStrategy>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// CanvasGroup reference with the same getter and setter pattern as the others.
	/// </summary>
	public unsafe CanvasGroup m_nonPlacementModeCanvasGroup
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_nonPlacementModeCanvasGroup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_nonPlacementModeCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// ContextButton reference. The getter returns null when nothing is assigned on the native
	/// side.
	/// </summary>
	public unsafe ContextButton m_nonPlacementModeOpenInventoryContextButton
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_nonPlacementModeOpenInventoryContextButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ContextButton>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_nonPlacementModeOpenInventoryContextButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// CanvasGroup reference, following the usual pointer-plus-offset pattern.
	/// </summary>
	public unsafe CanvasGroup m_nonPlacementModeOpenInventoryContextButtonCanvasGroup
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_nonPlacementModeOpenInventoryContextButtonCanvasGroup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_nonPlacementModeOpenInventoryContextButtonCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Inline Strategy struct, boxed on each read, with no setter.
	/// </summary>
	public unsafe Strategy<IUIAnimationStrategy> m_nonPlacementModeOpenInventoryContextButtonFadeStrategy
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_nonPlacementModeOpenInventoryContextButtonFadeStrategy));
			return new Strategy<IUIAnimationStrategy>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Strategy<IUIAnimationStrategy>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// ContextButton reference, read and written in the same way as the other ContextButton fields.
	/// </summary>
	public unsafe ContextButton m_enterPlacementModeContextButton
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_enterPlacementModeContextButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ContextButton>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_enterPlacementModeContextButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// CanvasGroup reference. Assigning null clears the native field to a zero pointer.
	/// </summary>
	public unsafe CanvasGroup m_enterPlacementModePromptCanvasGroup
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_enterPlacementModePromptCanvasGroup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_enterPlacementModePromptCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Inline Strategy struct, boxed from its address within the instance on every read.
	/// </summary>
	public unsafe Strategy<IUIAnimationStrategy> m_enterPlacementModePromptFadeStrategy
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_enterPlacementModePromptFadeStrategy));
			return new Strategy<IUIAnimationStrategy>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Strategy<IUIAnimationStrategy>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Plain float stored inline. It holds no object reference, so it needs neither boxing, the
	/// object pool, nor a write barrier.
	/// </summary>
	public unsafe float m_enterPlacementModePromptTimeToShow
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_enterPlacementModePromptTimeToShow));
			// Reinterprets the four bytes at the field address as a float.
			return *(float*)(void*)value;
		}
		// Writes the float straight into native memory at the same computed address the getter
		// reads from.
		set
		{
			*(float*)(void*)new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_enterPlacementModePromptTimeToShow)) = value;
		}
	}

	public unsafe Strategy<IUIAnimationStrategy> m_modeSwapFadeStrategy
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_modeSwapFadeStrategy));
			return new Strategy<IUIAnimationStrategy>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Strategy<IUIAnimationStrategy>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Unity Coroutine reference. Reading or writing it only moves a pointer; it neither starts nor
	/// stops any coroutine.
	/// </summary>
	public unsafe Coroutine m_flashEnterPlacementModePromptCoroutine
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_flashEnterPlacementModePromptCoroutine));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null when the native field is empty, and otherwise the pooled Coroutine wrapper for
			// the stored pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Assigning goes through the write barrier like the other object fields, and assigning
			// null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget.NativeFieldInfoPtr_m_flashEnterPlacementModePromptCoroutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Managed view of the native state machine that backs the FlashEnterPlacementModePrompt
	/// iterator. It exposes the iterator's MoveNext, Current, Reset and Dispose, along with its
	/// stored state, the value last yielded, and a back reference to the widget.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UI.Widgets.FurnitureInventoryIndicatorWidget+<FlashEnterPlacementModePrompt>d__28")]
	public sealed class _FlashEnterPlacementModePrompt_d__28 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the state machine's state, current value and owning widget, resolved
		/// by name in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the state machine's constructor and its iterator and disposable
		/// members, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _FlashEnterPlacementModePrompt_d__28()
		{
			// Found as a nested type inside the widget's native class using its exact nested-type
			// name. This reads the outer class pointer, which the widget's static constructor
			// stores.
			Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget>.NativeClassPtr, "<FlashEnterPlacementModePrompt>d__28");
			// Runs the nested class's native static initialisation before any of its fields or
			// methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28>.NativeClassPtr);
			// These field names include angle brackets, so they are looked up exactly as written
			// and cannot be turned into plainer names.
			FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28>.NativeClassPtr, "<>1__state");
			FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28>.NativeClassPtr, "<>2__current");
			FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28>.NativeClassPtr, "<>4__this");
			// The method tokens are resolved in the same way as the outer class's, each one
			// against this nested class pointer.
			FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28>.NativeClassPtr, 100665796);
			FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28>.NativeClassPtr, 100665797);
			FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28>.NativeClassPtr, 100665798);
			FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28>.NativeClassPtr, 100665799);
			FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28>.NativeClassPtr, 100665800);
			FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28>.NativeClassPtr, 100665801);
		}

		/// <summary>
		/// Releases the iterator on the native side through its IDisposable implementation. It
		/// takes no arguments and returns nothing.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			// The return value is ignored because Dispose returns void; only the exception pointer
			// is checked.
			IL2CPP.il2cpp_runtime_invoke(FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Advances the native iterator by one step. True means a new Current value is available
		/// and the iterator should be resumed later; false means it has finished.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814647, XrefRangeEnd = 814651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			// A native bool result comes back as a boxed object, so the returned pointer refers to
			// a box rather than to the value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxing gives a pointer to the bool's storage, which is read here as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Value last yielded by the iterator, returned through the generic
		/// IEnumerator&lt;object&gt; Current implementation.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr ptr = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Null when the iterator holds no current object, and otherwise the pooled
				// Il2CppSystem.Object wrapper.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Calls the native Reset implementation of the non-generic IEnumerator. Any exception it
		/// throws is rethrown here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814651, XrefRangeEnd = 814656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same value as the generic Current, but reached through the non-generic IEnumerator
		/// member.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr ptr = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Handles a zero pointer the same way as the generic Current getter.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native state-machine object, such as the one
		/// FlashEnterPlacementModePrompt returns, and runs no native constructor.
		/// </summary>
		public _FlashEnterPlacementModePrompt_d__28(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer state that native MoveNext works from when it resumes. It is read and written in
		/// place at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28.NativeFieldInfoPtr___1__state));
				// Reads the four bytes at the state field's address as an int.
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Backing field for Current, holding whatever the iterator last yielded. It is null when
		/// nothing is stored.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Replacing the current value goes through the write barrier because it is an
				// object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Back reference from the iterator to the widget that created it, through which the
		/// iterator can reach the widget's fields.
		/// </summary>
		public unsafe FurnitureInventoryIndicatorWidget __4__this
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Returns the pooled widget wrapper for the stored pointer, or null when no widget
				// is stored.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FurnitureInventoryIndicatorWidget>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FurnitureInventoryIndicatorWidget._FlashEnterPlacementModePrompt_d__28.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
}
