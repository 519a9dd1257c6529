/*
 * Exposes a native IL2CPP UI input module to managed code through cached native handles. The
 * static constructor looks up the native class, eight fields and nine methods once; every later
 * member works through those handles. Field properties add the field's native offset to the
 * object's address and read or write in place. Reference fields go through the object pool on read
 * and the GC write barrier on write. Methods pass the call to the native side with
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and unbox value results.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy over a native object: it holds no state of its own, so every property and method
/// reads or acts on the native instance behind this wrapper.
/// </summary>
public class ControllerNavigationInputModule : BaseInputModule
{
  /// <summary>
  /// Native field and method handles, set once in the static constructor and only read afterwards;
  /// a zero handle here would make the matching member fail at its first use.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_JOYSTICK_DEADZONE;

  private static readonly IntPtr NativeFieldInfoPtr_m_inputActionsPerSecond;

  private static readonly IntPtr NativeFieldInfoPtr_m_repeatDelay;

  private static readonly IntPtr NativeFieldInfoPtr_m_prevActionTime;

  private static readonly IntPtr NativeFieldInfoPtr_m_lastMoveVector;

  private static readonly IntPtr NativeFieldInfoPtr_m_consecutiveMoveCount;

  private static readonly IntPtr NativeFieldInfoPtr_m_gameObjectSelectedWhenEnabled;

  private static readonly IntPtr NativeFieldInfoPtr_m_viewport;

  private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_SendUpdateEventToSelectedObject_Private_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_SendMoveEventToSelectedObject_Private_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_SendSubmitEventToSelectedObject_Private_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_GetRawMoveVector_Private_Vector2_0;

  private static readonly IntPtr NativeMethodInfoPtr_CheckButtonOrKeyMovement_Private_Void_Vector2_byref_Boolean_byref_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Static field, so it is copied out through il2cpp_field_static_get_value rather than read at an
  /// instance offset; there is no setter, so managed code can only read it.
  /// </summary>
  public static unsafe float JOYSTICK_DEADZONE
  {
    get
    {
      float value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JOYSTICK_DEADZONE, &value);
      return value;
    }
  }

  public unsafe float m_inputActionsPerSecond
  {
    get
    {
      // Address of the field is the native object's base pointer plus the field's offset taken
      // from its handle. The NotNull variant rejects a wrapper with no native object, so the raw
      // dereference below never starts from a zero base.
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputActionsPerSecond);
      return *(float*)(void*)intPtr;
    }
    // Writes straight into native memory with no write barrier, which is fine here because a float
    // holds no object reference.
    set
    {
      *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputActionsPerSecond)) = value;
    }
  }

  public unsafe float m_repeatDelay
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_repeatDelay);
      return *(float*)(void*)intPtr;
    }
    set
    {
      *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_repeatDelay)) = value;
    }
  }

  /// <summary>
  /// Stored as an eight-byte double, so it is read and written as a double; reading it as float at
  /// this offset would give a wrong value.
  /// </summary>
  public unsafe double m_prevActionTime
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevActionTime);
      return *(double*)(void*)intPtr;
    }
    set
    {
      *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevActionTime)) = value;
    }
  }

  /// <summary>
  /// Returns a copy of the native struct, so changing one component of the result leaves the native
  /// field untouched; assign a whole Vector2 through the setter to change it.
  /// </summary>
  public unsafe Vector2 m_lastMoveVector
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastMoveVector);
      return *(Vector2*)(void*)intPtr;
    }
    set
    {
      *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastMoveVector)) = value;
    }
  }

  /// <summary>
  /// Plain int read and written in place, with no range check on the managed side.
  /// </summary>
  public unsafe int m_consecutiveMoveCount
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_consecutiveMoveCount);
      return *(int*)(void*)intPtr;
    }
    set
    {
      *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_consecutiveMoveCount)) = value;
    }
  }

  public unsafe GameObject m_gameObjectSelectedWhenEnabled
  {
    get
    {
      // The field holds a pointer to a native object, so the pointer is read first. Zero maps to
      // null; any other value is turned into a managed wrapper through the object pool.
      IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameObjectSelectedWhenEnabled));
      return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Reference stores must go through the GC write barrier so the collector sees the new
      // reference; assigning null stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameObjectSelectedWhenEnabled), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe PwsScreenViewport m_viewport
  {
    get
    {
      // Same read path as the GameObject field: a zero pointer gives null, otherwise the pool
      // supplies a PwsScreenViewport wrapper.
      IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewport));
      return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PwsScreenViewport>(intPtr);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewport), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Runs once, before any member of this type is used, and fills every handle the members rely on.
  /// </summary>
  static unsafe ControllerNavigationInputModule()
  {
    // The class is found by assembly file, namespace and name; the field and method lookups below
    // all depend on this pointer.
    Il2CppClassPointerStore<ControllerNavigationInputModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ControllerNavigationInputModule");
    // Initializes the native class so its static fields, such as JOYSTICK_DEADZONE, hold their
    // initial values before the first read.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerNavigationInputModule>.NativeClassPtr);
    // Fields are resolved by their native names, so a name must match the native field exactly for
    // its handle to be found.
    ControllerNavigationInputModule.NativeFieldInfoPtr_JOYSTICK_DEADZONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerNavigationInputModule>.NativeClassPtr, "JOYSTICK_DEADZONE");
    ControllerNavigationInputModule.NativeFieldInfoPtr_m_inputActionsPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerNavigationInputModule>.NativeClassPtr, "m_inputActionsPerSecond");
    ControllerNavigationInputModule.NativeFieldInfoPtr_m_repeatDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerNavigationInputModule>.NativeClassPtr, "m_repeatDelay");
    ControllerNavigationInputModule.NativeFieldInfoPtr_m_prevActionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerNavigationInputModule>.NativeClassPtr, "m_prevActionTime");
    ControllerNavigationInputModule.NativeFieldInfoPtr_m_lastMoveVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerNavigationInputModule>.NativeClassPtr, "m_lastMoveVector");
    ControllerNavigationInputModule.NativeFieldInfoPtr_m_consecutiveMoveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerNavigationInputModule>.NativeClassPtr, "m_consecutiveMoveCount");
    ControllerNavigationInputModule.NativeFieldInfoPtr_m_gameObjectSelectedWhenEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerNavigationInputModule>.NativeClassPtr, "m_gameObjectSelectedWhenEnabled");
    ControllerNavigationInputModule.NativeFieldInfoPtr_m_viewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerNavigationInputModule>.NativeClassPtr, "m_viewport");
    // Methods are resolved by metadata token rather than by name, so each token has to match the
    // native method it stands for.
    ControllerNavigationInputModule.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerNavigationInputModule>.NativeClassPtr, 100666766);
    ControllerNavigationInputModule.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerNavigationInputModule>.NativeClassPtr, 100666767);
    ControllerNavigationInputModule.NativeMethodInfoPtr_Process_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerNavigationInputModule>.NativeClassPtr, 100666768);
    ControllerNavigationInputModule.NativeMethodInfoPtr_SendUpdateEventToSelectedObject_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerNavigationInputModule>.NativeClassPtr, 100666769);
    ControllerNavigationInputModule.NativeMethodInfoPtr_SendMoveEventToSelectedObject_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerNavigationInputModule>.NativeClassPtr, 100666770);
    ControllerNavigationInputModule.NativeMethodInfoPtr_SendSubmitEventToSelectedObject_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerNavigationInputModule>.NativeClassPtr, 100666771);
    ControllerNavigationInputModule.NativeMethodInfoPtr_GetRawMoveVector_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerNavigationInputModule>.NativeClassPtr, 100666772);
    ControllerNavigationInputModule.NativeMethodInfoPtr_CheckButtonOrKeyMovement_Private_Void_Vector2_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerNavigationInputModule>.NativeClassPtr, 100666773);
    ControllerNavigationInputModule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerNavigationInputModule>.NativeClassPtr, 100666774);
  }

  /// <summary>
  /// Resolves the method through the object's vtable with il2cpp_object_get_virtual_method, so a
  /// native override in a subclass runs instead of this class's own body.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38799, XrefRangeEnd = 38811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void Start()
  {
    // The result is discarded; the call only checks up front that this wrapper still has a native
    // object.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    // Turns an exception raised on the native side into a managed exception, so a native failure
    // is not ignored silently.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same virtual dispatch as Start, so a native subclass override of OnEnable is honoured.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38811, XrefRangeEnd = 38812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnEnable()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Per-frame entry point invoked through the vtable; the native Process body decides what to do
  /// with the move, submit and update events.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38812, XrefRangeEnd = 38841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void Process()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Process_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Non-virtual method: the handle is passed to il2cpp_runtime_invoke directly, with no vtable
  /// lookup, and no arguments are given.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38841, XrefRangeEnd = 38853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool SendUpdateEventToSelectedObject()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendUpdateEventToSelectedObject_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The native call returns a boxed bool; unboxing yields a pointer to its payload, which is
    // then read as bool.
    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Same non-virtual call pattern as SendUpdateEventToSelectedObject, returning the native
  /// method's boolean result.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 38871, RefRangeEnd = 38872, XrefRangeStart = 38853, XrefRangeEnd = 38871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool SendMoveEventToSelectedObject()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendMoveEventToSelectedObject_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Same non-virtual call pattern, returning the native method's boolean result.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 38898, RefRangeEnd = 38899, XrefRangeStart = 38872, XrefRangeEnd = 38898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool SendSubmitEventToSelectedObject()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendSubmitEventToSelectedObject_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38899, XrefRangeEnd = 38913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Vector2 GetRawMoveVector()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRawMoveVector_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The Vector2 comes back boxed; its two floats are copied out of the box, so the caller gets
    // its own copy.
    return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Managed construction first allocates a new native object of this class, then runs its native
  /// constructor on it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38913, XrefRangeEnd = 38914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe ControllerNavigationInputModule()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerNavigationInputModule>.NativeClassPtr))
  {
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    // A failing native constructor is rethrown here, after the native object has already been
    // allocated.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object at this pointer without running any native constructor; the
  /// object pool uses it when it hands out wrappers.
  /// </summary>
  public ControllerNavigationInputModule(IntPtr pointer)
      : base(pointer)
  {
  }
}
