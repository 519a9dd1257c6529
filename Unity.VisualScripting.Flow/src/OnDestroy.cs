/*
 * Wraps the IL2CPP runtime's OnDestroy event unit, routing the hookName getter, StopListening and
 * the parameterless constructor to native methods via il2cpp_runtime_invoke. The static
 * constructor resolves four native method handles from the class pointer by metadata token, and
 * each wrapper reads one of them, so it must finish before any call. Each call checks the native
 * exception pointer returned in num and raises it as a managed exception before any result is
 * used. StopListening is the only wrapper that passes an argument, packing the stack's native
 * pointer into a one-slot array.
 */
namespace Unity.VisualScripting;

public sealed class OnDestroy(nint pointer) : MachineEventUnit<EmptyEventArgs>(pointer)
{
  /// <summary>
  /// Handle for the hookName getter; this and the three handles below are set only in the static
  /// constructor.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;
  private static readonly nint NativeMethodInfoPtr_StopListening_Public_Virtual_Void_GraphStack_0;
  private static readonly nint NativeMethodInfoPtr_InternalTrigger_FamAndAssem_Virtual_Void_GraphReference_EmptyEventArgs_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  public override unsafe string hookName
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890740, XrefRangeEnd = 890742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      nint num;
      // The result is a native string pointer, meaningful only when num reports no exception,
      // hence the check before conversion.
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnDestroy.NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }
  }

  /// <summary>
  /// Forwards to the native StopListening override with the stack as its single argument; nothing
  /// is returned, so the only outcome visible here is a possible managed exception.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public override unsafe void StopListening(GraphStack stack)
  {
    // il2cpp_runtime_invoke takes arguments as an array of pointers, so one stack-allocated slot
    // holds the stack's native pointer. Stack goes through the plain conversion, unlike the
    // NotNull one used for this, so a null stack is passed as a zero pointer rather than rejected
    // here.
    nint* args = stackalloc nint[1];
    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stack);
    nint num;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnDestroy.NativeMethodInfoPtr_StopListening_Public_Virtual_Void_GraphStack_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out num);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Allocates the native object, binds this wrapper to it, then runs the native constructor; the
  /// allocation alone leaves that constructor unrun.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890757, XrefRangeEnd = 890759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe OnDestroy() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnDestroy>.NativeClassPtr))
  {
    nint num;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnDestroy.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  static OnDestroy()
  {
    // Class lookup uses the assembly file, namespace and type name; each handle resolved below
    // depends on this pointer.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<OnDestroy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "OnDestroy");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnDestroy>.NativeClassPtr);
    OnDestroy.NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnDestroy>.NativeClassPtr, 100664492);
    OnDestroy.NativeMethodInfoPtr_StopListening_Public_Virtual_Void_GraphStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnDestroy>.NativeClassPtr, 100664493);
    OnDestroy.NativeMethodInfoPtr_InternalTrigger_FamAndAssem_Virtual_Void_GraphReference_EmptyEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnDestroy>.NativeClassPtr, 100664494);
    OnDestroy.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnDestroy>.NativeClassPtr, 100664495);
  }
}
