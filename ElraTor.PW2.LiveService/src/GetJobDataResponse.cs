/*
 * Wraps a native response object that holds one job record, plus two nested wrappers for that
 * record's contents: Data, with ID, Name, Description and a Configuration reference, and
 * Configuration, with a string array. Each class's static constructor resolves its native class
 * and caches its field and constructor pointers, and the nested classes are looked up under
 * GetJobDataResponse's class pointer. Reads go from ResponseData to Data to Configuration, and
 * each step adds a field offset to the current object's native address and wraps the stored
 * pointer. A zero pointer returns null at every level. Writes store the new reference through the
 * runtime's write barrier.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable
namespace ElraTor.PW2.LiveService
{
  /// <summary>
  /// Holds a single Data reference in native memory rather than a list.
  /// </summary>
  [Serializable]
  public class GetJobDataResponse : LiveServiceBaseResponse
  {
    /// <summary>
    /// Field handle for ResponseData; only the static constructor assigns it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ResponseData;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static unsafe GetJobDataResponse()
    {
      // Resolved by assembly file, namespace and type name. Configuration and Data resolve
      // themselves under this pointer, so it must be set before either nested type is touched.
      Il2CppClassPointerStore<GetJobDataResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.LiveService.dll", "ElraTor.PW2.LiveService", nameof (GetJobDataResponse));
      // The native class initialiser runs before the field and constructor handles are fetched.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetJobDataResponse>.NativeClassPtr);
      GetJobDataResponse.NativeFieldInfoPtr_ResponseData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetJobDataResponse>.NativeClassPtr, "ResponseData");
      GetJobDataResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetJobDataResponse>.NativeClassPtr, 100663423);
    }

    [CallerCount(0)]
    public unsafe GetJobDataResponse()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetJobDataResponse>.NativeClassPtr))
    {
      // The chained pointer constructor does the allocation; this body then runs the native
      // parameterless constructor on the new object and rethrows any exception it reports.
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(GetJobDataResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native code, for pointers handed back by the
    /// runtime.
    /// </summary>
    public GetJobDataResponse(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe GetJobDataResponse.Data ResponseData
    {
      get
      {
        // The Data reference sits at the object's native base address plus the offset the runtime
        // reports for the field.
        IntPtr num1 = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetJobDataResponse.NativeFieldInfoPtr_ResponseData)));
        IntPtr num2 = num1;
        // Zero means no Data object is set and yields null; any other pointer is wrapped through
        // the object pool.
        return num2 == IntPtr.Zero ? (GetJobDataResponse.Data) null : Il2CppObjectPool.Get<GetJobDataResponse.Data>(num2);
      }
      // The write goes through the garbage collector's write barrier, and passing null stores a
      // zero pointer.
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetJobDataResponse.NativeFieldInfoPtr_ResponseData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Settings object reached through Data.Configuration, holding one string array.
    /// </summary>
    public class Configuration : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_Thresholds;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      static unsafe Configuration()
      {
        // Found as a nested type of GetJobDataResponse rather than by assembly and namespace.
        Il2CppClassPointerStore<GetJobDataResponse.Configuration>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetJobDataResponse>.NativeClassPtr, nameof (Configuration));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetJobDataResponse.Configuration>.NativeClassPtr);
        GetJobDataResponse.Configuration.NativeFieldInfoPtr_Thresholds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetJobDataResponse.Configuration>.NativeClassPtr, "Thresholds");
        GetJobDataResponse.Configuration.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetJobDataResponse.Configuration>.NativeClassPtr, 100663424);
      }

      [CallerCount(0)]
      public unsafe Configuration()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetJobDataResponse.Configuration>.NativeClassPtr))
      {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GetJobDataResponse.Configuration.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      public Configuration(IntPtr pointer)
        : base(pointer)
      {
      }

      public unsafe Il2CppStringArray Thresholds
      {
        get
        {
          // Reads the array reference from the field. A field holding zero returns null, so
          // callers must check the result before indexing it.
          IntPtr num1 = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetJobDataResponse.Configuration.NativeFieldInfoPtr_Thresholds)));
          IntPtr num2 = num1;
          return num2 == IntPtr.Zero ? (Il2CppStringArray) null : Il2CppObjectPool.Get<Il2CppStringArray>(num2);
        }
        // Replaces the array reference itself; null clears the field to a zero pointer.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetJobDataResponse.Configuration.NativeFieldInfoPtr_Thresholds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Job record referenced by ResponseData, with three strings and a Configuration reference.
    /// </summary>
    public class Data : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_ID;
      private static readonly IntPtr NativeFieldInfoPtr_Name;
      private static readonly IntPtr NativeFieldInfoPtr_Description;
      private static readonly IntPtr NativeFieldInfoPtr_Configuration;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      static unsafe Data()
      {
        // Nested lookup under the outer class pointer, using the nested type's own name.
        Il2CppClassPointerStore<GetJobDataResponse.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetJobDataResponse>.NativeClassPtr, nameof (Data));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetJobDataResponse.Data>.NativeClassPtr);
        // Field names come from the property names through nameof, so renaming a property here
        // changes the name looked up, and the lookup would no longer match the native field.
        GetJobDataResponse.Data.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetJobDataResponse.Data>.NativeClassPtr, nameof (ID));
        GetJobDataResponse.Data.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetJobDataResponse.Data>.NativeClassPtr, nameof (Name));
        GetJobDataResponse.Data.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetJobDataResponse.Data>.NativeClassPtr, nameof (Description));
        GetJobDataResponse.Data.NativeFieldInfoPtr_Configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetJobDataResponse.Data>.NativeClassPtr, nameof (Configuration));
        GetJobDataResponse.Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetJobDataResponse.Data>.NativeClassPtr, 100663425);
      }

      [CallerCount(0)]
      public unsafe Data()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetJobDataResponse.Data>.NativeClassPtr))
      {
        // Same pattern as the outer constructor: the chained constructor allocates, then this runs
        // the native constructor and rethrows any reported exception.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GetJobDataResponse.Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      public Data(IntPtr pointer)
        : base(pointer)
      {
      }

      public unsafe string ID
      {
        // Each read makes a new managed string from the native string at the field's offset.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetJobDataResponse.Data.NativeFieldInfoPtr_ID))));
        // Each write makes a native copy of the value and stores its pointer through the write
        // barrier.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetJobDataResponse.Data.NativeFieldInfoPtr_ID)), IL2CPP.ManagedStringToIl2Cpp(value));
      }

      /// <summary>
      /// Name and Description use the same conversion in both directions, each with its own field
      /// handle.
      /// </summary>
      public unsafe string Name
      {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetJobDataResponse.Data.NativeFieldInfoPtr_Name))));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetJobDataResponse.Data.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
      }

      public unsafe string Description
      {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetJobDataResponse.Data.NativeFieldInfoPtr_Description))));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetJobDataResponse.Data.NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
      }

      public unsafe GetJobDataResponse.Configuration Configuration
      {
        get
        {
          // Same offset read as ResponseData, one level deeper: the Configuration reference inside
          // this Data object.
          IntPtr num1 = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetJobDataResponse.Data.NativeFieldInfoPtr_Configuration)));
          IntPtr num2 = num1;
          return num2 == IntPtr.Zero ? (GetJobDataResponse.Configuration) null : Il2CppObjectPool.Get<GetJobDataResponse.Configuration>(num2);
        }
        // Stores the Configuration reference through the write barrier; null clears it to a zero
        // pointer.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetJobDataResponse.Data.NativeFieldInfoPtr_Configuration)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
