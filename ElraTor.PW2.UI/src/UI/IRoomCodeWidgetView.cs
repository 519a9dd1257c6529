/*
 * Wraps a native view type that exposes two events, one carrying a string and one carrying a
 * visual update event, through their add and remove accessors. The static constructor resolves the
 * native class, then looks up all four accessor handles on it. Every accessor follows the same
 * path: it packs the delegate into a one-slot argument buffer, resolves the override on this
 * instance's runtime class, invokes it and rethrows any native exception. A handler removed
 * through a remove accessor should be the same delegate wrapper that was added, since only that
 * pointer is passed to the native side.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
#nullable disable
namespace ElraTor.PW2.UI;

public class IRoomCodeWidgetView : Il2CppObjectBase
{
  /// <summary>
  /// One cached native method handle per accessor; they are set only in the static constructor and
  /// read by the matching accessor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_add_RoomCodeUpdateRequested_Public_Abstract_Virtual_New_add_Void_Action_1_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_remove_RoomCodeUpdateRequested_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_add_RoomCodeWidgetVisualUpdateRequested_Public_Abstract_Virtual_New_add_Void_Action_1_RoomCodeWidgetVisualUpdateEvent_0;
  private static readonly IntPtr NativeMethodInfoPtr_remove_RoomCodeWidgetVisualUpdateRequested_Public_Abstract_Virtual_New_rem_Void_Action_1_RoomCodeWidgetVisualUpdateEvent_0;

  [CallerCount(0)]
  [SpecialName]
  public virtual unsafe void add_RoomCodeUpdateRequested(Il2CppSystem.Action<string> value)
  {
    // The native invoke expects an array of argument pointers, so the delegate's pointer goes into
    // a single stack slot.
    IntPtr* voidPtr = stackalloc IntPtr[1];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    IntPtr exception;
    // Looking the method up on the instance's class makes the call reach the concrete override of
    // this abstract accessor.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRoomCodeWidgetView.NativeMethodInfoPtr_add_RoomCodeUpdateRequested_Public_Abstract_Virtual_New_add_Void_Action_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
    // A non-zero exception pointer from the native call is turned into a managed exception here,
    // so failures in the native accessor surface to the caller.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [SpecialName]
  public virtual unsafe void remove_RoomCodeUpdateRequested(Il2CppSystem.Action<string> value)
  {
    // Same one-slot argument layout as the add accessor; the removal only matches if the same
    // delegate pointer is passed.
    IntPtr* voidPtr = stackalloc IntPtr[1];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRoomCodeWidgetView.NativeMethodInfoPtr_remove_RoomCodeUpdateRequested_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [SpecialName]
  public virtual unsafe void add_RoomCodeWidgetVisualUpdateRequested(
    Il2CppSystem.Action<RoomCodeWidgetVisualUpdateEvent> value)
  {
    // The visual update delegate is marshalled exactly like the string delegate, as a single
    // object pointer.
    IntPtr* voidPtr = stackalloc IntPtr[1];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRoomCodeWidgetView.NativeMethodInfoPtr_add_RoomCodeWidgetVisualUpdateRequested_Public_Abstract_Virtual_New_add_Void_Action_1_RoomCodeWidgetVisualUpdateEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [SpecialName]
  public virtual unsafe void remove_RoomCodeWidgetVisualUpdateRequested(
    Il2CppSystem.Action<RoomCodeWidgetVisualUpdateEvent> value)
  {
    // Mirrors the add accessor for the visual update event, using its own cached handle.
    IntPtr* voidPtr = stackalloc IntPtr[1];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRoomCodeWidgetView.NativeMethodInfoPtr_remove_RoomCodeWidgetVisualUpdateRequested_Public_Abstract_Virtual_New_rem_Void_Action_1_RoomCodeWidgetVisualUpdateEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  public IRoomCodeWidgetView(IntPtr pointer)
    : base(pointer)
  {
  }

  static IRoomCodeWidgetView()
  {
    // Resolving the class here also stores it in the shared pointer store, which the three lookups
    // after it reuse.
    IRoomCodeWidgetView.NativeMethodInfoPtr_add_RoomCodeUpdateRequested_Public_Abstract_Virtual_New_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomCodeWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", nameof (IRoomCodeWidgetView)), 100665124);
    // Each remaining handle is looked up on the already stored class pointer, so this order must
    // stay after the class is resolved.
    IRoomCodeWidgetView.NativeMethodInfoPtr_remove_RoomCodeUpdateRequested_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomCodeWidgetView>.NativeClassPtr, 100665125);
    IRoomCodeWidgetView.NativeMethodInfoPtr_add_RoomCodeWidgetVisualUpdateRequested_Public_Abstract_Virtual_New_add_Void_Action_1_RoomCodeWidgetVisualUpdateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomCodeWidgetView>.NativeClassPtr, 100665126);
    IRoomCodeWidgetView.NativeMethodInfoPtr_remove_RoomCodeWidgetVisualUpdateRequested_Public_Abstract_Virtual_New_rem_Void_Action_1_RoomCodeWidgetVisualUpdateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomCodeWidgetView>.NativeClassPtr, 100665127);
  }
}
