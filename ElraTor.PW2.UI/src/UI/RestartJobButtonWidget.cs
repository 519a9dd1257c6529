/*
 * Wraps a native screen widget for a restart job button, bound to a view and controller type
 * through its generic base. The static constructor resolves the native class, initializes it, then
 * caches handles for the button, layout element, canvas group and visibility flag fields and for
 * the widget's methods. Method wrappers pass any argument in a one-slot pointer buffer and invoke
 * the native method, resolving virtual ones against this instance's runtime class first. Field
 * properties read and write native memory at offsets taken from the cached field handles, so every
 * access depends on the static constructor having run.
 */
using System;
using ElraTor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
#nullable disable
namespace ElraTor.PW2.UI;

/// <summary>A screen widget for the restart job button.</summary>
public class RestartJobButtonWidget : PwsScreenWidget<IRestartJobButtonWidgetView, IRestartJobButtonWidgetController>
{
  /// <summary>
  /// Field handles supply the byte offsets that the property accessors add to this object's native
  /// address.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_restartJobButton;
  private static readonly IntPtr NativeFieldInfoPtr_m_layoutElement;
  private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroup;
  private static readonly IntPtr NativeFieldInfoPtr_m_canBeVisible;
  /// <summary>
  /// Method handles are looked up once and shared by every instance.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IRestartJobButtonWidgetView_0;
  private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IRestartJobButtonWidgetView_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnVisibilityUpdated_Private_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnRestartJobClicked_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808767, XrefRangeEnd = 808775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Start()
  {
    IntPtr exception;
    // Start is invoked directly through its handle with no virtual lookup and a null argument
    // array, since it takes no parameters.
    IL2CPP.il2cpp_runtime_invoke(RestartJobButtonWidget.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808775, XrefRangeEnd = 808783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void WidgetDestroy()
  {
    IntPtr exception;
    // Resolving the virtual method on this instance means an override in a native subclass runs
    // instead of this class's version.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), RestartJobButtonWidget.NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808783, XrefRangeEnd = 808793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void SubscribeScreenEvents(IRestartJobButtonWidgetView screenView)
  {
    // The view is the only argument, so a one-slot stack buffer is enough for the native argument
    // array.
    IntPtr* voidPtr = stackalloc IntPtr[1];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) screenView);
    IntPtr exception;
    // The subscribe and unsubscribe wrappers share this layout and differ only in the cached
    // handle they invoke.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), RestartJobButtonWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IRestartJobButtonWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808793, XrefRangeEnd = 808803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void UnsubscribeScreenEvents(IRestartJobButtonWidgetView screenView)
  {
    IntPtr* voidPtr = stackalloc IntPtr[1];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) screenView);
    IntPtr exception;
    // The view passed here should be the one used in the matching subscribe call, since only this
    // pointer reaches the native side.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), RestartJobButtonWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IRestartJobButtonWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808808, XrefRangeEnd = 808813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnRestartJobClicked()
  {
    IntPtr exception;
    // Like Start, the click handler is called without a virtual lookup and with no arguments.
    IL2CPP.il2cpp_runtime_invoke(RestartJobButtonWidget.NativeMethodInfoPtr_OnRestartJobClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>Constructs a screen widget for the restart job button.</summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808813, XrefRangeEnd = 808817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe RestartJobButtonWidget()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestartJobButtonWidget>.NativeClassPtr))
  {
    // Construction runs in two steps: the chained constructor allocates the native object and
    // wraps its pointer, then this call runs the native constructor on it.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(RestartJobButtonWidget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor, as the pooled getters
  /// below need.
  /// </summary>
  public RestartJobButtonWidget(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>The restart job button.</summary>
  public unsafe SelraVan m_restartJobButton
  {
    get
    {
      // The field address is the object's native address plus the offset the runtime reports for
      // the cached field handle.
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RestartJobButtonWidget.NativeFieldInfoPtr_m_restartJobButton));
      // The field holds a reference, so the slot is read as a raw object pointer.
      IntPtr pointer = *(IntPtr*) num;
      // A zero pointer maps to null; otherwise the object pool returns a wrapper for that native
      // object.
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelraVan>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Reference stores go through the runtime's write barrier so the garbage collector sees the
      // new reference; a plain memory write would bypass it.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(RestartJobButtonWidget.NativeFieldInfoPtr_m_restartJobButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// The layout element to disable when the button is not visible.
  /// </summary>
  public unsafe LayoutElement m_layoutElement
  {
    get
    {
      // Same offset arithmetic as the button getter, using the layout element's field handle.
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RestartJobButtonWidget.NativeFieldInfoPtr_m_layoutElement));
      IntPtr pointer = *(IntPtr*) num;
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LayoutElement>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The write barrier is needed here too because the layout element field holds an object
      // reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(RestartJobButtonWidget.NativeFieldInfoPtr_m_layoutElement)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// The canvas group to disable when the button is not visible.
  /// </summary>
  public unsafe CanvasGroup m_canvasGroup
  {
    get
    {
      // Reads the canvas group slot the same way: object address plus field offset, then a raw
      // pointer load.
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RestartJobButtonWidget.NativeFieldInfoPtr_m_canvasGroup));
      IntPtr pointer = *(IntPtr*) num;
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Uses the write barrier for the same reason as the other reference fields.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(RestartJobButtonWidget.NativeFieldInfoPtr_m_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>Whether the button can be visible.</summary>
  public unsafe bool m_canBeVisible
  {
    // The flag is a value field, so it is read straight from memory without any wrapper or pool
    // lookup.
    get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RestartJobButtonWidget.NativeFieldInfoPtr_m_canBeVisible));
    // Plain memory write with no write barrier, which is only needed for reference fields.
    set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RestartJobButtonWidget.NativeFieldInfoPtr_m_canBeVisible)) = value;
  }

