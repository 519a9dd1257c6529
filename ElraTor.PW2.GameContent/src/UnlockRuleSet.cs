/*
 * Wraps a native serializable rule-set object. It exposes the object's rule type, its rule array
 * and a status query over supplied unlock data, plus three static strings, a static int and two
 * instance fields. The static constructor resolves the class, six field handles and four method
 * handles once. Instance getters and GetCurrentStatus invoke their native method directly by
 * handle, check the out exception pointer, then unbox value results or wrap object results through
 * the pool. Static fields are copied in and out with the runtime's static field calls, while
 * instance fields are reached at an offset from the object pointer and written through the GC
 * write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor.PW2;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace ElraTor.PW2
{
  /// <summary>
  /// Marked Serializable so the rule set can be serialized as part of the objects that hold it.
  /// </summary>
  [Serializable]
  public class UnlockRuleSet : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles for the static fields. The getters and setters pass them to the runtime's static
    /// value calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TAB_COLOR;
    private static readonly IntPtr NativeFieldInfoPtr_CATEGORY_SETTINGS;
    private static readonly IntPtr NativeFieldInfoPtr_ORDER_SETTINGS;
    private static readonly IntPtr NativeFieldInfoPtr_CATEGORY_UNLOCK_RULES;
    /// <summary>
    /// Handles for the instance fields, used to compute each field's offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_unlockRules;
    private static readonly IntPtr NativeFieldInfoPtr_m_unlockRuleTargetIds;
    private static readonly IntPtr NativeMethodInfoPtr_get_RuleType_Public_get_UnlockableRuleType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UnlockRules_Public_get_Il2CppReferenceArray_1_UnlockRule_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentStatus_Public_ContentStatus_ContentUnlockData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UnlockRuleSet()
    {
      // The class pointer is stored before class init and all handle lookups, since each of them
      // reads it.
      Il2CppClassPointerStore<UnlockRuleSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", nameof (UnlockRuleSet));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockRuleSet>.NativeClassPtr);
      // nameof yields the wrapper property names, so each one must equal the native field name for
      // the lookup to find it.
      UnlockRuleSet.NativeFieldInfoPtr_TAB_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockRuleSet>.NativeClassPtr, nameof (TAB_COLOR));
      UnlockRuleSet.NativeFieldInfoPtr_CATEGORY_SETTINGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockRuleSet>.NativeClassPtr, nameof (CATEGORY_SETTINGS));
      UnlockRuleSet.NativeFieldInfoPtr_ORDER_SETTINGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockRuleSet>.NativeClassPtr, nameof (ORDER_SETTINGS));
      UnlockRuleSet.NativeFieldInfoPtr_CATEGORY_UNLOCK_RULES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockRuleSet>.NativeClassPtr, nameof (CATEGORY_UNLOCK_RULES));
      UnlockRuleSet.NativeFieldInfoPtr_m_unlockRules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockRuleSet>.NativeClassPtr, nameof (m_unlockRules));
      UnlockRuleSet.NativeFieldInfoPtr_m_unlockRuleTargetIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockRuleSet>.NativeClassPtr, nameof (m_unlockRuleTargetIds));
      // Method handles are resolved by token against the class pointer.
      UnlockRuleSet.NativeMethodInfoPtr_get_RuleType_Public_get_UnlockableRuleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockRuleSet>.NativeClassPtr, 100663510);
      UnlockRuleSet.NativeMethodInfoPtr_get_UnlockRules_Public_get_Il2CppReferenceArray_1_UnlockRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockRuleSet>.NativeClassPtr, 100663511);
      UnlockRuleSet.NativeMethodInfoPtr_GetCurrentStatus_Public_ContentStatus_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockRuleSet>.NativeClassPtr, 100663512);
      UnlockRuleSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockRuleSet>.NativeClassPtr, 100663513);
    }

    public unsafe UnlockableRuleType RuleType
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041770, XrefRangeEnd = 1041771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        // Throws if this wrapper has no native pointer. The result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // Invoked directly by handle, without a virtual lookup, so the method declared on this
        // class runs whatever the object's runtime class is.
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(UnlockRuleSet.NativeMethodInfoPtr_get_RuleType_Public_get_UnlockableRuleType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) 0, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The enum result comes back boxed. Its raw value is copied out of the unboxed data
        // without a zero check.
        return *(UnlockableRuleType*) IL2CPP.il2cpp_object_unbox(pointer);
      }
    }

    public unsafe Il2CppReferenceArray<UnlockRule> UnlockRules
    {
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(UnlockRuleSet.NativeMethodInfoPtr_get_UnlockRules_Public_get_Il2CppReferenceArray_1_UnlockRule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) 0, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero pointer becomes null. Otherwise the pooled array wrapper for that pointer is
        // returned.
        return !(pointer == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnlockRule>>(pointer) : (Il2CppReferenceArray<UnlockRule>) null;
      }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1041773, RefRangeEnd = 1041775, XrefRangeStart = 1041771, XrefRangeEnd = 1041773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ContentStatus GetCurrentStatus(ContentUnlockData unlockData)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // A one-slot argument array on the stack. Its slot gets a pointer to unlockData's unboxed
      // value data, so the native method receives the value itself. A null unlockData throws
      // before the call.
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) unlockData));
      IntPtr num;
      IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(UnlockRuleSet.NativeMethodInfoPtr_GetCurrentStatus_Public_ContentStatus_ContentUnlockData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out num);
      // Any native exception is rethrown here, before the boxed result is unboxed.
      Il2CppException.RaiseExceptionIfNecessary(num);
      // The boxed ContentStatus result is unboxed and its value copied out.
      return *(ContentStatus*) IL2CPP.il2cpp_object_unbox(pointer);
    }

    /// <summary>
    /// Allocates a native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. On failure, the exception is raised after allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041775, XrefRangeEnd = 1041784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnlockRuleSet()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockRuleSet>.NativeClassPtr))
    {
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(UnlockRuleSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) 0, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public UnlockRuleSet(IntPtr pointer)
      : base(pointer)
    {
    }

    public static unsafe string TAB_COLOR
    {
      get
      {
        IntPtr pointer1;
        // Copies the static field's current value, a native string pointer, into the local. It is
        // then converted to a managed string.
        IL2CPP.il2cpp_field_static_get_value(UnlockRuleSet.NativeFieldInfoPtr_TAB_COLOR, (void*) &pointer1);
        return IL2CPP.Il2CppStringToManaged(pointer1);
      }
      set
      {
        // The managed value is converted to a new native string before it is stored in the static
        // field.
        IL2CPP.il2cpp_field_static_set_value(UnlockRuleSet.NativeFieldInfoPtr_TAB_COLOR, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public static unsafe string CATEGORY_SETTINGS
    {
      get
      {
        IntPtr pointer1;
        IL2CPP.il2cpp_field_static_get_value(UnlockRuleSet.NativeFieldInfoPtr_CATEGORY_SETTINGS, (void*) &pointer1);
        return IL2CPP.Il2CppStringToManaged(pointer1);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(UnlockRuleSet.NativeFieldInfoPtr_CATEGORY_SETTINGS, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Read-only here: the static int is copied into a local and returned, and no setter is
    /// offered.
    /// </summary>
    public static unsafe int ORDER_SETTINGS
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(UnlockRuleSet.NativeFieldInfoPtr_ORDER_SETTINGS, (void*) &num);
        return num;
      }
    }

    public static unsafe string CATEGORY_UNLOCK_RULES
    {
      get
      {
        IntPtr pointer1;
        // Reads the native string pointer from the static field and converts it.
        IL2CPP.il2cpp_field_static_get_value(UnlockRuleSet.NativeFieldInfoPtr_CATEGORY_UNLOCK_RULES, (void*) &pointer1);
        return IL2CPP.Il2CppStringToManaged(pointer1);
      }
      set
      {
        // Converts the managed string to a native one before storing it.
        IL2CPP.il2cpp_field_static_set_value(UnlockRuleSet.NativeFieldInfoPtr_CATEGORY_UNLOCK_RULES, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe Il2CppReferenceArray<UnlockRule> m_unlockRules
    {
      get
      {
        // The field address is the object pointer plus the field offset. For example, an offset of
        // 16 points 16 bytes past the object start, and the stored reference is read there.
        IntPtr pointer1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnlockRuleSet.NativeFieldInfoPtr_m_unlockRules));
        IntPtr pointer2 = *(IntPtr*) (void*) pointer1;
        return !(pointer2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnlockRule>>(pointer2) : (Il2CppReferenceArray<UnlockRule>) null;
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The new array reference, or zero for null, is written through the GC write barrier so
        // the collector sees it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(UnlockRuleSet.NativeFieldInfoPtr_m_unlockRules)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> m_unlockRuleTargetIds
    {
      get
      {
        // Reads the list reference stored at the field's offset inside the native object.
        IntPtr pointer1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnlockRuleSet.NativeFieldInfoPtr_m_unlockRuleTargetIds));
        IntPtr pointer2 = *(IntPtr*) (void*) pointer1;
        // A zero reference yields null. Otherwise the pooled list wrapper is returned.
        return !(pointer2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer2) : (Il2CppSystem.Collections.Generic.List<int>) null;
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Writes the list reference through the write barrier. A null value stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(UnlockRuleSet.NativeFieldInfoPtr_m_unlockRuleTargetIds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
