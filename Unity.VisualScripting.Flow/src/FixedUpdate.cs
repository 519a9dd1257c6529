/*
 * Gives managed code a handle on the IL2CPP runtime's FixedUpdate event unit, where each member
 * forwards to native code instead of holding its own logic. The static constructor runs before any
 * other member and stores the native class pointer and the two method handles that the rest depend
 * on. The hookName getter and the parameterless constructor pass this object's native pointer to
 * il2cpp_runtime_invoke, turn any reported native exception into a managed throw, and convert
 * results back. The pointer-taking primary constructor wraps a native object that already exists.
 */
namespace Unity.VisualScripting;

public sealed class FixedUpdate(nint pointer) : MachineEventUnit<EmptyEventArgs>(pointer)
{
  /// <summary>
  /// Native handle for the hookName getter, assigned once in the static constructor and read on
  /// every get.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  public override unsafe string hookName
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890732, XrefRangeEnd = 890734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      nint num;
      // The getter takes no arguments, so the argument array is null; num receives a native
      // exception pointer, checked before the returned string pointer is converted.
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FixedUpdate.NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }
  }

  /// <summary>
  /// Allocates a native object with il2cpp_object_new, binds this wrapper to it, then invokes the
  /// native constructor, since allocation alone does not run it.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890734, XrefRangeEnd = 890736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe FixedUpdate() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedUpdate>.NativeClassPtr))
  {
    nint num;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FixedUpdate.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  static FixedUpdate()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedUpdate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "FixedUpdate");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedUpdate>.NativeClassPtr);
    FixedUpdate.NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedUpdate>.NativeClassPtr, 100664488);
    FixedUpdate.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedUpdate>.NativeClassPtr, 100664489);
  }
}