  static RestartJobButtonWidget()
  {
    // The class pointer must be stored first, since every lookup below reads it from the pointer
    // store.
    Il2CppClassPointerStore<RestartJobButtonWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", nameof (RestartJobButtonWidget));
    // Initializes the native class before any field or method handle is fetched from it.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestartJobButtonWidget>.NativeClassPtr);
    // Fields are resolved by their names, so these names must match the native field names
    // exactly.
    RestartJobButtonWidget.NativeFieldInfoPtr_m_restartJobButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestartJobButtonWidget>.NativeClassPtr, nameof (m_restartJobButton));
    RestartJobButtonWidget.NativeFieldInfoPtr_m_layoutElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestartJobButtonWidget>.NativeClassPtr, nameof (m_layoutElement));
    RestartJobButtonWidget.NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestartJobButtonWidget>.NativeClassPtr, nameof (m_canvasGroup));
    RestartJobButtonWidget.NativeFieldInfoPtr_m_canBeVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestartJobButtonWidget>.NativeClassPtr, nameof (m_canBeVisible));
    // Methods are resolved by fixed tokens rather than by name, so each handle depends on the
    // token matching the native method.
    RestartJobButtonWidget.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestartJobButtonWidget>.NativeClassPtr, 100665116);
    RestartJobButtonWidget.NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestartJobButtonWidget>.NativeClassPtr, 100665117);
    RestartJobButtonWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IRestartJobButtonWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestartJobButtonWidget>.NativeClassPtr, 100665118);
    RestartJobButtonWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IRestartJobButtonWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestartJobButtonWidget>.NativeClassPtr, 100665119);
    RestartJobButtonWidget.NativeMethodInfoPtr_OnVisibilityUpdated_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestartJobButtonWidget>.NativeClassPtr, 100665120);
    RestartJobButtonWidget.NativeMethodInfoPtr_OnRestartJobClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestartJobButtonWidget>.NativeClassPtr, 100665121);
    RestartJobButtonWidget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestartJobButtonWidget>.NativeClassPtr, 100665122);
  }
}
