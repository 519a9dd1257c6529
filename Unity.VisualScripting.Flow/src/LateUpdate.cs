/*
 * Mirrors the LateUpdate event unit held by the IL2CPP runtime: each member calls the matching
 * native method through il2cpp_runtime_invoke and then checks the exception slot it reports. The
 * static constructor fills the class pointer and both method handles, and nothing else here
 * assigns them, so every call relies on that having completed.
 */
namespace Unity.VisualScripting;

public sealed class LateUpdate(nint pointer) : MachineEventUnit<EmptyEventArgs>(pointer)
{
  private static readonly nint NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  public override unsafe string hookName
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890736, XrefRangeEnd = 890738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      nint num;
      // The native string comes back as a pointer and is copied into a managed string only after
      // the exception check has passed.
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LateUpdate.NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }
  }

  /// <summary>
  /// Two steps: il2cpp_object_new allocates the native object without running its constructor, then
  /// the body invokes the native parameterless constructor on it.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890738, XrefRangeEnd = 890740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe LateUpdate() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LateUpdate>.NativeClassPtr))
  {
    nint num;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LateUpdate.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  static LateUpdate()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<LateUpdate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "LateUpdate");
    // The class is initialized right after lookup, before any native method on it can be invoked.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LateUpdate>.NativeClassPtr);
    // Handles are found by metadata token within the class pointer stored just above, so that
    // assignment has to come first.
    LateUpdate.NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LateUpdate>.NativeClassPtr, 100664490);
    LateUpdate.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LateUpdate>.NativeClassPtr, 100664491);
  }
}
