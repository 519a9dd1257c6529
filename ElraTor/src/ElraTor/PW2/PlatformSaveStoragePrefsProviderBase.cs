/*
 * Wraps a native runtime object in a managed class. The static constructor resolves the native
 * class, four fields and five methods once, and every member after that reads or calls through
 * those cached handles. Method members pass the object pointer and an argument pointer array to
 * il2cpp_runtime_invoke, rethrow any native exception that comes back, and wrap a non-zero result
 * taken from the object pool. Field properties read or write at the object's address plus the
 * field's offset.
 */
using ElraTor.Filesystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace ElraTor.PW2;

/// <summary>
/// Subclasses BeldarenPlayerPrefsProvider, so calls to Save and Load reach the native
/// implementations through these overrides.
/// </summary>
public class PlatformSaveStoragePrefsProviderBase : BeldarenPlayerPrefsProvider {
  /// <summary>
  /// Field handles, set once in the static constructor. The property accessors pass them to
  /// il2cpp_field_get_offset to locate each field inside an instance.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_m_mountPoint;
  private static readonly nint NativeFieldInfoPtr_m_filename;
  private static readonly nint NativeFieldInfoPtr_m_mountMetadata;
  private static readonly nint NativeFieldInfoPtr_m_localizeMetadata;
  /// <summary>
  /// Method handles looked up by token. The virtual ones are resolved again on each call against
  /// the instance's actual runtime class.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_PlatformSaveStorage_Protected_Abstract_Virtual_New_get_IPlatformSaveStorage_0;
  private static readonly nint NativeMethodInfoPtr_GetMountRequest_Private_MountRequest_BeldarenPlayerPrefs_MountPointAccess_0;
  private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_Task_BeldarenPlayerPrefs_CancellationToken_0;
  private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_Task_BeldarenPlayerPrefs_CancellationToken_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
  static PlatformSaveStoragePrefsProviderBase() {
    // Finds the native class by assembly, namespace and name. It stores the class pointer for the
    // allocating constructor and runs the class initializer before querying fields and methods.
    nint classPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.PW2", "PlatformSaveStoragePrefsProviderBase");
    Il2CppClassPointerStore<PlatformSaveStoragePrefsProviderBase>.NativeClassPtr = classPtr;
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    NativeFieldInfoPtr_m_mountPoint = IL2CPP.GetIl2CppField(classPtr, "m_mountPoint");
    NativeFieldInfoPtr_m_filename = IL2CPP.GetIl2CppField(classPtr, "m_filename");
    NativeFieldInfoPtr_m_mountMetadata = IL2CPP.GetIl2CppField(classPtr, "m_mountMetadata");
    NativeFieldInfoPtr_m_localizeMetadata = IL2CPP.GetIl2CppField(classPtr, "m_localizeMetadata");
    // Methods are found by token rather than by name, so these tokens must match the loaded
    // assembly.
    NativeMethodInfoPtr_get_PlatformSaveStorage_Protected_Abstract_Virtual_New_get_IPlatformSaveStorage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667874);
    NativeMethodInfoPtr_GetMountRequest_Private_MountRequest_BeldarenPlayerPrefs_MountPointAccess_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667875);
    NativeMethodInfoPtr_Save_Public_Virtual_Task_BeldarenPlayerPrefs_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667876);
    NativeMethodInfoPtr_Load_Public_Virtual_Task_BeldarenPlayerPrefs_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667877);
    NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667878);
  }
  public virtual unsafe IPlatformSaveStorage PlatformSaveStorage {
    [CallerCount(0)]
    get {
      nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Picks the implementation for the object's runtime class, so a derived native type supplies
      // the storage. It is then invoked with no arguments.
      nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlatformSaveStorage_Protected_Abstract_Virtual_New_get_IPlatformSaveStorage_0);
      nint exception;
      nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero native pointer becomes null. Any other pointer gets its managed wrapper from the
      // object pool.
      return result == 0 ? null : Il2CppObjectPool.Get<IPlatformSaveStorage>(result);
    }
  }
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611834, XrefRangeEnd = 611847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe Il2CppSystem.Threading.Tasks.Task Save(BeldarenPlayerPrefs prefs, Il2CppSystem.Threading.CancellationToken cancellationToken) {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Builds a two-slot argument array. The first slot is the prefs pointer, which is zero if
    // prefs is null. The second is the address of the token's unboxed value data, because the
    // native method takes the token by value.
    nint* args = stackalloc nint[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(prefs);
    // The NotNull conversion throws if the cancellationToken wrapper is null, so callers must
    // always supply one.
    args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_Task_BeldarenPlayerPrefs_CancellationToken_0);
    nint exception;
    // Any exception the native call reports is turned into a managed throw on the next line.
    // Otherwise the returned Task is whatever the native override produced.
    nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
  }
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611847, XrefRangeEnd = 611860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe Il2CppSystem.Threading.Tasks.Task Load(BeldarenPlayerPrefs prefs, Il2CppSystem.Threading.CancellationToken cancellationToken) {
    // Builds the same two arguments as Save but dispatches through the Load method handle.
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* args = stackalloc nint[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(prefs);
    args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_Task_BeldarenPlayerPrefs_CancellationToken_0);
    nint exception;
    nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
  }
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe PlatformSaveStoragePrefsProviderBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformSaveStoragePrefsProviderBase>.NativeClassPtr)) {
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }
  /// <summary>
  /// Binds to an existing native object without running any native constructor.
  /// </summary>
  public PlatformSaveStoragePrefsProviderBase(nint pointer) : base(pointer) {
  }
  public unsafe string m_mountPoint {
    get {
      // The slot holds a native string pointer, which is converted to a managed string on every
      // read.
      nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mountPoint);
      return IL2CPP.Il2CppStringToManaged(*(nint*)address);
    }
    set {
      nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Writes through the GC write barrier so the collector tracks the new string reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mountPoint), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
  public unsafe string m_filename {
    get {
      nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_filename);
      return IL2CPP.Il2CppStringToManaged(*(nint*)address);
    }
    set {
      nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_filename), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
  public unsafe ElraTor.Filesystem.SaveFileMetadata m_mountMetadata {
    get {
      nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mountMetadata);
      // The metadata is a value type stored inline, so the getter boxes the bytes at the field's
      // address into a new wrapper. No setter is exposed.
      return new ElraTor.Filesystem.SaveFileMetadata(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ElraTor.Filesystem.SaveFileMetadata>.NativeClassPtr, address));
    }
  }
  public unsafe bool m_localizeMetadata {
    get {
      // Reads a plain inline bool. Unlike the string fields, the setter writes it directly with no
      // barrier, since it holds no reference.
      nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizeMetadata);
      return *(bool*)address;
    }
    set {
      nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizeMetadata);
      *(bool*)address = value;
    }
  }
}
