/*
 * Exposes a native IL2CPP UnaryExpression object to managed code, so callers can read its operand
 * and operator type, replace the operand, and send a visitor to it. The static constructor finds
 * the native class, initializes it, and stores field and method handles. The accessors and Accept
 * then pass those handles to il2cpp_runtime_invoke, so the static constructor must finish before
 * any of them runs. After each invoke, any exception thrown on the native side is raised again in
 * managed code. The backing-field properties skip the native accessors and read or write the
 * object's memory directly, at offsets the runtime reports.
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

public class UnaryExpression : LogicalExpression
{
  public unsafe LogicalExpression Expression
  {
    // Calls the native getter with no arguments. A zero pointer comes back as null; any other
    // pointer is turned into a managed LogicalExpression wrapper through Il2CppObjectPool.
    [CallerCount(2), CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      nint num;
      nint intPtr = IL2CPP.il2cpp_runtime_invoke(UnaryExpression.NativeMethodInfoPtr_get_Expression_Public_get_LogicalExpression_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out num);
      // Checks the exception slot filled by the invoke and throws in managed code if the native
      // getter failed, so the wrapping below runs only after a successful call.
      Il2CppException.RaiseExceptionIfNecessary(num);
      nint intPtr1 = intPtr;
      LogicalExpression logicalExpression;
      if (intPtr != (nint) 0)
        logicalExpression = Il2CppObjectPool.Get<LogicalExpression>(intPtr1);
      else
        logicalExpression = (LogicalExpression) null;
      return logicalExpression;
    }
    [CallerCount(99)]
    [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      nint intPtr;
      // The new operand is converted to its native pointer and placed in a one-slot stack buffer,
      // which is the native setter's only argument.
      nint* args = stackalloc nint[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(value);
      IL2CPP.il2cpp_runtime_invoke(UnaryExpression.NativeMethodInfoPtr_set_Expression_Public_set_Void_LogicalExpression_0, ((Il2CppObjectBase) this).Pointer, (void**) args, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
  }

  /// <summary>
  /// Reads the operator kind through the native getter.
  /// </summary>
  public unsafe UnaryExpressionType Type
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      nint num;
      nint intPtr = IL2CPP.il2cpp_runtime_invoke(UnaryExpression.NativeMethodInfoPtr_get_Type_Public_get_UnaryExpressionType_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // The getter returns the enum as a boxed object, so the value is read out of the box after
      // unboxing. The exception check above runs first, so a failed call never reaches the unbox.
      return *(UnaryExpressionType*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Accept(LogicalExpressionVisitor visitor)
  {
    nint num;
    nint* args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(visitor);
    // Looks up the override of Accept for the object's actual native class before invoking it, so
    // a subclass's implementation runs instead of this class's.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, UnaryExpression.NativeMethodInfoPtr_Accept_Public_Virtual_Void_LogicalExpressionVisitor_0), ((Il2CppObjectBase) this).Pointer, (void**) args, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Resolves the native class by assembly, namespace and name. It then caches the handles of the
  /// two auto-property backing fields by name, and the method handles by metadata token.
  /// </summary>
  static UnaryExpression()
  {
    Il2CppClassPointerStore<UnaryExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting.Dependencies.NCalc", nameof (UnaryExpression));
    // The class is initialized before its fields and methods are looked up.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnaryExpression>.NativeClassPtr);
    UnaryExpression.NativeFieldInfoPtr__Expression_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnaryExpression>.NativeClassPtr, "<Expression>k__BackingField");
    UnaryExpression.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnaryExpression>.NativeClassPtr, "<Type>k__BackingField");
    UnaryExpression.NativeMethodInfoPtr__ctor_Public_Void_UnaryExpressionType_LogicalExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnaryExpression>.NativeClassPtr, 100666567);
    UnaryExpression.NativeMethodInfoPtr_get_Expression_Public_get_LogicalExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnaryExpression>.NativeClassPtr, 100666568);
    UnaryExpression.NativeMethodInfoPtr_set_Expression_Public_set_Void_LogicalExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnaryExpression>.NativeClassPtr, 100666569);
    UnaryExpression.NativeMethodInfoPtr_get_Type_Public_get_UnaryExpressionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnaryExpression>.NativeClassPtr, 100666570);
    UnaryExpression.NativeMethodInfoPtr_set_Type_Public_set_Void_UnaryExpressionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnaryExpression>.NativeClassPtr, 100666571);
    UnaryExpression.NativeMethodInfoPtr_Accept_Public_Virtual_Void_LogicalExpressionVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnaryExpression>.NativeClassPtr, 100666572);
  }

  /// <summary>
  /// Wraps an existing native object at the given address without running any native constructor,
  /// so that object must already be set up.
  /// </summary>
  public UnaryExpression(nint pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Works on the operand's backing field in native memory, bypassing the property accessors. The
  /// runtime is asked for the field's offset on every access, and that offset is added to the
  /// object's address.
  /// </summary>
  public unsafe LogicalExpression _Expression_k__BackingField
  {
    get
    {
      nint num = *(nint*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UnaryExpression.NativeFieldInfoPtr__Expression_k__BackingField));
      LogicalExpression logicalExpression;
      if (num != (nint) 0)
        logicalExpression = Il2CppObjectPool.Get<LogicalExpression>(num);
      else
        logicalExpression = (LogicalExpression) null;
      return logicalExpression;
    }
    set
    {
      nint il2CppObject = ((Il2CppObjectBase) this).Pointer;
      // The reference is stored through the GC write barrier rather than with a plain memory
      // write, so the collector sees the new reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, il2CppObject + (int) IL2CPP.il2cpp_field_get_offset(UnaryExpression.NativeFieldInfoPtr__Expression_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// The operator kind is an enum stored inline in the object, so it is read and written as a raw
  /// value at its offset, with no write barrier.
  /// </summary>
  public unsafe UnaryExpressionType _Type_k__BackingField
  {
    get
    {
      return *(UnaryExpressionType*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UnaryExpression.NativeFieldInfoPtr__Type_k__BackingField));
    }
    set
    {
      *(UnaryExpressionType*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UnaryExpression.NativeFieldInfoPtr__Type_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// These handles are zero until the static constructor assigns them; every native call and field
  /// access in this class reads them.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__Expression_k__BackingField;

  private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UnaryExpressionType_LogicalExpression_0;

  private static readonly nint NativeMethodInfoPtr_get_Expression_Public_get_LogicalExpression_0;

  private static readonly nint NativeMethodInfoPtr_set_Expression_Public_set_Void_LogicalExpression_0;

  private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_UnaryExpressionType_0;

  private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_UnaryExpressionType_0;

  private static readonly nint NativeMethodInfoPtr_Accept_Public_Virtual_Void_LogicalExpressionVisitor_0;
}
