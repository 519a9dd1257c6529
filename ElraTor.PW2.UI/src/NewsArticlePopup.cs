/*
 * Lets managed code drive a native news-article popup component. Each property and method first
 * resolves this wrapper's native object pointer. It then either invokes a native method through
 * il2cpp_runtime_invoke or reads and writes a native field at its runtime offset. The static
 * constructor has to run before anything else, because it finds the native class, initializes it,
 * and caches the field and method handles that every other member uses. Objects returned by native
 * code are wrapped through Il2CppObjectPool, with a zero pointer turned into null, and a native
 * exception is rethrown as a managed one after each call.
 */
using ElraTor.PW2.UI;
using ElraTor.PW2.UI.Buttons.ContextButtons;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DG.Tweening;
using ElraTor.PW2.UI.Widgets;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ElraTor.PW2
{
	/// <summary>
	/// This is a managed view over the native NewsArticlePopup, which derives from BeldarenPopup.
	/// Every member forwards to the native object, and the wrapper keeps no state of its own apart
	/// from the native pointer. Properties named m_ read and write native fields directly. The
	/// other members call native methods.
	/// </summary>
	public class NewsArticlePopup : BeldarenPopup
	{
		/// <summary>
		/// Calls the native getter instead of reading the m_navigationAllowed field directly, so
		/// whatever that native getter does is applied on every read.
		/// </summary>
		public unsafe bool NavigationAllowed
		{
			// Takes no arguments, so a null argument array is passed. The boolean result comes
			// back boxed as a native object.
			[CallerCount(0)]
			get
			{
				// The result is thrown away. Calling the NotNull variant first means a wrapper
				// without a live native pointer fails here, before the runtime call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NewsArticlePopup.NativeMethodInfoPtr_get_NavigationAllowed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
				// Has to run before the unboxing below, because a call that threw leaves no valid
				// boxed result to read.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives a pointer to the boxed value's data, which is read
				// here as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Subscribes a handler to the native ArticleRequested event by calling its native add
		/// accessor, with the delegate passed as its native object pointer.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802044, XrefRangeEnd = 802049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_ArticleRequested(Il2CppSystem.Action<bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. The plain ToPtr conversion, unlike the NotNull
			// one, lets a null handler through as a zero pointer instead of throwing.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invoked directly with the cached method handle, with no virtual lookup, so only this
			// class's accessor runs.
			IL2CPP.il2cpp_runtime_invoke(NewsArticlePopup.NativeMethodInfoPtr_add_ArticleRequested_Public_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Mirror of add_ArticleRequested, calling the native remove accessor with the same
		/// one-argument layout.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802049, XrefRangeEnd = 802054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_ArticleRequested(Il2CppSystem.Action<bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same stack argument array as the add accessor. A null value again becomes a zero
			// pointer rather than an exception.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NewsArticlePopup.NativeMethodInfoPtr_remove_ArticleRequested_Public_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Subscribes to SpecificArticleRequested, whose handlers take an int, through its native
		/// add accessor. The argument layout is the same as add_ArticleRequested.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802054, XrefRangeEnd = 802059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_SpecificArticleRequested(Il2CppSystem.Action<int> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NewsArticlePopup.NativeMethodInfoPtr_add_SpecificArticleRequested_Public_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unsubscribes from SpecificArticleRequested through its native remove accessor. The
		/// delegate is passed in one stack slot, and null is allowed through as zero.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802059, XrefRangeEnd = 802064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_SpecificArticleRequested(Il2CppSystem.Action<int> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NewsArticlePopup.NativeMethodInfoPtr_remove_SpecificArticleRequested_Public_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the primary click count through the native getter. The m_primaryButtonClickCount
		/// property further down reads the field of that name directly instead.
		/// </summary>
		public unsafe int PrimaryButtonClickCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The int comes back boxed, because il2cpp_runtime_invoke always returns an object
				// pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NewsArticlePopup.NativeMethodInfoPtr_get_PrimaryButtonClickCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Dereferences the unboxed data as a 32-bit int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Secondary counterpart of PrimaryButtonClickCount: the native getter, then an unbox of
		/// the returned int.
		/// </summary>
		public unsafe int SecondaryButtonClickCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NewsArticlePopup.NativeMethodInfoPtr_get_SecondaryButtonClickCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Gets the start time from the native getter. DateTime is a value type, so it arrives
		/// boxed, and the dereference below copies the struct out of the box.
		/// </summary>
		public unsafe Il2CppSystem.DateTime ArticleStartTime
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NewsArticlePopup.NativeMethodInfoPtr_get_ArticleStartTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Looks up, through il2cpp_object_get_virtual_method, the Start implementation for this
		/// object's actual native class. A native subclass override therefore runs instead of this
		/// class's version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802064, XrefRangeEnd = 802092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The virtual lookup uses the plain ToPtr conversion. The NotNull call just above has
			// already ensured the pointer is live.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NewsArticlePopup.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Dispatched virtually in the same way as Start, so the most derived native OnDestroy is
		/// the one invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802092, XrefRangeEnd = 802117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NewsArticlePopup.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native primary-button action handler directly as a non-virtual method with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802117, XrefRangeEnd = 802118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnActionPrimaryButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NewsArticlePopup.NativeMethodInfoPtr_OnActionPrimaryButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Secondary-button counterpart of OnActionPrimaryButton, also invoked without virtual
		/// lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802118, XrefRangeEnd = 802119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnActionSecondaryButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NewsArticlePopup.NativeMethodInfoPtr_OnActionSecondaryButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes link to the native method as a newly created native string. A managed null
		/// becomes a zero pointer rather than an exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 802131, RefRangeEnd = 802133, XrefRangeStart = 802119, XrefRangeEnd = 802131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EvaluateLink(string link)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(link);
			// The single argument slot holds the native string pointer. The native code receives
			// its own string object, not the managed one.
			IL2CPP.il2cpp_runtime_invoke(NewsArticlePopup.NativeMethodInfoPtr_EvaluateLink_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same single-string argument layout as EvaluateLink and forwards to the native
		/// method of this name.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 802182, RefRangeEnd = 802183, XrefRangeStart = 802133, XrefRangeEnd = 802182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryOpenDeeplink(string link)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(link);
			IL2CPP.il2cpp_runtime_invoke(NewsArticlePopup.NativeMethodInfoPtr_TryOpenDeeplink_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native NavigatePageLeft with no arguments. Any check against NavigationAllowed
		/// happens on the native side, not here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802183, XrefRangeEnd = 802196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NavigatePageLeft()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NewsArticlePopup.NativeMethodInfoPtr_NavigatePageLeft_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Right-hand counterpart of NavigatePageLeft, also a direct call with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802196, XrefRangeEnd = 802209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NavigatePageRight()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NewsArticlePopup.NativeMethodInfoPtr_NavigatePageRight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Dispatched virtually like Start. popupParams goes through the NotNull conversion, so
		/// passing null throws before the native call instead of handing the native code a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802222, XrefRangeEnd = 802240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init(in BeldarenPopupParams popupParams)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(popupParams);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NewsArticlePopup.NativeMethodInfoPtr_Init_Public_Virtual_Void_byref_BeldarenPopupParams_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native fade-in Sequence, resolved through virtual lookup. A zero pointer
		/// from native code becomes null; any other pointer is handed to the pool, which supplies a
		/// Sequence wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802295, XrefRangeEnd = 802296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Sequence FadeInSequence()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NewsArticlePopup.NativeMethodInfoPtr_FadeInSequence_Protected_Virtual_Sequence_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Callers have to allow for null here, because the native method may return no
			// sequence at all.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sequence>(intPtr) : null;
		}

		/// <summary>
		/// Fade-out counterpart of FadeInSequence, with the same virtual lookup and the same rule
		/// that zero maps to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802296, XrefRangeEnd = 802297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Sequence FadeOutSequence()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NewsArticlePopup.NativeMethodInfoPtr_FadeOutSequence_Protected_Virtual_Sequence_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sequence>(intPtr) : null;
		}

		/// <summary>
		/// The parameter is the Il2CppSystem IEnumerable from the usings, so callers must supply a
		/// native-backed collection. A null collection passes through the plain ToPtr conversion as
		/// zero.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 802341, RefRangeEnd = 802342, XrefRangeStart = 802297, XrefRangeEnd = 802341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Setup(IEnumerable<bool> newsPips)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(newsPips);
			IL2CPP.il2cpp_runtime_invoke(NewsArticlePopup.NativeMethodInfoPtr_Setup_Public_Void_IEnumerable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Both visual data arguments are value types held in wrappers. Each one is unboxed so its
		/// slot points at the value's data, which is how il2cpp_runtime_invoke takes value-type
		/// arguments. A null for either one throws before the call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 802342, RefRangeEnd = 802343, XrefRangeStart = 802342, XrefRangeEnd = 802342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupContextButtons(ContextButtonVisualData previousButtonVisualData, ContextButtonVisualData nextButtonVisualData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(previousButtonVisualData));
			// Second slot of the two-element argument array. The slot order has to match the
			// native parameter order: previous first, then next.
			ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(nextButtonVisualData));
			IL2CPP.il2cpp_runtime_invoke(NewsArticlePopup.NativeMethodInfoPtr_SetupContextButtons_Public_Void_ContextButtonVisualData_ContextButtonVisualData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native SetDefaultArticle with no arguments and no virtual lookup. Any state it
		/// changes lives only in the native object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 802370, RefRangeEnd = 802372, XrefRangeStart = 802343, XrefRangeEnd = 802370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetDefaultArticle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NewsArticlePopup.NativeMethodInfoPtr_SetDefaultArticle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object of this class and binds it to the wrapper through the
		/// pointer constructor. It then runs the native parameterless constructor, because
		/// allocation alone does not do that constructor's work.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802372, XrefRangeEnd = 802380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NewsArticlePopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr))
		{
			// Runs after the this(...) chain has bound the wrapper to the new pointer, so
			// Il2CppObjectBaseToPtrNotNull(this) already returns the new object.
			IL2CPP.il2cpp_runtime_invoke(NewsArticlePopup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// Il2CppObjectPool.Get builds wrappers through this constructor for pointers read from
		/// fields or returned by calls.
		/// </summary>
		public NewsArticlePopup(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle filled in once by the static constructor. Each accessor turns a handle like
		/// this into a byte offset with il2cpp_field_get_offset and adds it to the object's base
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_newsLoadingCanvasGroup;

		private static readonly IntPtr NativeFieldInfoPtr_m_newsReadyCanvasGroup;

		private static readonly IntPtr NativeFieldInfoPtr_m_newsDefaultCanvasGroup;

		private static readonly IntPtr NativeFieldInfoPtr_m_articleTitle;

		private static readonly IntPtr NativeFieldInfoPtr_m_articleBody;

		private static readonly IntPtr NativeFieldInfoPtr_m_newsImage;

		private static readonly IntPtr NativeFieldInfoPtr_m_actionPrimaryButton;

		private static readonly IntPtr NativeFieldInfoPtr_m_actionPrimaryButtonLabel;

		private static readonly IntPtr NativeFieldInfoPtr_m_actionSecondaryButton;

		private static readonly IntPtr NativeFieldInfoPtr_m_actionSecondaryButtonLabel;

		private static readonly IntPtr NativeFieldInfoPtr_m_pipWidget;

		private static readonly IntPtr NativeFieldInfoPtr_m_navigationCanvasGroup;

		private static readonly IntPtr NativeFieldInfoPtr_m_navigationLeftContextButton;

		private static readonly IntPtr NativeFieldInfoPtr_m_navigationRightContextButton;

		private static readonly IntPtr NativeFieldInfoPtr_m_saveSpinner;

		private static readonly IntPtr NativeFieldInfoPtr_m_closeButton;

		private static readonly IntPtr NativeFieldInfoPtr_m_scrollbar;

		private static readonly IntPtr NativeFieldInfoPtr_m_actionPrimaryLink;

		private static readonly IntPtr NativeFieldInfoPtr_m_actionSecondaryLink;

		private static readonly IntPtr NativeFieldInfoPtr_m_navigationAllowed;

		/// <summary>
		/// Handles for the delegate fields behind the two events. The ArticleRequested and
		/// SpecificArticleRequested properties use them to read or replace the whole stored
		/// delegate without going through the add or remove accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ArticleRequested;

		private static readonly IntPtr NativeFieldInfoPtr_SpecificArticleRequested;

		/// <summary>
		/// Handles for the two click-count fields and the start time. Their properties read and
		/// write the raw values in place.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_primaryButtonClickCount;

		private static readonly IntPtr NativeFieldInfoPtr_m_secondaryButtonClickCount;

		private static readonly IntPtr NativeFieldInfoPtr_m_articleStartTime;

		/// <summary>
		/// Method handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_NavigationAllowed_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_ArticleRequested_Public_add_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ArticleRequested_Public_rem_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_SpecificArticleRequested_Public_add_Void_Action_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_SpecificArticleRequested_Public_rem_Void_Action_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryButtonClickCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SecondaryButtonClickCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ArticleStartTime_Public_get_DateTime_0;

		/// <summary>
		/// Start, OnDestroy, Init and the two fade sequences pass these handles through
		/// il2cpp_object_get_virtual_method rather than invoking them directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnActionPrimaryButton_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnActionSecondaryButton_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EvaluateLink_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryOpenDeeplink_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_NavigatePageLeft_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_NavigatePageRight_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelectionPipAction_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_byref_BeldarenPopupParams_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Public_Void_Int32_String_String_Texture2D_String_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeInSequence_Protected_Virtual_Sequence_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeOutSequence_Protected_Virtual_Sequence_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_IEnumerable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupContextButtons_Public_Void_ContextButtonVisualData_ContextButtonVisualData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDefaultArticle_Public_Void_0;

		/// <summary>
		/// Handle of the native parameterless constructor. The public parameterless constructor
		/// runs it right after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the native field as an object pointer at base plus offset. Zero yields null, and
		/// any other value yields a pooled CanvasGroup wrapper.
		/// </summary>
		public UnityEngine.CanvasGroup m_newsLoadingCanvasGroup
		{
			get
			{
				unsafe
				{
					// The offset is fetched from the cached field handle on every access and cast
					// to int for the byte-pointer arithmetic.
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsLoadingCanvasGroup));
					IntPtr intPtr = *ptr;
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field instead of writing the raw
					// pointer, so the garbage collector records the new reference. A null value is
					// stored as zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsLoadingCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Same pointer-at-offset read and write-barrier store as m_newsLoadingCanvasGroup, applied
		/// to the ready canvas group field.
		/// </summary>
		public UnityEngine.CanvasGroup m_newsReadyCanvasGroup
		{
			get
			{
				unsafe
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsReadyCanvasGroup));
					IntPtr intPtr = *ptr;
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsReadyCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Same access pattern, for the default canvas group field. Setting null stores zero, and a
		/// later read then returns null.
		/// </summary>
		public UnityEngine.CanvasGroup m_newsDefaultCanvasGroup
		{
			get
			{
				unsafe
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsDefaultCanvasGroup));
					IntPtr intPtr = *ptr;
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsDefaultCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Title text component. It is read as a pointer at its offset, and writes go through the
		/// write barrier like the canvas group fields.
		/// </summary>
		public TextMeshProUGUI m_articleTitle
		{
			get
			{
				unsafe
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_articleTitle));
					IntPtr intPtr = *ptr;
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_articleTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Body text component, accessed in the same way as m_articleTitle.
		/// </summary>
		public TextMeshProUGUI m_articleBody
		{
			get
			{
				unsafe
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_articleBody));
					IntPtr intPtr = *ptr;
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_articleBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Image field. A zero pointer reads back as null rather than as a wrapper around nothing.
		/// </summary>
		public Image m_newsImage
		{
			get
			{
				unsafe
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsImage));
					IntPtr intPtr = *ptr;
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Typed as SelraVan and accessed like the other object fields: a read at the offset and a
		/// barrier write.
		/// </summary>
		public SelraVan m_actionPrimaryButton
		{
			get
			{
				unsafe
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionPrimaryButton));
					IntPtr intPtr = *ptr;
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SelraVan>(intPtr) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionPrimaryButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Label text for the primary action, read and written through its own field offset.
		/// </summary>
		public TextMeshProUGUI m_actionPrimaryButtonLabel
		{
			get
			{
				unsafe
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionPrimaryButtonLabel));
					IntPtr intPtr = *ptr;
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionPrimaryButtonLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Typed as SelraVan like m_actionPrimaryButton, with the same read and barrier-write
		/// pattern.
		/// </summary>
		public SelraVan m_actionSecondaryButton
		{
			get
			{
				unsafe
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionSecondaryButton));
					IntPtr intPtr = *ptr;
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SelraVan>(intPtr) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionSecondaryButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Label text for the secondary action. Null maps to and from a zero pointer.
		/// </summary>
		public TextMeshProUGUI m_actionSecondaryButtonLabel
		{
			get
			{
				unsafe
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionSecondaryButtonLabel));
					IntPtr intPtr = *ptr;
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionSecondaryButtonLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Holds the NavigationPipWidget reference. The pool supplies the wrapper on each non-zero
		/// read.
		/// </summary>
		public NavigationPipWidget m_pipWidget
		{
			get
			{
				unsafe
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pipWidget));
					IntPtr intPtr = *ptr;
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NavigationPipWidget>(intPtr) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pipWidget)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// The unqualified CanvasGroup here is the UnityEngine type brought in by the usings, the
		/// same type as the fully qualified canvas group fields above.
		/// </summary>
		public CanvasGroup m_navigationCanvasGroup
		{
			get
			{
				unsafe
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationCanvasGroup));
					IntPtr intPtr = *ptr;
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Left navigation ContextButton, stored as a reference field and written through the write
		/// barrier.
		/// </summary>
		public ContextButton m_navigationLeftContextButton
		{
			get
			{
				unsafe
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationLeftContextButton));
					IntPtr intPtr = *ptr;
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ContextButton>(intPtr) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationLeftContextButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Right navigation ContextButton, accessed in the same way as the left one.
		/// </summary>
		public ContextButton m_navigationRightContextButton
		{
			get
			{
				unsafe
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationRightContextButton));
					IntPtr intPtr = *ptr;
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ContextButton>(intPtr) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationRightContextButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// SaveSpinner reference. A zero pointer reads back as null.
		/// </summary>
		public SaveSpinner m_saveSpinner
		{
			get
			{
				unsafe
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveSpinner));
					IntPtr intPtr = *ptr;
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SaveSpinner>(intPtr) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveSpinner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Another SelraVan-typed field with the standard object-field accessors.
		/// </summary>
		public SelraVan m_closeButton
		{
			get
			{
				unsafe
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeButton));
					IntPtr intPtr = *ptr;
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SelraVan>(intPtr) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Scrollbar reference, accessed at its field offset like the other UI fields.
		/// </summary>
		public Scrollbar m_scrollbar
		{
			get
			{
				unsafe
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollbar));
					IntPtr intPtr = *ptr;
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Scrollbar>(intPtr) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollbar)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// String field. The getter turns the native string at the offset into a managed string.
		/// The setter creates a new native string from value and stores it through the write
		/// barrier.
		/// </summary>
		public string m_actionPrimaryLink
		{
			get
			{
				unsafe
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionPrimaryLink)));
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionPrimaryLink)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Same string conversion in both directions as m_actionPrimaryLink, for the secondary link
		/// field.
		/// </summary>
		public string m_actionSecondaryLink
		{
			get
			{
				unsafe
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionSecondaryLink)));
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionSecondaryLink)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Plain value field, read and written in place at its offset. No write barrier is used,
		/// because no reference is stored.
		/// </summary>
		public bool m_navigationAllowed
		{
			get
			{
				unsafe
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationAllowed));
				}
			}
			set
			{
				unsafe
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationAllowed)) = value;
				}
			}
		}

		/// <summary>
		/// Exposes the stored delegate itself. Assigning here replaces it outright through the
		/// write barrier, without calling the native add or remove accessors.
		/// </summary>
		public Il2CppSystem.Action<bool> ArticleRequested
		{
			get
			{
				unsafe
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArticleRequested));
					IntPtr intPtr = *ptr;
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArticleRequested)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Same direct delegate-field access as ArticleRequested, for the int-parameter event.
		/// </summary>
		public Il2CppSystem.Action<int> SpecificArticleRequested
		{
			get
			{
				unsafe
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecificArticleRequested));
					IntPtr intPtr = *ptr;
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecificArticleRequested)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Direct field access. PrimaryButtonClickCount reaches the same count through the native
		/// getter instead.
		/// </summary>
		public int m_primaryButtonClickCount
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryButtonClickCount));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryButtonClickCount)) = value;
				}
			}
		}

		/// <summary>
		/// Direct int field access, with no barrier and no native call involved.
		/// </summary>
		public int m_secondaryButtonClickCount
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryButtonClickCount));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryButtonClickCount)) = value;
				}
			}
		}

		/// <summary>
		/// Copies the DateTime struct into or out of the object's memory at its offset.
		/// ArticleStartTime reads it through the native getter instead.
		/// </summary>
		public Il2CppSystem.DateTime m_articleStartTime
		{
			get
			{
				unsafe
				{
					return *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_articleStartTime));
				}
			}
			set
			{
				unsafe
				{
					*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_articleStartTime)) = value;
				}
			}
		}

		/// <summary>
		/// The class pointer is found by assembly, namespace and class name and stored in the
		/// generic pointer store, which the parameterless constructor later uses for allocation.
		/// </summary>
		static NewsArticlePopup()
		{
			Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2", "NewsArticlePopup");
			// Runs the native class's static initialization before any of the field or method
			// lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr);
			// Fields are looked up by name, so each string has to match the native field name
			// exactly.
			NativeFieldInfoPtr_m_newsLoadingCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, "m_newsLoadingCanvasGroup");
			NativeFieldInfoPtr_m_newsReadyCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, "m_newsReadyCanvasGroup");
			NativeFieldInfoPtr_m_newsDefaultCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, "m_newsDefaultCanvasGroup");
			NativeFieldInfoPtr_m_articleTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, "m_articleTitle");
			NativeFieldInfoPtr_m_articleBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, "m_articleBody");
			NativeFieldInfoPtr_m_newsImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, "m_newsImage");
			NativeFieldInfoPtr_m_actionPrimaryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, "m_actionPrimaryButton");
			NativeFieldInfoPtr_m_actionPrimaryButtonLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, "m_actionPrimaryButtonLabel");
			NativeFieldInfoPtr_m_actionSecondaryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, "m_actionSecondaryButton");
			NativeFieldInfoPtr_m_actionSecondaryButtonLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, "m_actionSecondaryButtonLabel");
			NativeFieldInfoPtr_m_pipWidget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, "m_pipWidget");
			NativeFieldInfoPtr_m_navigationCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, "m_navigationCanvasGroup");
			NativeFieldInfoPtr_m_navigationLeftContextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, "m_navigationLeftContextButton");
			NativeFieldInfoPtr_m_navigationRightContextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, "m_navigationRightContextButton");
			NativeFieldInfoPtr_m_saveSpinner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, "m_saveSpinner");
			NativeFieldInfoPtr_m_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, "m_closeButton");
			NativeFieldInfoPtr_m_scrollbar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, "m_scrollbar");
			NativeFieldInfoPtr_m_actionPrimaryLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, "m_actionPrimaryLink");
			NativeFieldInfoPtr_m_actionSecondaryLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, "m_actionSecondaryLink");
			NativeFieldInfoPtr_m_navigationAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, "m_navigationAllowed");
			NativeFieldInfoPtr_ArticleRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, "ArticleRequested");
			NativeFieldInfoPtr_SpecificArticleRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, "SpecificArticleRequested");
			NativeFieldInfoPtr_m_primaryButtonClickCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, "m_primaryButtonClickCount");
			NativeFieldInfoPtr_m_secondaryButtonClickCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, "m_secondaryButtonClickCount");
			NativeFieldInfoPtr_m_articleStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, "m_articleStartTime");
			// Methods are looked up by metadata token rather than by name. Each token has to
			// belong to the method whose handle it fills in.
			NativeMethodInfoPtr_get_NavigationAllowed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, 100664043);
			NativeMethodInfoPtr_add_ArticleRequested_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, 100664044);
			NativeMethodInfoPtr_remove_ArticleRequested_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, 100664045);
			NativeMethodInfoPtr_add_SpecificArticleRequested_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, 100664046);
			NativeMethodInfoPtr_remove_SpecificArticleRequested_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, 100664047);
			NativeMethodInfoPtr_get_PrimaryButtonClickCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, 100664048);
			NativeMethodInfoPtr_get_SecondaryButtonClickCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, 100664049);
			NativeMethodInfoPtr_get_ArticleStartTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, 100664050);
			NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, 100664051);
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, 100664052);
			NativeMethodInfoPtr_OnActionPrimaryButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, 100664053);
			NativeMethodInfoPtr_OnActionSecondaryButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, 100664054);
			NativeMethodInfoPtr_EvaluateLink_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, 100664055);
			NativeMethodInfoPtr_TryOpenDeeplink_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, 100664056);
			NativeMethodInfoPtr_NavigatePageLeft_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, 100664057);
			NativeMethodInfoPtr_NavigatePageRight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, 100664058);
			NativeMethodInfoPtr_OnSelectionPipAction_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, 100664059);
			NativeMethodInfoPtr_Init_Public_Virtual_Void_byref_BeldarenPopupParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, 100664060);
			NativeMethodInfoPtr_UpdateVisuals_Public_Void_Int32_String_String_Texture2D_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, 100664061);
			NativeMethodInfoPtr_FadeInSequence_Protected_Virtual_Sequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, 100664062);
			NativeMethodInfoPtr_FadeOutSequence_Protected_Virtual_Sequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, 100664063);
			NativeMethodInfoPtr_Setup_Public_Void_IEnumerable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, 100664064);
			NativeMethodInfoPtr_SetupContextButtons_Public_Void_ContextButtonVisualData_ContextButtonVisualData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, 100664065);
			NativeMethodInfoPtr_SetDefaultArticle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, 100664066);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopup>.NativeClassPtr, 100664067);
		}
	}
}
