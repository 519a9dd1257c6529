/*
 * Gives managed code access to a native type that supplies a string and has a StringUpdated event
 * whose handlers take a string. The static constructor resolves the class and three method
 * handles. GetString, add_StringUpdated and remove_StringUpdated each look up the implementation
 * on the wrapped object's runtime class, invoke it, and rethrow any native exception. Handlers are
 * native Il2CppSystem.Action<string> delegates, passed by pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor;

public class IStringProvider : Il2CppObjectBase
{
  private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_0;
  /// <summary>
  /// The add and remove accessors are separate native methods. Both are resolved up front, so each
  /// subscribe or unsubscribe is a single native invoke with no further lookup.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_add_StringUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_remove_StringUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0;

  static IStringProvider()
  {
    Il2CppClassPointerStore<ElraTor.IStringProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "IStringProvider");
    // The three members are looked up by consecutive tokens; all must come from the same build of
    // ElraTor.dll.
    IStringProvider.NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.IStringProvider>.NativeClassPtr, 100663562);
    IStringProvider.NativeMethodInfoPtr_add_StringUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.IStringProvider>.NativeClassPtr, 100663563);
    IStringProvider.NativeMethodInfoPtr_remove_StringUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.IStringProvider>.NativeClassPtr, 100663564);
  }

  [CallerCount(0)]
  public virtual unsafe string GetString()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // The method takes no arguments, so the args pointer is null. The result is a pointer to a
    // native string object.
    IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IStringProvider.NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Il2CppStringToManaged copies the native characters into a managed System.String, so the
    // returned value is a snapshot and does not follow later changes on the native side.
    return IL2CPP.Il2CppStringToManaged(source);
  }

  [CallerCount(0)]
  [SpecialName]
  public virtual unsafe void add_StringUpdated(Il2CppSystem.Action<string> value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IStringProvider.NativeMethodInfoPtr_add_StringUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [SpecialName]
  public virtual unsafe void remove_StringUpdated(Il2CppSystem.Action<string> value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IStringProvider.NativeMethodInfoPtr_remove_StringUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public IStringProvider(IntPtr pointer)
    : base(pointer)
  {
  }
}
