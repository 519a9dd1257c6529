/*
 * Wraps a native widget class bound to IMuckCoinWidgetView through the PwsHudWidgetBase generic
 * base. Its fields hold a CanvasGroup, a resizable text container, an animated tag and an
 * animation strategy. SubscribeScreenEvents and UnsubscribeScreenEvents forward a view to the
 * native overrides by virtual dispatch. The properties read and write native fields in place at
 * runtime-supplied offsets, so the wrapper keeps no state of its own beyond the native pointer.
 * The static constructor resolves the class and runs its native initializer, then looks up four
 * fields by name and six methods by token, and every member depends on those handles.
 */
using System;
using ElraTor.PW2.UI;
using ElraTor.PW2.UI.ResizableContainers;
using ElraTor.PW2.UI.Transitions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.UI.Widgets
{
	public class MuckCoinWidget : PwsHudWidgetBase<IMuckCoinWidgetView>
	{
		/// <summary>
		/// Passes the view to the native override, resolved on this object's runtime class so that
		/// a further native override would run instead.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814829, XrefRangeEnd = 814852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void SubscribeScreenEvents(IMuckCoinWidgetView screenView)
		{
			// The result is discarded; the call is made only for its not-null check on this
			// wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(screenView);
			IntPtr exception;
			// Any exception raised natively comes back through the out pointer and is rethrown on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MuckCoinWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IMuckCoinWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same sequence as subscribing, but targeting the native unsubscribe method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814852, XrefRangeEnd = 814875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void UnsubscribeScreenEvents(IMuckCoinWidgetView screenView)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(screenView);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MuckCoinWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IMuckCoinWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The field address is the object pointer plus the offset the runtime reports for this
		/// field. Because of that, each read or write touches the live native field instead of a
		/// cached copy.
		/// </summary>
		public unsafe CanvasGroup m_canvasGroup
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MuckCoinWidget.NativeFieldInfoPtr_m_canvasGroup));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				// A zero pointer is returned as null; otherwise the object pool supplies a managed
				// wrapper for the native pointer that was read.
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector records the
				// new reference; a bare pointer write would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MuckCoinWidget.NativeFieldInfoPtr_m_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as m_canvasGroup, applied to the text container field.
		/// </summary>
		public unsafe ResizableTextContainer m_coinText
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MuckCoinWidget.NativeFieldInfoPtr_m_coinText));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResizableTextContainer>(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MuckCoinWidget.NativeFieldInfoPtr_m_coinText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, for the animated tag field.
		/// </summary>
		public unsafe UIAnimatedTag m_maxedOutTag
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MuckCoinWidget.NativeFieldInfoPtr_m_maxedOutTag));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIAnimatedTag>(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MuckCoinWidget.NativeFieldInfoPtr_m_maxedOutTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Only a getter is defined, and it returns the struct through a boxed wrapper rather than
		/// as a reference to the field.
		/// </summary>
		public unsafe Strategy<IUIAnimationStrategy> m_appearanceAnimation
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MuckCoinWidget.NativeFieldInfoPtr_m_appearanceAnimation));
				// This field holds a value type inline rather than a pointer, so its bytes are
				// boxed into a native Strategy object and wrapped. The result is a separate boxed
				// object, not a view onto the widget's field.
				return new Strategy<IUIAnimationStrategy>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Strategy<IUIAnimationStrategy>>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Creates a fresh native instance. il2cpp_object_new allocates it, the pointer constructor
		/// wraps it, and then the body runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814896, XrefRangeEnd = 814900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MuckCoinWidget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MuckCoinWidget>.NativeClassPtr))
		{
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(MuckCoinWidget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native widget without allocating or constructing anything.
		/// </summary>
		public MuckCoinWidget(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the native class, then runs il2cpp_runtime_class_init so its static state is
		/// ready. Only after that are the field and method handles looked up within the class.
		/// </summary>
		static MuckCoinWidget()
		{
			Il2CppClassPointerStore<MuckCoinWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "MuckCoinWidget");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MuckCoinWidget>.NativeClassPtr);
			// Fields are found by their native names, so these strings must match the native field
			// names exactly.
			MuckCoinWidget.NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuckCoinWidget>.NativeClassPtr, "m_canvasGroup");
			MuckCoinWidget.NativeFieldInfoPtr_m_coinText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuckCoinWidget>.NativeClassPtr, "m_coinText");
			MuckCoinWidget.NativeFieldInfoPtr_m_maxedOutTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuckCoinWidget>.NativeClassPtr, "m_maxedOutTag");
			MuckCoinWidget.NativeFieldInfoPtr_m_appearanceAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuckCoinWidget>.NativeClassPtr, "m_appearanceAnimation");
			// Methods are found by token within the resolved class.
			MuckCoinWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IMuckCoinWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuckCoinWidget>.NativeClassPtr, 100665808);
			MuckCoinWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IMuckCoinWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuckCoinWidget>.NativeClassPtr, 100665809);
			// These handles belong to private handlers whose parameters match the view's three
			// events: a MuckCoinValue with a CultureInfo, then a bool, then a bool.
			MuckCoinWidget.NativeMethodInfoPtr_OnCreditsValueChanged_Private_Void_MuckCoinValue_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuckCoinWidget>.NativeClassPtr, 100665810);
			MuckCoinWidget.NativeMethodInfoPtr_OnReachedMaxValue_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuckCoinWidget>.NativeClassPtr, 100665811);
			MuckCoinWidget.NativeMethodInfoPtr_OnVisibilityChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuckCoinWidget>.NativeClassPtr, 100665812);
			MuckCoinWidget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuckCoinWidget>.NativeClassPtr, 100665813);
		}

		/// <summary>
		/// Field handles whose offsets the property accessors look up on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroup;

		private static readonly IntPtr NativeFieldInfoPtr_m_coinText;

		private static readonly IntPtr NativeFieldInfoPtr_m_maxedOutTag;

		private static readonly IntPtr NativeFieldInfoPtr_m_appearanceAnimation;

		/// <summary>
		/// Method handles, set once in the static constructor and used by the matching wrapper
		/// methods and the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IMuckCoinWidgetView_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IMuckCoinWidgetView_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreditsValueChanged_Private_Void_MuckCoinValue_CultureInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReachedMaxValue_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnVisibilityChanged_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
