/*
 * Exposes a native IL2CPP ValueExpression to managed code. It holds an object value and a
 * ValueType tag, can be built from an object or a string, lets callers read or replace the value
 * and read the tag, and can have a visitor sent to it. A constructor works in two steps. First it
 * allocates a new native instance of this class and binds the wrapper to it through the pointer
 * constructor. Then it invokes the matching native constructor on that instance with the argument
 * converted for the native side. The static constructor resolves the class and caches the field
 * and method handles that every later call depends on. Native exceptions from each invoke are
 * raised again in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable
#pragma warning disable CS1591

namespace Unity.VisualScripting.Dependencies.NCalc;

public class ValueExpression : LogicalExpression
{
  /// <summary>
  /// Builds a new expression from an object. The object's native pointer is passed to the native
  /// constructor that takes an object.
  /// </summary>
  [CallerCount(19)]
  [CachedScanResults(RefRangeStart = 903297, RefRangeEnd = 903316, XrefRangeStart = 903287, XrefRangeEnd = 903297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ValueExpression(Il2CppSystem.Object value)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueExpression>.NativeClassPtr))
  {
    nint num;
    nint* args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(value);
    // If the native constructor throws, the exception surfaces here, after the native object has
    // already been allocated.
    IL2CPP.il2cpp_runtime_invoke(ValueExpression.NativeMethodInfoPtr__ctor_Public_Void_Object_0, ((Il2CppObjectBase) this).Pointer, (void**) args, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Builds a new expression from a managed string, through the native constructor that takes a
  /// string.
  /// </summary>
  [CallerCount(0)]
  public unsafe ValueExpression(string value)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueExpression>.NativeClassPtr))
  {
    nint num;
    nint* args = stackalloc nint[1];
    *args = IL2CPP.ManagedStringToIl2Cpp(value);
    IL2CPP.il2cpp_runtime_invoke(ValueExpression.NativeMethodInfoPtr__ctor_Public_Void_String_0, ((Il2CppObjectBase) this).Pointer, (void**) args, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Reads the stored value, typed only as Il2CppSystem.Object; callers cast it or unbox it to get
  /// the concrete type.
  /// </summary>
  public unsafe Il2CppSystem.Object Value
  {
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      nint num;
      nint intPtr = IL2CPP.il2cpp_runtime_invoke(ValueExpression.NativeMethodInfoPtr_get_Value_Public_get_Object_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      nint intPtr1 = intPtr;
      Il2CppObjectBase il2CppObjectBase;
      // A zero pointer returns null. Any other pointer is wrapped through Il2CppObjectPool as an
      // Il2CppSystem.Object.
      if (intPtr != (nint) 0)
        il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr1);
      else
        il2CppObjectBase = (Il2CppObjectBase) null;
      return (Il2CppSystem.Object) il2CppObjectBase;
    }
    [CallerCount(99)]
    [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      nint intPtr;
      // The setter passes only the new value's native pointer; this wrapper sends no ValueType
      // with it.
      nint* args = stackalloc nint[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(value);
      IL2CPP.il2cpp_runtime_invoke(ValueExpression.NativeMethodInfoPtr_set_Value_Public_set_Void_Object_0, ((Il2CppObjectBase) this).Pointer, (void**) args, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
  }

  /// <summary>
  /// Reads the value's type tag through the native getter.
  /// </summary>
  public unsafe ValueType Type
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      nint num;
      nint intPtr = IL2CPP.il2cpp_runtime_invoke(ValueExpression.NativeMethodInfoPtr_get_Type_Public_get_ValueType_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // The enum comes back boxed and is unboxed after the exception check. For example, if the
      // getter throws, no unbox is attempted.
      return *(ValueType*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Accept(LogicalExpressionVisitor visitor)
  {
    nint num;
    nint* args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(visitor);
    // The Accept handle is resolved against the object's runtime class, so an overriding
    // subclass's Accept is the one that runs.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, ValueExpression.NativeMethodInfoPtr_Accept_Public_Virtual_Void_LogicalExpressionVisitor_0), ((Il2CppObjectBase) this).Pointer, (void**) args, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Resolves the class and caches the two backing-field handles by name. It also caches method
  /// handles by metadata token for each native constructor overload, the Value and Type accessors,
  /// and Accept.
  /// </summary>
  static ValueExpression()
  {
    Il2CppClassPointerStore<ValueExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting.Dependencies.NCalc", nameof (ValueExpression));
    // The class is initialized here, before any constructor calls il2cpp_object_new for it and
    // before its members are looked up.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueExpression>.NativeClassPtr);
    ValueExpression.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueExpression>.NativeClassPtr, "<Value>k__BackingField");
    ValueExpression.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueExpression>.NativeClassPtr, "<Type>k__BackingField");
    ValueExpression.NativeMethodInfoPtr__ctor_Public_Void_Object_ValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueExpression>.NativeClassPtr, 100666573);
    ValueExpression.NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueExpression>.NativeClassPtr, 100666574);
    ValueExpression.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueExpression>.NativeClassPtr, 100666575);
    ValueExpression.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueExpression>.NativeClassPtr, 100666576);
    ValueExpression.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueExpression>.NativeClassPtr, 100666577);
    ValueExpression.NativeMethodInfoPtr__ctor_Public_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueExpression>.NativeClassPtr, 100666578);
    ValueExpression.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueExpression>.NativeClassPtr, 100666579);
    ValueExpression.NativeMethodInfoPtr_get_Value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueExpression>.NativeClassPtr, 100666580);
    ValueExpression.NativeMethodInfoPtr_set_Value_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueExpression>.NativeClassPtr, 100666581);
    ValueExpression.NativeMethodInfoPtr_get_Type_Public_get_ValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueExpression>.NativeClassPtr, 100666582);
    ValueExpression.NativeMethodInfoPtr_set_Type_Public_set_Void_ValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueExpression>.NativeClassPtr, 100666583);
    ValueExpression.NativeMethodInfoPtr_Accept_Public_Virtual_Void_LogicalExpressionVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueExpression>.NativeClassPtr, 100666584);
  }

  /// <summary>
  /// Both public constructors pass a newly allocated native object to this constructor. The wrapper
  /// is therefore bound to that object before its native constructor is invoked.
  /// </summary>
  public ValueExpression(nint pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Works on the value's backing field directly, at the offset the runtime reports. A zero pointer
  /// reads back as null, and any other pointer is wrapped from the pool.
  /// </summary>
  public unsafe Il2CppSystem.Object _Value_k__BackingField
  {
    get
    {
      nint num = *(nint*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(ValueExpression.NativeFieldInfoPtr__Value_k__BackingField));
      Il2CppObjectBase il2CppObjectBase;
      if (num != (nint) 0)
        il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
      else
        il2CppObjectBase = (Il2CppObjectBase) null;
      return (Il2CppSystem.Object) il2CppObjectBase;
    }
    set
    {
      nint il2CppObject = ((Il2CppObjectBase) this).Pointer;
      // The new reference is written through the GC write barrier, so the collector tracks the
      // object now held by this field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, il2CppObject + (int) IL2CPP.il2cpp_field_get_offset(ValueExpression.NativeFieldInfoPtr__Value_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// The ValueType tag is stored inline, so it is read and written as a raw enum at its offset,
  /// with no write barrier.
  /// </summary>
  public unsafe ValueType _Type_k__BackingField
  {
    get
    {
      return *(ValueType*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(ValueExpression.NativeFieldInfoPtr__Type_k__BackingField));
    }
    set
    {
      *(ValueType*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(ValueExpression.NativeFieldInfoPtr__Type_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Every handle stays zero until the static constructor fills it in; the constructors, accessors
  /// and Accept depend on these values.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

  private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_ValueType_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DateTime_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Object_0;

  private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Object_0;

  private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_ValueType_0;

  private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_ValueType_0;

  private static readonly nint NativeMethodInfoPtr_Accept_Public_Virtual_Void_LogicalExpressionVisitor_0;
}
