/*
 * Lets managed code attach and detach two callbacks on a native job completion prompt view. One
 * callback is a VisibilityChange delegate and the other an Action of Sprite. The static
 * constructor resolves the native class and the four accessor method handles before any member can
 * run. Each accessor packs its one argument into a one-slot native argument array and looks up the
 * implementation on the object's actual runtime class. It then invokes that implementation and
 * rethrows any native exception as a managed one. No state is kept beyond the wrapped native
 * pointer and these shared static handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

#nullable disable

namespace ElraTor.PW2.UI.Widgets.HUD
{
/// <summary>
/// Instances wrap a pointer to a native object whose class implements this interface; the wrapper
/// holds no data of its own, so every call goes back to that native object.
/// </summary>
public class IJobCompletionPromptWidgetView : Il2CppObjectBase
{
  /// <summary>
  /// Handle for the native add accessor of the visibility callback, set once by the static
  /// constructor; the next three fields hold the handles for the remaining accessors in the same
  /// way.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_add_CompletionPromptWidgetVisibilityChanged_Public_Abstract_Virtual_New_add_Void_VisibilityChange_0;
  private static readonly IntPtr NativeMethodInfoPtr_remove_CompletionPromptWidgetVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_VisibilityChange_0;
  private static readonly IntPtr NativeMethodInfoPtr_add_CompletionPromptGlyphUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Sprite_0;
  private static readonly IntPtr NativeMethodInfoPtr_remove_CompletionPromptGlyphUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Sprite_0;

  // Constructors
  public IJobCompletionPromptWidgetView(IntPtr pointer)
    : base(pointer)
  {
  }

  // Methods
  [SpecialName]
  [CallerCount(0)]
  public virtual unsafe void add_CompletionPromptWidgetVisibilityChanged(
    VisibilityChange value)
  {
    // The returned pointer is discarded; the call is made only for the not-null check its name
    // states, before any argument is marshalled.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // One slot per parameter; for a reference-type argument the slot holds the object pointer
    // itself, so the delegate is passed by its native address.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    IntPtr exception;
    // The stored handle names an abstract interface member, so il2cpp_object_get_virtual_method
    // first resolves the concrete implementation on the object's own class; the abstract handle
    // alone has no body to run.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IJobCompletionPromptWidgetView.NativeMethodInfoPtr_add_CompletionPromptWidgetVisibilityChanged_Public_Abstract_Virtual_New_add_Void_VisibilityChange_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    // A non-zero exception pointer from the native call becomes a managed exception here; without
    // this line a native failure would return silently.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Same marshalling steps as the add accessor above, differing only in the method handle it
  /// resolves.
  /// </summary>
  [SpecialName]
  [CallerCount(0)]
  public virtual unsafe void remove_CompletionPromptWidgetVisibilityChanged(
    VisibilityChange value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IJobCompletionPromptWidgetView.NativeMethodInfoPtr_remove_CompletionPromptWidgetVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_VisibilityChange_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The parameter is an Il2CppSystem.Action rather than a System.Action, because only a native
  /// object's pointer can be placed in the argument slot.
  /// </summary>
  [SpecialName]
  [CallerCount(0)]
  public virtual unsafe void add_CompletionPromptGlyphUpdated(Il2CppSystem.Action<Sprite> value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IJobCompletionPromptWidgetView.NativeMethodInfoPtr_add_CompletionPromptGlyphUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Mirror of the glyph add accessor, using the remove handle.
  /// </summary>
  [SpecialName]
  [CallerCount(0)]
  public virtual unsafe void remove_CompletionPromptGlyphUpdated(Il2CppSystem.Action<Sprite> value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IJobCompletionPromptWidgetView.NativeMethodInfoPtr_remove_CompletionPromptGlyphUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Runs before the first use of any member, so every handle is set before an accessor reads it;
  /// the class is found by assembly file, namespace and type name, and each method by the token
  /// passed to GetIl2CppMethodByToken.
  /// </summary>
  static IJobCompletionPromptWidgetView()
  {
    // The method lookups below all take this class pointer, so it has to be stored first.
    Il2CppClassPointerStore<IJobCompletionPromptWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", nameof (IJobCompletionPromptWidgetView));
    IJobCompletionPromptWidgetView.NativeMethodInfoPtr_add_CompletionPromptWidgetVisibilityChanged_Public_Abstract_Virtual_New_add_Void_VisibilityChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobCompletionPromptWidgetView>.NativeClassPtr, 100666023);
    IJobCompletionPromptWidgetView.NativeMethodInfoPtr_remove_CompletionPromptWidgetVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_VisibilityChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobCompletionPromptWidgetView>.NativeClassPtr, 100666024);
    IJobCompletionPromptWidgetView.NativeMethodInfoPtr_add_CompletionPromptGlyphUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobCompletionPromptWidgetView>.NativeClassPtr, 100666025);
    IJobCompletionPromptWidgetView.NativeMethodInfoPtr_remove_CompletionPromptGlyphUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobCompletionPromptWidgetView>.NativeClassPtr, 100666026);
  }
}
}
