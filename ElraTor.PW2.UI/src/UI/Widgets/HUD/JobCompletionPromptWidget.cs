/*
 * Wraps a native HUD widget that shows a job completion prompt, tied through its base class to the
 * view interface type. The static constructor resolves the native class and runs its class
 * initializer. It then looks up three field handles and six method handles, and every other member
 * depends on them. Properties read and write the native object's fields at their runtime offsets,
 * with reference stores going through the garbage collector's write barrier. Methods marshal their
 * arguments and invoke the native code, virtually for overrides and directly for the glyph handler
 * and constructor, then rethrow any native exception.
 */
using System;
using ElraTor;
using ElraTor.PW2.UI.Transitions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Localization.Components;

#nullable disable

namespace ElraTor.PW2.UI.Widgets.HUD
{
public class JobCompletionPromptWidget : PwsHudWidgetBase<IJobCompletionPromptWidgetView>
{
  /// <summary>
  /// Field handles; the offset behind each is queried from the runtime on every property access
  /// rather than kept as a number.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_text;
  private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroup;
  private static readonly IntPtr NativeFieldInfoPtr_m_animationStrategy;
  /// <summary>
  /// The Protected and Private parts of these names record the native visibility, while the
  /// wrappers below are all public.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IJobCompletionPromptWidgetView_0;
  private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IJobCompletionPromptWidgetView_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnVisibilityChanged_Private_Void_Boolean_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnCompletionPromptGlyphUpdated_Private_Void_Sprite_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  // Properties
  public unsafe LocalizeStringEvent m_text
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The field offset is added to the object's base address; for example, with an offset of 24
      // the pointer stored at Pointer+24 is read.
      IntPtr num = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(JobCompletionPromptWidget.NativeFieldInfoPtr_m_text));
      // A zero pointer yields null; otherwise Il2CppObjectPool.Get supplies a managed wrapper for
      // the native component.
      return *(IntPtr*) num == IntPtr.Zero ? (LocalizeStringEvent) null : Il2CppObjectPool.Get<LocalizeStringEvent>(*(IntPtr*) num);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
      // garbage collector is told about the new reference held by the widget.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (long) (int) IL2CPP.il2cpp_field_get_offset(JobCompletionPromptWidget.NativeFieldInfoPtr_m_text)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe CanvasGroup m_canvasGroup
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(JobCompletionPromptWidget.NativeFieldInfoPtr_m_canvasGroup));
      // Same read as m_text: zero becomes null, otherwise a pooled CanvasGroup wrapper is
      // returned.
      return *(IntPtr*) num == IntPtr.Zero ? (CanvasGroup) null : Il2CppObjectPool.Get<CanvasGroup>(*(IntPtr*) num);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // As in the m_text setter, the write barrier keeps the collector aware of the stored
      // CanvasGroup.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (long) (int) IL2CPP.il2cpp_field_get_offset(JobCompletionPromptWidget.NativeFieldInfoPtr_m_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A value-type field exposed read-only; with no setter, the strategy cannot be replaced through
  /// this wrapper.
  /// </summary>
  public unsafe Strategy<IUIAnimationStrategy> m_animationStrategy
  {
    get
    {
      // il2cpp_value_box copies the bytes at the field's address into a new boxed object, so the
      // returned Strategy is a snapshot, and changing it does not alter the widget's own field.
      return new Strategy<IUIAnimationStrategy>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Strategy<IUIAnimationStrategy>>.NativeClassPtr, IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(JobCompletionPromptWidget.NativeFieldInfoPtr_m_animationStrategy))));
    }
  }

  /// <summary>
  /// Takes no arguments, so a null argument array is passed; the override is resolved on the
  /// object's runtime class, so a subclass's native version runs if it has one.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815990, XrefRangeEnd = 815992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void WidgetDestroy()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, JobCompletionPromptWidget.NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815992, XrefRangeEnd = 816010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void SubscribeScreenEvents(IJobCompletionPromptWidgetView screenView)
  {
    // Passes the view's native pointer to the native SubscribeScreenEvents, resolved virtually in
    // the same way as WidgetDestroy.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) screenView);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, JobCompletionPromptWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IJobCompletionPromptWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816010, XrefRangeEnd = 816028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void UnsubscribeScreenEvents(IJobCompletionPromptWidgetView screenView)
  {
    // Counterpart to SubscribeScreenEvents with its own handle, and the same one-slot marshalling
    // of the view.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) screenView);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, JobCompletionPromptWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IJobCompletionPromptWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816038, XrefRangeEnd = 816071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnCompletionPromptGlyphUpdated(Sprite glyph)
  {
    // Marshals the Sprite by its native pointer into the single argument slot.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) glyph);
    IntPtr exception;
    // The private method is invoked directly through its handle, with no virtual lookup, because a
    // private method has no override to find.
    IL2CPP.il2cpp_runtime_invoke(JobCompletionPromptWidget.NativeMethodInfoPtr_OnCompletionPromptGlyphUpdated_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Two steps: the chained pointer constructor allocates a native object with il2cpp_object_new
  /// and wraps it, then the native constructor runs on it; without the second step, fields the
  /// native constructor sets would keep their defaults.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816071, XrefRangeEnd = 816075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe JobCompletionPromptWidget()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobCompletionPromptWidget>.NativeClassPtr))
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(JobCompletionPromptWidget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static JobCompletionPromptWidget()
  {
    Il2CppClassPointerStore<JobCompletionPromptWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", nameof (JobCompletionPromptWidget));
    // Runs the native class's static initialization before any field or method handle is looked up
    // or used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobCompletionPromptWidget>.NativeClassPtr);
    // Fields are found by their native names, so these strings must match the loaded class
    // exactly.
    JobCompletionPromptWidget.NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobCompletionPromptWidget>.NativeClassPtr, "m_text");
    JobCompletionPromptWidget.NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobCompletionPromptWidget>.NativeClassPtr, "m_canvasGroup");
    JobCompletionPromptWidget.NativeFieldInfoPtr_m_animationStrategy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobCompletionPromptWidget>.NativeClassPtr, "m_animationStrategy");
    // Methods are found by the token values, which must match the loaded native assembly.
    JobCompletionPromptWidget.NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompletionPromptWidget>.NativeClassPtr, 100666027);
    JobCompletionPromptWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IJobCompletionPromptWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompletionPromptWidget>.NativeClassPtr, 100666028);
    JobCompletionPromptWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IJobCompletionPromptWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompletionPromptWidget>.NativeClassPtr, 100666029);
    JobCompletionPromptWidget.NativeMethodInfoPtr_OnVisibilityChanged_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompletionPromptWidget>.NativeClassPtr, 100666030);
    JobCompletionPromptWidget.NativeMethodInfoPtr_OnCompletionPromptGlyphUpdated_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompletionPromptWidget>.NativeClassPtr, 100666031);
    JobCompletionPromptWidget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompletionPromptWidget>.NativeClassPtr, 100666032);
  }

  /// <summary>
  /// Wraps an existing native object without running any constructor; the parameterless constructor
  /// above chains here right after allocation.
  /// </summary>
  public JobCompletionPromptWidget(IntPtr pointer)
    : base(pointer)
  {
  }
}
}
