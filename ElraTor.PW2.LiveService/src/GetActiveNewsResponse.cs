/*
 * Wraps a native runtime object that holds an array of active news summaries, so managed code can
 * read and write its fields and call its native methods through cached pointers. The static
 * constructor resolves the class and each field and method pointer before any member is used.
 * After that, each member either adds a field offset to the object's native address or passes a
 * method pointer to the runtime's invoke call. Returned native references become wrapper objects
 * through the object pool, and a zero pointer becomes null. The nested summary type is found
 * through the outer class pointer, so it depends on the outer lookup having run.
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
using Il2CppSystem.Collections.Generic;

namespace ElraTor.PW2.LiveService
{
  /// <summary>
  /// Response whose data lives in native memory; each instance wraps a pointer and keeps no managed
  /// copy of the fields.
  /// </summary>
  [Serializable]
  public class GetActiveNewsResponse : LiveServiceBaseResponse
  {
    /// <summary>
    /// Field handle for the news array; the field's offset is asked of the runtime on every access
    /// rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActiveNews;
    /// <summary>
    /// The method handles here are resolved by metadata token in the static constructor, and each
    /// is passed to the runtime invoke call by its matching member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNewsArticlePipData_Public_List_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNewsIDs_Public_List_1_String_0;

    static unsafe GetActiveNewsResponse()
    {
      // The class is looked up by assembly file, namespace and type name; every constructor and
      // the nested type lookup read the pointer stored here, so it must be set first.
      Il2CppClassPointerStore<GetActiveNewsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.LiveService.dll", "ElraTor.PW2.LiveService", nameof (GetActiveNewsResponse));
      // Runs the native static initialiser before any field or method pointer is fetched.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetActiveNewsResponse>.NativeClassPtr);
      GetActiveNewsResponse.NativeFieldInfoPtr_ActiveNews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetActiveNewsResponse>.NativeClassPtr, "ActiveNews");
      GetActiveNewsResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetActiveNewsResponse>.NativeClassPtr, 100663426);
      GetActiveNewsResponse.NativeMethodInfoPtr_GetNewsArticlePipData_Public_List_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetActiveNewsResponse>.NativeClassPtr, 100663427);
      GetActiveNewsResponse.NativeMethodInfoPtr_GetNewsIDs_Public_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetActiveNewsResponse>.NativeClassPtr, 100663428);
    }

    [CallerCount(0)]
    public unsafe GetActiveNewsResponse()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetActiveNewsResponse>.NativeClassPtr))
    {
      // Construction takes two steps: the chained constructor allocates the native object and
      // wraps its address, then the native parameterless constructor runs on it with no argument
      // array. A non-zero exception pointer from the invoke is rethrown as a managed exception.
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(GetActiveNewsResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217672, XrefRangeEnd = 1217686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe List<bool> GetNewsArticlePipData()
    {
      // The result is discarded; this call only throws early when the wrapper points at no native
      // object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(GetActiveNewsResponse.NativeMethodInfoPtr_GetNewsArticlePipData_Public_List_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr num2 = num1;
      // A zero pointer from the native method becomes null; any other pointer is wrapped as a list
      // through the object pool.
      return num2 == IntPtr.Zero ? (List<bool>) null : Il2CppObjectPool.Get<List<bool>>(num2);
    }

    [CachedScanResults(RefRangeStart = 1217698, RefRangeEnd = 1217702, XrefRangeStart = 1217686, XrefRangeEnd = 1217698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe List<string> GetNewsIDs()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // Runs the native method with no arguments, and any native exception is rethrown on the next
      // line before the result is used.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(GetActiveNewsResponse.NativeMethodInfoPtr_GetNewsIDs_Public_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (List<string>) null : Il2CppObjectPool.Get<List<string>>(num2);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after it allocates.
    /// </summary>
    public GetActiveNewsResponse(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<GetActiveNewsResponse.NewsSummaryData> ActiveNews
    {
      get
      {
        // Reads the reference stored at the object's native address plus the field offset the
        // runtime reports.
        IntPtr num1 = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetActiveNewsResponse.NativeFieldInfoPtr_ActiveNews)));
        IntPtr num2 = num1;
        return num2 == IntPtr.Zero ? (Il2CppReferenceArray<GetActiveNewsResponse.NewsSummaryData>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<GetActiveNewsResponse.NewsSummaryData>>(num2);
      }
      // Stores the reference through the runtime's write barrier so the garbage collector sees it;
      // a null value is stored as a zero pointer.
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetActiveNewsResponse.NativeFieldInfoPtr_ActiveNews)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Summary entry held in ActiveNews, exposing three string fields of the native object.
    /// </summary>
    public class NewsSummaryData : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_ID;
      private static readonly IntPtr NativeFieldInfoPtr_Tag;
      private static readonly IntPtr NativeFieldInfoPtr_Checksum;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      static unsafe NewsSummaryData()
      {
        // The nested type is found under the outer class pointer, so that pointer must already be
        // set.
        Il2CppClassPointerStore<GetActiveNewsResponse.NewsSummaryData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetActiveNewsResponse>.NativeClassPtr, nameof (NewsSummaryData));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetActiveNewsResponse.NewsSummaryData>.NativeClassPtr);
        // Field names come from the property names through nameof, so renaming a property changes
        // the name looked up, and the lookup would no longer match the native field.
        GetActiveNewsResponse.NewsSummaryData.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetActiveNewsResponse.NewsSummaryData>.NativeClassPtr, nameof (ID));
        GetActiveNewsResponse.NewsSummaryData.NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetActiveNewsResponse.NewsSummaryData>.NativeClassPtr, nameof (Tag));
        GetActiveNewsResponse.NewsSummaryData.NativeFieldInfoPtr_Checksum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetActiveNewsResponse.NewsSummaryData>.NativeClassPtr, nameof (Checksum));
        GetActiveNewsResponse.NewsSummaryData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetActiveNewsResponse.NewsSummaryData>.NativeClassPtr, 100663429);
      }

      [CallerCount(0)]
      public unsafe NewsSummaryData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetActiveNewsResponse.NewsSummaryData>.NativeClassPtr))
      {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GetActiveNewsResponse.NewsSummaryData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      public NewsSummaryData(IntPtr pointer)
        : base(pointer)
      {
      }

      public unsafe string ID
      {
        // Each read makes a new managed string from the native string at the field's offset; each
        // write converts the value to a new native string and stores it through the write barrier.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetActiveNewsResponse.NewsSummaryData.NativeFieldInfoPtr_ID))));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetActiveNewsResponse.NewsSummaryData.NativeFieldInfoPtr_ID)), IL2CPP.ManagedStringToIl2Cpp(value));
      }

      /// <summary>
      /// Tag and Checksum follow the same read and write path as ID, each with its own field
      /// handle.
      /// </summary>
      public unsafe string Tag
      {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetActiveNewsResponse.NewsSummaryData.NativeFieldInfoPtr_Tag))));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetActiveNewsResponse.NewsSummaryData.NativeFieldInfoPtr_Tag)), IL2CPP.ManagedStringToIl2Cpp(value));
      }

      public unsafe string Checksum
      {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetActiveNewsResponse.NewsSummaryData.NativeFieldInfoPtr_Checksum))));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetActiveNewsResponse.NewsSummaryData.NativeFieldInfoPtr_Checksum)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
  }
}
