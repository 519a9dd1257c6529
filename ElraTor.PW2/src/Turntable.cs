/*
 * Gives managed code access to a native IL2CPP Turntable component: it reads and writes the
 * component's fields and calls its Update and constructor. The static constructor resolves the
 * class pointer, one field handle per property and two method handles, and every instance member
 * depends on those handles. Properties reach the field at the native object's address plus the
 * field's runtime offset. Reference fields go through the object pool and a GC write barrier,
 * while float and Vector3 fields are copied directly. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using ElraTor;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace ElraTor.PW2;

public class Turntable : MonoBehaviour
{
  /// <summary>
  /// Handles set once in the static constructor; the properties ask the runtime for each field's
  /// byte offset from these instead of storing fixed offsets.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_table;
  private static readonly IntPtr NativeFieldInfoPtr_m_cameraRoot;
  private static readonly IntPtr NativeFieldInfoPtr_m_speed;
  private static readonly IntPtr NativeFieldInfoPtr_m_cameraElevation;
  private static readonly IntPtr NativeFieldInfoPtr_m_angle;
  private static readonly IntPtr NativeFieldInfoPtr_m_distance;
  private static readonly IntPtr NativeFieldInfoPtr_m_cameraLocalPosition;
  /// <summary>
  /// Method handles are found by metadata token, not by name, and are only meaningful for the class
  /// pointer resolved below.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  
  static Turntable()
  {
    // Must come first, because every field and method lookup after it and the allocation in the
    // parameterless constructor read this class pointer.
    Il2CppClassPointerStore<Turntable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "Turntable");
    // Runs the native class's static initialisation before any field or method of it is touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Turntable>.NativeClassPtr);
    NativeFieldInfoPtr_m_table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Turntable>.NativeClassPtr, "m_table");
    NativeFieldInfoPtr_m_cameraRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Turntable>.NativeClassPtr, "m_cameraRoot");
    NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Turntable>.NativeClassPtr, "m_speed");
    NativeFieldInfoPtr_m_cameraElevation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Turntable>.NativeClassPtr, "m_cameraElevation");
    NativeFieldInfoPtr_m_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Turntable>.NativeClassPtr, "m_angle");
    NativeFieldInfoPtr_m_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Turntable>.NativeClassPtr, "m_distance");
    NativeFieldInfoPtr_m_cameraLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Turntable>.NativeClassPtr, "m_cameraLocalPosition");
    // The two tokens are adjacent, one for Update and one for the constructor; swapping them would
    // invoke the wrong native method.
    NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Turntable>.NativeClassPtr, 100670540);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Turntable>.NativeClassPtr, 100670541);
  }
  
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93760, XrefRangeEnd = 93776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(0)]
  public unsafe void Update()
  {
    // The returned pointer is discarded here; the next line fetches it again for the call.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // Update takes no arguments, so a null argument array is passed; a native exception is
    // reported through exc rather than thrown.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    // Turns a nonzero exc into a managed exception, so failures inside native Update surface to
    // the caller.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  /// <summary>
  /// The chained constructor first allocates a bare native object, and only then is the native
  /// constructor run on it, so the fields get their native initial values.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93776, XrefRangeEnd = 93781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(0)]
  public unsafe Turntable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Turntable>.NativeClassPtr))
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  /// <summary>
  /// Wraps an existing native object without running the native constructor, so no fields are
  /// reset.
  /// </summary>
  public Turntable(IntPtr pointer) : base(pointer)
  {
  }
  
  public unsafe GameObject m_table
  {
    get
    {
      // Field address is the native object pointer plus the runtime field offset; the slot holds a
      // raw object reference.
      var pointer = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_table));
      var nativeObjectPointer = *pointer;
      GameObject gameObject;
      // A zero slot yields null instead of a wrapper around address zero.
      if (nativeObjectPointer == IntPtr.Zero)
        gameObject = (GameObject) null;
      else
        gameObject = Il2CppObjectPool.Get<GameObject>(nativeObjectPointer);
      return gameObject;
    }
    set
    {
      var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      
      // The reference is stored through the GC write barrier so the collector sees the new
      // reference; Il2CppObjectBaseToPtr is used instead of the NotNull variant so that assigning
      // null clears the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr) ((long) zero + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_table)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Transform m_cameraRoot
  {
    get
    {
      // Same read path as m_table, returning a pooled Transform wrapper or null.
      var pointer = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraRoot));
      var nativeObjectPointer = *pointer;
      Transform transform;
      if (nativeObjectPointer == IntPtr.Zero)
        transform = (Transform) null;
      else
        transform = Il2CppObjectPool.Get<Transform>(nativeObjectPointer);
      return transform;
    }
    set
    {
      var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      
      // Stored through the write barrier, as for m_table; null clears the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr) ((long) zero + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe float m_speed
  {
    get
    {
      // Plain value field: read straight from memory, with no pooling or barrier needed.
      var pointer = (float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed));
      return *pointer;
    }
    // Written in place; no write barrier because a float holds no object reference.
    set
    {
      *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed)) = value;
    }
  }

  public unsafe float m_cameraElevation
  {
    get
    {
      // Same direct read as m_speed, at this field's own offset.
      var pointer = (float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraElevation));
      return *pointer;
    }
    set
    {
      *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraElevation)) = value;
    }
  }

  public unsafe float m_angle
  {
    get
    {
      // Read at this field's own offset; a stale or wrong handle here would read a neighbouring
      // field.
      var pointer = (float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angle));
      return *pointer;
    }
    set
    {
      *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angle)) = value;
    }
  }

  public unsafe float m_distance
  {
    get
    {
      // Direct float read at the offset resolved for m_distance.
      var pointer = (float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distance));
      return *pointer;
    }
    set
    {
      *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distance)) = value;
    }
  }

  public unsafe Vector3 m_cameraLocalPosition
  {
    get
    {
      // Returns a copy of the Vector3, so changing its components does not alter the native field;
      // the whole vector must be assigned back through the setter.
      var pointer = (Vector3*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraLocalPosition));
      return *pointer;
    }
    set
    {
      *(Vector3*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraLocalPosition)) = value;
    }
  }
}
