/*
 * Exposes a native ShopContentScreen object to managed code. Every member either reads or writes a
 * field of the native object at an offset looked up at runtime, or calls a native method through
 * il2cpp_runtime_invoke. The static constructor resolves the native class, its field handles and
 * its method handles once, and every accessor and call below depends on those handles.
 * Reference-type fields and arguments travel as raw object pointers and are turned back into
 * managed wrappers on read. Native exceptions are rethrown as managed ones after each call. The
 * nested delegate type lets managed lambdas be passed where the native
 * DisplaySellAttachmentsOverlay delegate is expected.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using ElraTor.PW2.UI.Buttons;
using ElraTor.PW2.UI.Buttons.ContextButtons;
using ElraTor.PW2.UI.Widgets;

namespace ElraTor.PW2.UI;

/// <summary>
/// Managed wrapper around the native ShopContentScreen, derived from CommonMenuScreenBase. It owns
/// no state of its own: each property and method reads, writes or calls through the pointer held by
/// the base wrapper, using handles that the static constructor fills in.
/// </summary>
public class ShopContentScreen : CommonMenuScreenBase
{
	/// <summary>
	/// Handle of the native m_pipWidget field, set once by the static constructor. The getter and
	/// setter pass it to il2cpp_field_get_offset, so they must not run before that lookup. The
	/// other NativeFieldInfoPtr_ fields follow the same rule.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_pipWidget;

	private static readonly nint NativeFieldInfoPtr_m_navigationLeftContextButton;

	private static readonly nint NativeFieldInfoPtr_m_navigationRightContextButton;

	private static readonly nint NativeFieldInfoPtr_m_navigationPipButtons;

	/// <summary>
	/// Field handles from here through DisplaySellAttachmentsOverlay refer to the delegate fields
	/// stored on the native object. The matching properties below read and write these fields
	/// directly, without going through the add_/remove_ accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SwapContentType;

	private static readonly nint NativeFieldInfoPtr_SwapContentTypeIncrement;

	private static readonly nint NativeFieldInfoPtr_PurchaseShopContent;

	private static readonly nint NativeFieldInfoPtr_SellShopContent;

	private static readonly nint NativeFieldInfoPtr_SellAttachmentsContent;

	private static readonly nint NativeFieldInfoPtr_DismissAttachmentOverlay;

	private static readonly nint NativeFieldInfoPtr_UpdateSelectedShopContent;

	private static readonly nint NativeFieldInfoPtr_DisplayShopContent;

	private static readonly nint NativeFieldInfoPtr_DisplaySellAttachmentsOverlay;

	/// <summary>
	/// Method handles for the native add_/remove_ accessors, one pair per delegate field. The
	/// static constructor looks each one up by its metadata token on this class, and the wrapper
	/// methods of the same name invoke them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_SwapContentType_Public_add_Void_Action_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_remove_SwapContentType_Public_rem_Void_Action_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_add_SwapContentTypeIncrement_Public_add_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove_SwapContentTypeIncrement_Public_rem_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_PurchaseShopContent_Public_add_Void_Action_1_ShopContent_0;

	private static readonly nint NativeMethodInfoPtr_remove_PurchaseShopContent_Public_rem_Void_Action_1_ShopContent_0;

	private static readonly nint NativeMethodInfoPtr_add_SellShopContent_Public_add_Void_Action_1_ShopContent_0;

	private static readonly nint NativeMethodInfoPtr_remove_SellShopContent_Public_rem_Void_Action_1_ShopContent_0;

	private static readonly nint NativeMethodInfoPtr_add_SellAttachmentsContent_Public_add_Void_Action_1_IEnumerable_1_ShopContent_0;

	private static readonly nint NativeMethodInfoPtr_remove_SellAttachmentsContent_Public_rem_Void_Action_1_IEnumerable_1_ShopContent_0;

	private static readonly nint NativeMethodInfoPtr_add_DismissAttachmentOverlay_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_DismissAttachmentOverlay_Public_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_add_UpdateSelectedShopContent_Public_add_Void_Action_1_ShopContent_0;

	private static readonly nint NativeMethodInfoPtr_remove_UpdateSelectedShopContent_Public_rem_Void_Action_1_ShopContent_0;

	private static readonly nint NativeMethodInfoPtr_add_DisplayShopContent_Public_Virtual_Final_New_add_Void_Action_3_ShopContentType_IEnumerable_1_BaseShopContentData_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_remove_DisplayShopContent_Public_Virtual_Final_New_rem_Void_Action_3_ShopContentType_IEnumerable_1_BaseShopContentData_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_add_DisplaySellAttachmentsOverlay_Public_Virtual_Final_New_add_Void_DisplaySellAttachmentsUIAction_0;

	private static readonly nint NativeMethodInfoPtr_remove_DisplaySellAttachmentsOverlay_Public_Virtual_Final_New_rem_Void_DisplaySellAttachmentsUIAction_0;

	/// <summary>
	/// Method handles for the property getter, the lifecycle methods, the navigation and request
	/// methods and the constructor, all resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_NavigatePageLeft_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_NavigatePageRight_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSelectionPipAction_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetupContextButtons_Public_Void_ContextButtonVisualData_ContextButtonVisualData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateVisuals_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PopulateScreenWithShopContent_Public_Void_ShopContentType_IEnumerable_1_BaseShopContentData_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_PopulateScreenWithSellAttachmentsOverlays_Public_Void_IEnumerable_1_ShopContent_PrimaryCurrencyValue_0;

	private static readonly nint NativeMethodInfoPtr_RequestPurchaseShopContent_Public_Virtual_Final_New_Void_ShopContent_0;

	private static readonly nint NativeMethodInfoPtr_RequestSellShopContent_Public_Virtual_Final_New_Void_ShopContent_0;

	private static readonly nint NativeMethodInfoPtr_RequestSellAttachmentContent_Public_Virtual_Final_New_Void_IEnumerable_1_ShopContent_0;

	private static readonly nint NativeMethodInfoPtr_DismissSellAttachmentOverlay_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCurrentShopContent_Public_Virtual_Final_New_Void_ShopContent_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native m_pipWidget reference. A zero pointer in the native field comes
	/// back as null rather than as a wrapper around address zero.
	/// </summary>
	public unsafe NavigationPipWidget m_pipWidget
	{
		get
		{
			// The field's address is the native object's base pointer plus the runtime field
			// offset, and the value stored there is itself an object pointer.
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so nothing
			// is read from a bad base.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pipWidget));
			NavigationPipWidget result;
			// An empty native field holds zero. Returning null here keeps callers from receiving a
			// wrapper that points at address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				// Turns the raw pointer into a NavigationPipWidget wrapper so the caller can use
				// the native object as a managed one.
				result = Il2CppObjectPool.Get<NavigationPipWidget>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector sees the new reference. Assigning null stores zero,
			// because Il2CppObjectBaseToPtr yields zero for a null wrapper.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pipWidget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to the left navigation ContextButton. It is read with the same zero-to-null
	/// rule as m_pipWidget and written through the GC write barrier.
	/// </summary>
	public unsafe ContextButton m_navigationLeftContextButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationLeftContextButton));
			ContextButton result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ContextButton>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationLeftContextButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to the right navigation ContextButton, with the same read and write path as
	/// the left one.
	/// </summary>
	public unsafe ContextButton m_navigationRightContextButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationRightContextButton));
			ContextButton result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ContextButton>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationRightContextButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to the list of NavigationPipButton objects, wrapped as an Il2CppSystem list
	/// rather than a System.Collections list. Reading it does not copy the list: changes made
	/// through the wrapper act on the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NavigationPipButton> m_navigationPipButtons
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationPipButtons));
			Il2CppSystem.Collections.Generic.List<NavigationPipButton> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NavigationPipButton>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationPipButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing delegate of the native SwapContentType event, which takes an int. Setting this
	/// property replaces the whole stored delegate, dropping every earlier subscriber.
	/// add_SwapContentType and remove_SwapContentType instead go through the native accessors,
	/// which add or remove one handler.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> SwapContentType
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwapContentType));
			Il2CppSystem.Action<int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwapContentType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing delegate of SwapContentTypeIncrement, which takes a bool. Assigning it overwrites
	/// all handlers at once, so use the add_/remove_ methods to keep the others.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> SwapContentTypeIncrement
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwapContentTypeIncrement));
			Il2CppSystem.Action<bool> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwapContentTypeIncrement), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing delegate of PurchaseShopContent, which takes a ShopContent. It returns null when the
	/// native field is empty, so check for null before invoking it from managed code.
	/// </summary>
	public unsafe Il2CppSystem.Action<ShopContent> PurchaseShopContent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PurchaseShopContent));
			Il2CppSystem.Action<ShopContent> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<ShopContent>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PurchaseShopContent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing delegate of SellShopContent, with the same ShopContent signature and the same
	/// null-when-empty behaviour as PurchaseShopContent.
	/// </summary>
	public unsafe Il2CppSystem.Action<ShopContent> SellShopContent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SellShopContent));
			Il2CppSystem.Action<ShopContent> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<ShopContent>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SellShopContent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing delegate of SellAttachmentsContent. Its argument is an Il2CppSystem IEnumerable of
	/// ShopContent, so a managed System collection has to be converted before it can be passed when
	/// invoking.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<ShopContent>> SellAttachmentsContent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SellAttachmentsContent));
			Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<ShopContent>> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<ShopContent>>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SellAttachmentsContent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing delegate of DismissAttachmentOverlay, a parameterless Il2CppSystem.Action. Writing
	/// null clears every handler.
	/// </summary>
	public unsafe Il2CppSystem.Action DismissAttachmentOverlay
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DismissAttachmentOverlay));
			Il2CppSystem.Action result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DismissAttachmentOverlay), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing delegate of UpdateSelectedShopContent, which takes a ShopContent and is read and
	/// written like the other single-argument delegates.
	/// </summary>
	public unsafe Il2CppSystem.Action<ShopContent> UpdateSelectedShopContent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateSelectedShopContent));
			Il2CppSystem.Action<ShopContent> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<ShopContent>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateSelectedShopContent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing delegate of DisplayShopContent, a three-argument action taking a ShopContentType, an
	/// IEnumerable of BaseShopContentData and an Il2CppSystem CancellationToken. The token type is
	/// the native one, not System.Threading.CancellationToken.
	/// </summary>
	public unsafe Il2CppSystem.Action<ShopContentType, Il2CppSystem.Collections.Generic.IEnumerable<BaseShopContentData>, Il2CppSystem.Threading.CancellationToken> DisplayShopContent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayShopContent));
			Il2CppSystem.Action<ShopContentType, Il2CppSystem.Collections.Generic.IEnumerable<BaseShopContentData>, Il2CppSystem.Threading.CancellationToken> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<ShopContentType, Il2CppSystem.Collections.Generic.IEnumerable<BaseShopContentData>, Il2CppSystem.Threading.CancellationToken>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayShopContent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field of DisplaySellAttachmentsOverlay, typed as the nested
	/// DisplaySellAttachmentsUIAction delegate. A managed Action can be assigned through that
	/// type's implicit conversion.
	/// </summary>
	public unsafe DisplaySellAttachmentsUIAction DisplaySellAttachmentsOverlay
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplaySellAttachmentsOverlay));
			DisplaySellAttachmentsUIAction result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<DisplaySellAttachmentsUIAction>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplaySellAttachmentsOverlay), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Adds one handler to the native SwapContentType event through its add accessor. Other
	/// handlers already stored in the backing field are kept.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805192, XrefRangeEnd = 805197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_SwapContentType(Il2CppSystem.Action<int> value)
	{
		// Resolves this wrapper's native pointer before the arguments are packed, so a wrapper
		// with no native object throws here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type argument
		// the slot holds the object pointer itself, or zero for null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Calls the accessor with the native object as the receiver. Any exception thrown on the
		// native side is written to exc instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SwapContentType_Public_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Throws a managed exception if exc is non-zero, so a native failure is never silently
		// ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes one handler from SwapContentType through the native remove accessor. The value must
	/// refer to the same native delegate that was added, because the accessor works on native
	/// delegate objects.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805197, XrefRangeEnd = 805202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_SwapContentType(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SwapContentType_Public_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds an Action&lt;bool&gt; handler to SwapContentTypeIncrement, using the same one-slot
	/// argument array and exception check as add_SwapContentType.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805202, XrefRangeEnd = 805207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_SwapContentTypeIncrement(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SwapContentTypeIncrement_Public_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes an Action&lt;bool&gt; handler from SwapContentTypeIncrement through the native
	/// remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805207, XrefRangeEnd = 805212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_SwapContentTypeIncrement(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SwapContentTypeIncrement_Public_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a ShopContent handler to PurchaseShopContent. Passing null puts a zero pointer in the
	/// argument slot; what the native accessor then does is up to the native side.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805212, XrefRangeEnd = 805217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_PurchaseShopContent(Il2CppSystem.Action<ShopContent> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PurchaseShopContent_Public_add_Void_Action_1_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a ShopContent handler from PurchaseShopContent.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805217, XrefRangeEnd = 805222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_PurchaseShopContent(Il2CppSystem.Action<ShopContent> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PurchaseShopContent_Public_rem_Void_Action_1_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a ShopContent handler to SellShopContent through the native accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805222, XrefRangeEnd = 805227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_SellShopContent(Il2CppSystem.Action<ShopContent> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SellShopContent_Public_add_Void_Action_1_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a ShopContent handler from SellShopContent.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805227, XrefRangeEnd = 805232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_SellShopContent(Il2CppSystem.Action<ShopContent> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SellShopContent_Public_rem_Void_Action_1_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a handler that takes an Il2CppSystem IEnumerable of ShopContent to
	/// SellAttachmentsContent.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805232, XrefRangeEnd = 805237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_SellAttachmentsContent(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<ShopContent>> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SellAttachmentsContent_Public_add_Void_Action_1_IEnumerable_1_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a handler from SellAttachmentsContent. As with the other remove_ methods, the
	/// handler is passed as a native object pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805237, XrefRangeEnd = 805242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_SellAttachmentsContent(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<ShopContent>> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SellAttachmentsContent_Public_rem_Void_Action_1_IEnumerable_1_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a parameterless handler to DismissAttachmentOverlay, still passing it in a one-slot
	/// argument array.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805242, XrefRangeEnd = 805245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_DismissAttachmentOverlay(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DismissAttachmentOverlay_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a parameterless handler from DismissAttachmentOverlay.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805245, XrefRangeEnd = 805248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_DismissAttachmentOverlay(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DismissAttachmentOverlay_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a ShopContent handler to UpdateSelectedShopContent.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805248, XrefRangeEnd = 805253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_UpdateSelectedShopContent(Il2CppSystem.Action<ShopContent> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_UpdateSelectedShopContent_Public_add_Void_Action_1_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a ShopContent handler from UpdateSelectedShopContent.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805253, XrefRangeEnd = 805258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_UpdateSelectedShopContent(Il2CppSystem.Action<ShopContent> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_UpdateSelectedShopContent_Public_rem_Void_Action_1_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a three-argument handler to DisplayShopContent. The method is virtual in C#, but the
	/// call goes straight to this class's accessor handle with no runtime override lookup.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805258, XrefRangeEnd = 805263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void add_DisplayShopContent(Il2CppSystem.Action<ShopContentType, Il2CppSystem.Collections.Generic.IEnumerable<BaseShopContentData>, Il2CppSystem.Threading.CancellationToken> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DisplayShopContent_Public_Virtual_Final_New_add_Void_Action_3_ShopContentType_IEnumerable_1_BaseShopContentData_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a three-argument handler from DisplayShopContent through the fixed accessor handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805263, XrefRangeEnd = 805268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_DisplayShopContent(Il2CppSystem.Action<ShopContentType, Il2CppSystem.Collections.Generic.IEnumerable<BaseShopContentData>, Il2CppSystem.Threading.CancellationToken> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DisplayShopContent_Public_Virtual_Final_New_rem_Void_Action_3_ShopContentType_IEnumerable_1_BaseShopContentData_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a DisplaySellAttachmentsUIAction handler to DisplaySellAttachmentsOverlay. A managed
	/// Action can be passed because of the nested type's implicit conversion.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805268, XrefRangeEnd = 805271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void add_DisplaySellAttachmentsOverlay(DisplaySellAttachmentsUIAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DisplaySellAttachmentsOverlay_Public_Virtual_Final_New_add_Void_DisplaySellAttachmentsUIAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a DisplaySellAttachmentsUIAction handler from DisplaySellAttachmentsOverlay.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805271, XrefRangeEnd = 805274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_DisplaySellAttachmentsOverlay(DisplaySellAttachmentsUIAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DisplaySellAttachmentsOverlay_Public_Virtual_Final_New_rem_Void_DisplaySellAttachmentsUIAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Gets the GameScreen value the native object reports as its screen type. The getter is called
	/// with virtual dispatch, so an override on the object's actual native class is the one that
	/// runs.
	/// </summary>
	public override unsafe GameScreen ScreenType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so a null argument array is passed.
			void** ptr = null;
			// il2cpp_object_get_virtual_method picks the implementation that belongs to the
			// object's runtime class, not the one stored in the static handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)Pointer, NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// runtime_invoke returns value-type results boxed. The box is unboxed and its contents
			// read as a GameScreen, so the native return type and GameScreen must have the same
			// layout.
			return *(GameScreen*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native Start with virtual dispatch, so the override on the object's actual class
	/// runs. No arguments are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805274, XrefRangeEnd = 805306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDestroy with virtual dispatch and no arguments, then rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)Pointer, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native NavigatePageLeft directly, with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void NavigatePageLeft()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NavigatePageLeft_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native NavigatePageRight directly. Calling it and NavigatePageLeft in a given
	/// order has whatever effect the native methods give it; the wrapper adds no state.
	/// </summary>
	[CallerCount(0)]
	public unsafe void NavigatePageRight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NavigatePageRight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes two ContextButtonVisualData values to the native SetupContextButtons. Neither
	/// argument may be null, because each is passed through Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 805306, RefRangeEnd = 805307, XrefRangeStart = 805306, XrefRangeEnd = 805306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupContextButtons(ContextButtonVisualData previousButtonVisualData, ContextButtonVisualData nextButtonVisualData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two slots, one per parameter, in declaration order: previous first, then next.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(previousButtonVisualData));
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(nextButtonVisualData));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupContextButtons_Public_Void_ContextButtonVisualData_ContextButtonVisualData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a ShopContent to the native RequestPurchaseShopContent. The call uses the fixed
	/// method handle, so an override on a native subclass is not selected here. A null argument is
	/// passed as zero.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void RequestPurchaseShopContent(ShopContent shopContent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(shopContent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestPurchaseShopContent_Public_Virtual_Final_New_Void_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a ShopContent to the native RequestSellShopContent through the fixed method handle.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void RequestSellShopContent(ShopContent shopContent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(shopContent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestSellShopContent_Public_Virtual_Final_New_Void_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes an Il2CppSystem IEnumerable of ShopContent to the native
	/// RequestSellAttachmentContent. The sequence is handed over as one object pointer and is not
	/// enumerated on the managed side.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void RequestSellAttachmentContent(Il2CppSystem.Collections.Generic.IEnumerable<ShopContent> shopContent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(shopContent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestSellAttachmentContent_Public_Virtual_Final_New_Void_IEnumerable_1_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native DismissSellAttachmentOverlay with no arguments through the fixed method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void DismissSellAttachmentOverlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DismissSellAttachmentOverlay_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a ShopContent to the native UpdateCurrentShopContent and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void UpdateCurrentShopContent(ShopContent shopContent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(shopContent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCurrentShopContent_Public_Virtual_Final_New_Void_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native ShopContentScreen. First il2cpp_object_new allocates an uninitialised
	/// native object. Next the pointer constructor binds this wrapper to it. Only then is the
	/// native constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopContentScreen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor needs this wrapper's pointer, which is why it runs after the base
		// constructor has bound the object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every native handle this class uses. The runtime runs it before the first access to
	/// any static or instance member, so the handles are set before they are read.
	/// </summary>
	static ShopContentScreen()
	{
		// Finds the native class by assembly, namespace and type name, and stores it where the
		// generic pointer store and the nested delegate can reach it.
		Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ShopContentScreen");
		// Runs the native class initialiser before any field offsets or methods of the class are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr);
		// Field handles are found by name. A renamed native field would leave its handle
		// unresolved, and the property that uses it would then not work.
		NativeFieldInfoPtr_m_pipWidget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, "m_pipWidget");
		NativeFieldInfoPtr_m_navigationLeftContextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, "m_navigationLeftContextButton");
		NativeFieldInfoPtr_m_navigationRightContextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, "m_navigationRightContextButton");
		NativeFieldInfoPtr_m_navigationPipButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, "m_navigationPipButtons");
		NativeFieldInfoPtr_SwapContentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, "SwapContentType");
		NativeFieldInfoPtr_SwapContentTypeIncrement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, "SwapContentTypeIncrement");
		NativeFieldInfoPtr_PurchaseShopContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, "PurchaseShopContent");
		NativeFieldInfoPtr_SellShopContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, "SellShopContent");
		NativeFieldInfoPtr_SellAttachmentsContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, "SellAttachmentsContent");
		NativeFieldInfoPtr_DismissAttachmentOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, "DismissAttachmentOverlay");
		NativeFieldInfoPtr_UpdateSelectedShopContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, "UpdateSelectedShopContent");
		NativeFieldInfoPtr_DisplayShopContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, "DisplayShopContent");
		NativeFieldInfoPtr_DisplaySellAttachmentsOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, "DisplaySellAttachmentsOverlay");
		// Method handles are found by metadata token. Each token must belong to the member named
		// by the field it is stored in, and the add_/remove_ pairs use consecutive tokens.
		NativeMethodInfoPtr_add_SwapContentType_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664674);
		NativeMethodInfoPtr_remove_SwapContentType_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664675);
		NativeMethodInfoPtr_add_SwapContentTypeIncrement_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664676);
		NativeMethodInfoPtr_remove_SwapContentTypeIncrement_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664677);
		NativeMethodInfoPtr_add_PurchaseShopContent_Public_add_Void_Action_1_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664678);
		NativeMethodInfoPtr_remove_PurchaseShopContent_Public_rem_Void_Action_1_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664679);
		NativeMethodInfoPtr_add_SellShopContent_Public_add_Void_Action_1_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664680);
		NativeMethodInfoPtr_remove_SellShopContent_Public_rem_Void_Action_1_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664681);
		NativeMethodInfoPtr_add_SellAttachmentsContent_Public_add_Void_Action_1_IEnumerable_1_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664682);
		NativeMethodInfoPtr_remove_SellAttachmentsContent_Public_rem_Void_Action_1_IEnumerable_1_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664683);
		NativeMethodInfoPtr_add_DismissAttachmentOverlay_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664684);
		NativeMethodInfoPtr_remove_DismissAttachmentOverlay_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664685);
		NativeMethodInfoPtr_add_UpdateSelectedShopContent_Public_add_Void_Action_1_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664686);
		NativeMethodInfoPtr_remove_UpdateSelectedShopContent_Public_rem_Void_Action_1_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664687);
		NativeMethodInfoPtr_add_DisplayShopContent_Public_Virtual_Final_New_add_Void_Action_3_ShopContentType_IEnumerable_1_BaseShopContentData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664688);
		NativeMethodInfoPtr_remove_DisplayShopContent_Public_Virtual_Final_New_rem_Void_Action_3_ShopContentType_IEnumerable_1_BaseShopContentData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664689);
		NativeMethodInfoPtr_add_DisplaySellAttachmentsOverlay_Public_Virtual_Final_New_add_Void_DisplaySellAttachmentsUIAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664690);
		NativeMethodInfoPtr_remove_DisplaySellAttachmentsOverlay_Public_Virtual_Final_New_rem_Void_DisplaySellAttachmentsUIAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664691);
		NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664692);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664693);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664694);
		NativeMethodInfoPtr_NavigatePageLeft_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664695);
		NativeMethodInfoPtr_NavigatePageRight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664696);
		NativeMethodInfoPtr_OnSelectionPipAction_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664697);
		NativeMethodInfoPtr_SetupContextButtons_Public_Void_ContextButtonVisualData_ContextButtonVisualData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664698);
		NativeMethodInfoPtr_UpdateVisuals_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664699);
		NativeMethodInfoPtr_PopulateScreenWithShopContent_Public_Void_ShopContentType_IEnumerable_1_BaseShopContentData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664700);
		NativeMethodInfoPtr_PopulateScreenWithSellAttachmentsOverlays_Public_Void_IEnumerable_1_ShopContent_PrimaryCurrencyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664701);
		NativeMethodInfoPtr_RequestPurchaseShopContent_Public_Virtual_Final_New_Void_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664702);
		NativeMethodInfoPtr_RequestSellShopContent_Public_Virtual_Final_New_Void_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664703);
		NativeMethodInfoPtr_RequestSellAttachmentContent_Public_Virtual_Final_New_Void_IEnumerable_1_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664704);
		NativeMethodInfoPtr_DismissSellAttachmentOverlay_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664705);
		NativeMethodInfoPtr_UpdateCurrentShopContent_Public_Virtual_Final_New_Void_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664706);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, 100664707);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. This is the
	/// path taken when a native pointer is turned into a ShopContentScreen wrapper.
	/// </summary>
	public ShopContentScreen(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native DisplaySellAttachmentsUIAction delegate type, whose Invoke takes an
	/// IEnumerable of ShopContent and a PrimaryCurrencyValue. It supplies conversion from a managed
	/// Action and the combine and remove operators.
	/// </summary>
	public sealed class DisplaySellAttachmentsUIAction : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the delegate's native constructor, Invoke, BeginInvoke and EndInvoke, set by
		/// the static constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IEnumerable_1_ShopContent_PrimaryCurrencyValue_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IEnumerable_1_ShopContent_PrimaryCurrencyValue_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Passes an Il2CppSystem.IAsyncResult to the native EndInvoke through the fixed method
		/// handle, then rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the delegate's native class and its four method handles by token.
		/// </summary>
		static DisplaySellAttachmentsUIAction()
		{
			// The nested type is looked up under ShopContentScreen's class pointer, so that
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<DisplaySellAttachmentsUIAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopContentScreen>.NativeClassPtr, "DisplaySellAttachmentsUIAction");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplaySellAttachmentsUIAction>.NativeClassPtr, 100664708);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IEnumerable_1_ShopContent_PrimaryCurrencyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplaySellAttachmentsUIAction>.NativeClassPtr, 100664709);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IEnumerable_1_ShopContent_PrimaryCurrencyValue_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplaySellAttachmentsUIAction>.NativeClassPtr, 100664710);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplaySellAttachmentsUIAction>.NativeClassPtr, 100664711);
		}

		/// <summary>
		/// Wraps an existing native delegate object, for example the pointer read from the
		/// DisplaySellAttachmentsOverlay field.
		/// </summary>
		public DisplaySellAttachmentsUIAction(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed System.Action with the same two parameters be used wherever this delegate
		/// type is expected. DelegateSupport.ConvertDelegate builds the native delegate around the
		/// managed one.
		/// </summary>
		public static implicit operator DisplaySellAttachmentsUIAction(Action<Il2CppSystem.Collections.Generic.IEnumerable<ShopContent>, PrimaryCurrencyValue> c)
		{
			return DelegateSupport.ConvertDelegate<DisplaySellAttachmentsUIAction>(c);
		}

		/// <summary>
		/// Combines two delegates into one invocation list on the native side and casts the result
		/// back to this wrapper type.
		/// </summary>
		public static DisplaySellAttachmentsUIAction operator +(DisplaySellAttachmentsUIAction c, DisplaySellAttachmentsUIAction i)
		{
			// Il2CppSystem.Delegate.Combine returns the base delegate type, so the result needs a
			// cast to be usable as DisplaySellAttachmentsUIAction.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Combine(c, i);
			return ((Il2CppObjectBase)obj).Cast<DisplaySellAttachmentsUIAction>();
		}

		/// <summary>
		/// Removes i's invocation list from c, using Il2CppSystem.Delegate.Remove.
		/// </summary>
		public static DisplaySellAttachmentsUIAction operator -(DisplaySellAttachmentsUIAction c, DisplaySellAttachmentsUIAction i)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(c, i);
			// Remove returns null when nothing is left, for example when c and i hold the same
			// single handler. Null is passed through as is, because Cast cannot be called on it.
			return (obj != null) ? ((Il2CppObjectBase)obj).Cast<DisplaySellAttachmentsUIAction>() : null;
		}
	}
}
