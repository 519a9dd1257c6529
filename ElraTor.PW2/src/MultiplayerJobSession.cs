/*
 * Wraps a native MultiplayerJobSession object so managed code can read and write its
 * m_playingState reference and call its session lifecycle methods inside the IL2CPP runtime. The
 * static constructor resolves the native class, one field handle and the method handles once.
 * Every accessor and wrapper method afterwards reads those cached pointers. Each wrapper turns
 * this into a native object pointer and passes it, with any arguments, to il2cpp_runtime_invoke. A
 * native exception comes back as a value and is then rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace ElraTor.PW2;

/// <summary>
/// Init, Start, ClearSession and OnMultiplayerHostStarted override members of MultiplayerSession,
/// so calls made through a MultiplayerSession reference reach these wrappers.
/// </summary>
public class MultiplayerJobSession : MultiplayerSession
{
  /// <summary>
  /// Native field handle for m_playingState, used to look up the field's byte offset inside the
  /// native object on every get and set.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_playingState;
  /// <summary>
  /// Native method handles, each set once in the static constructor by metadata token and read-only
  /// afterwards, passed to il2cpp_runtime_invoke or il2cpp_object_get_virtual_method.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayingState_MultiplayerMode_0;
  private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnProgressChangedByServer_Private_Void_Single_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnWashTargetCompletedServer_Private_Void_ServerWashTargetCompletedEvent_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnWashTargetCleanedByClient_Private_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnWashTargetCompletedClient_Private_Void_ServerWashTargetCompletedEvent_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnServerSaveDataDespawned_Private_Void_MultiplayerServerSaveData_0;
  private static readonly IntPtr NativeMethodInfoPtr_ClearSession_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnMultiplayerHostStarted_Protected_Virtual_Void_0;

  /// <summary>
  /// Runs once before the type is first used. The class pointer must be stored before the lookups
  /// below, because each field and method lookup takes it as its first argument.
  /// </summary>
  static MultiplayerJobSession()
  {
    Il2CppClassPointerStore<MultiplayerJobSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", nameof (MultiplayerJobSession));
    // Runs the native class's own static initialisation so native static state is ready before any
    // field or method of the class is touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerJobSession>.NativeClassPtr);
    // The field is found by name, so the native field must be called exactly m_playingState for
    // this lookup to succeed.
    MultiplayerJobSession.NativeFieldInfoPtr_m_playingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerJobSession>.NativeClassPtr, nameof (m_playingState));
    // Methods are found by metadata token rather than by name; each token identifies one overload,
    // so every handle stays tied to that exact signature.
    MultiplayerJobSession.NativeMethodInfoPtr__ctor_Public_Void_PlayingState_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerJobSession>.NativeClassPtr, 100667454);
    MultiplayerJobSession.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerJobSession>.NativeClassPtr, 100667455);
    MultiplayerJobSession.NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerJobSession>.NativeClassPtr, 100667456);
    MultiplayerJobSession.NativeMethodInfoPtr_Stop_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerJobSession>.NativeClassPtr, 100667457);
    MultiplayerJobSession.NativeMethodInfoPtr_OnProgressChangedByServer_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerJobSession>.NativeClassPtr, 100667458);
    MultiplayerJobSession.NativeMethodInfoPtr_OnWashTargetCompletedServer_Private_Void_ServerWashTargetCompletedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerJobSession>.NativeClassPtr, 100667459);
    MultiplayerJobSession.NativeMethodInfoPtr_OnWashTargetCleanedByClient_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerJobSession>.NativeClassPtr, 100667460);
    MultiplayerJobSession.NativeMethodInfoPtr_OnWashTargetCompletedClient_Private_Void_ServerWashTargetCompletedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerJobSession>.NativeClassPtr, 100667461);
    MultiplayerJobSession.NativeMethodInfoPtr_OnServerSaveDataDespawned_Private_Void_MultiplayerServerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerJobSession>.NativeClassPtr, 100667462);
    MultiplayerJobSession.NativeMethodInfoPtr_ClearSession_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerJobSession>.NativeClassPtr, 100667463);
    MultiplayerJobSession.NativeMethodInfoPtr_OnMultiplayerHostStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerJobSession>.NativeClassPtr, 100667464);
  }

  /// <summary>
  /// Wraps an existing native object at pointer without creating or initialising anything on the
  /// native side.
  /// </summary>
  public MultiplayerJobSession(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the native field directly in memory at the field's offset, with no native
  /// getter or setter method involved.
  /// </summary>
  public unsafe PlayingState m_playingState
  {
    get
    {
      // The field address is the object's base pointer plus the offset the runtime reports for the
      // field. NotNull throws if this wrapper has no native object.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MultiplayerJobSession.NativeFieldInfoPtr_m_playingState);
      IntPtr ptr = *(IntPtr*) (void*) num;
      // A zero pointer maps to null; otherwise the pool returns a managed PlayingState wrapper for
      // that native object.
      return ptr == IntPtr.Zero ? (PlayingState) null : Il2CppObjectPool.Get<PlayingState>(ptr);
    }
    set
    {
      IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr num1 = ptr1 + (int) IL2CPP.il2cpp_field_get_offset(MultiplayerJobSession.NativeFieldInfoPtr_m_playingState);
      // The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for
      // this, so assigning null stores a zero pointer.
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
      // Stores through the garbage collector's write barrier rather than a raw memory write, so
      // the native collector records the new reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) (void*) num1, intPtr);
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48195, XrefRangeEnd = 48216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Init()
  {
    // Throws before any native call if the wrapper has no native object. The returned pointer is
    // discarded.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    // Resolves the implementation for this object's runtime class first, so a native subclass that
    // overrides Init runs its own version. The null argument array matches the parameterless
    // signature, and the void result in num is ignored.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), MultiplayerJobSession.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    // A native exception is returned in exc instead of propagating; this call turns a non-zero exc
    // into a managed throw.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Uses the same virtual dispatch and exception path as Init, aimed at the Start handle.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48216, XrefRangeEnd = 48229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), MultiplayerJobSession.NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Unlike the overrides, this calls the method handle directly with no virtual lookup, so the
  /// MultiplayerJobSession implementation itself runs.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48395, XrefRangeEnd = 48455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnServerSaveDataDespawned(MultiplayerServerSaveData serverSaveData)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    // Builds a one-slot argument array on the stack that holds the native pointer of
    // serverSaveData. A null argument is passed as a zero pointer.
    IntPtr* voidPtr = stackalloc IntPtr[1];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) serverSaveData);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(MultiplayerJobSession.NativeMethodInfoPtr_OnServerSaveDataDespawned_Private_Void_MultiplayerServerSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Uses virtual dispatch like Init, so a native subclass override of ClearSession is the one that
  /// gets invoked.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48455, XrefRangeEnd = 48492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void ClearSession()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), MultiplayerJobSession.NativeMethodInfoPtr_ClearSession_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Uses virtual dispatch like Init. The call is synchronous and returns only after the native
  /// method finishes or throws.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48492, XrefRangeEnd = 48520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnMultiplayerHostStarted()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), MultiplayerJobSession.NativeMethodInfoPtr_OnMultiplayerHostStarted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}
