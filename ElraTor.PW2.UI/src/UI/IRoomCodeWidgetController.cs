/*
 * Lets managed code call a native runtime class's one virtual method, RequestMultiplayerSettings.
 * The static constructor resolves the class and method handle once. Each call then passes its
 * argument, runs the override for the object's runtime class and rethrows any native exception.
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

public class IRoomCodeWidgetController : Il2CppObjectBase
{
  private static readonly IntPtr NativeMethodInfoPtr_RequestMultiplayerSettings_Public_Abstract_Virtual_New_Void_MultiplayerSettings_0;

  [CallerCount(0)]
  public virtual unsafe void RequestMultiplayerSettings(MultiplayerSettings multiplayerSettings)
  {
    // The native invoke takes its arguments as an array of pointers, so the single settings
    // argument is placed in a one-slot stack buffer.
    IntPtr* voidPtr = stackalloc IntPtr[1];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) multiplayerSettings);
    IntPtr exception;
    // Resolving the method against this instance reaches whichever native override the object's
    // actual class provides, rather than only the declared abstract method.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRoomCodeWidgetController.NativeMethodInfoPtr_RequestMultiplayerSettings_Public_Abstract_Virtual_New_Void_MultiplayerSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  public IRoomCodeWidgetController(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// The assignment inside the call both caches the class pointer for this wrapper type and passes
  /// it to the method lookup, so the class resolves before the handle does.
  /// </summary>
  static IRoomCodeWidgetController() => IRoomCodeWidgetController.NativeMethodInfoPtr_RequestMultiplayerSettings_Public_Abstract_Virtual_New_Void_MultiplayerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomCodeWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", nameof (IRoomCodeWidgetController)), 100665123);
}
