/*
 * Wraps the native NCalc evaluation exception type, a subclass of the native ApplicationException,
 * so managed code can create and throw it. The static constructor resolves the native class, runs
 * its class initializer and fetches the two constructor handles. Each managed constructor first
 * allocates a bare native object through the pointer constructor, then calls the matching native
 * constructor on that object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using System;

namespace Unity.VisualScripting.Dependencies.NCalc;

public sealed class EvaluationException : Il2CppSystem.ApplicationException
{
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

  static EvaluationException()
  {
    Il2CppClassPointerStore<EvaluationException>.NativeClassPtr =
      IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting.Dependencies.NCalc",
        nameof(EvaluationException));
    // Runs native class initialization before any constructor handle is fetched or any instance is
    // created.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvaluationException>
      .NativeClassPtr);
    EvaluationException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP
      .GetIl2CppMethodByToken(
        Il2CppClassPointerStore<EvaluationException>.NativeClassPtr, 100666285);
    EvaluationException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = global::Il2CppInterop.Runtime.IL2CPP
      .GetIl2CppMethodByToken(
        Il2CppClassPointerStore<EvaluationException>.NativeClassPtr, 100666286);
  }

  /// <summary>
  /// Allocation and construction are split: il2cpp_object_new in the chained call only reserves the
  /// native object, and the invoke below runs its native constructor with the message.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899867, XrefRangeEnd = 899868,
    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe EvaluationException(string message)
    : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvaluationException>
      .NativeClassPtr))
  {
    nint num;
    var args = stackalloc nint[1];
    // The message is converted to a native string before being passed as the single argument.
    args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
    var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
        EvaluationException.NativeMethodInfoPtr__ctor_Public_Void_String_0,
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
    // If the native constructor throws, the error is raised here as a managed exception.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Same two-step build as the message-only constructor, with the inner exception passed as the
  /// second native argument.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899868, XrefRangeEnd = 899869,
    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe EvaluationException(string message, Il2CppSystem.Exception innerException)
    : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvaluationException>
      .NativeClassPtr))
  {
    nint num;
    var args = stackalloc nint[2];
    // Slot 0 holds the message; the next statement writes the inner exception pointer into slot 1
    // through explicit pointer arithmetic, which has the same effect as assigning args[1].
    args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
    *(nint*)((ulong)(nint)args + (ulong)1 * (ulong)sizeof(nint)) =
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(innerException);
    var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
        EvaluationException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0,
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps a native exception that already exists; the other constructors also route through this
  /// one to bind their newly allocated object.
  /// </summary>
  public EvaluationException(nint pointer)
    : base(pointer)
  {
  }
}
