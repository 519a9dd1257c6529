/*
 * Provides static logging entry points in three severities (Log, Warn, Error), each also in a form
 * whose name ends in Editor, with or without a UnityEngine.Object context and a format-argument
 * array, and forwards every call into the il2cpp runtime. Each native-bound method converts its
 * arguments to raw pointers and stores them in a stack buffer in the native parameter order. It
 * then calls il2cpp_runtime_invoke with its own NativeMethodInfoPtr field and a zero instance
 * pointer, and turns any exception reported by the native side into a managed one. The params
 * overloads at the end build an Il2CppReferenceArray from a managed array and pass it to the
 * array-taking overload, which does the marshalling. Calls share no state apart from the
 * method-info pointer fields they read.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor {
  // Base type: Il2CppSystem.Object
  public abstract partial class BeldarenLogger : Il2CppSystem.Object {
    // Metadata: UnityEngine.Object context
    // Metadata: System.String format
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594175, XrefRangeEnd = 594182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void LogEditor(UnityEngine.Object context, string format)  {
      // ret receives the exception pointer that il2cpp_runtime_invoke reports;
      // RaiseExceptionIfNecessary checks it after the call, so a failure inside the native logger
      // reaches the caller as a managed exception.
      IntPtr ret;
      // One pointer slot per native parameter; the buffer lives only in this stack frame, which is
      // enough because il2cpp_runtime_invoke reads the arguments during the call.
      var __args = stackalloc IntPtr [2];
      // Slot order must match the native signature, context first and format second; swapped slots
      // would give the native method a string where it expects an object.
      __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
      // The managed string is converted to an il2cpp string on every call because the native side
      // cannot read a managed System.String.
      __args[1] = IL2CPP.ManagedStringToIl2Cpp(format);
      // IntPtr.Zero fills the instance argument because the target method is static and has no
      // receiver.
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogEditor_Public_Static_Void_Object_String_0, IntPtr.Zero, (void**)__args, out ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    // Metadata: UnityEngine.Object context
    // Metadata: System.String format
    // Metadata: System.Object[] args
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594242, XrefRangeEnd = 594246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void LogEditor(UnityEngine.Object context, string format, [System.Runtime.InteropServices.Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)  {
      // A null args, passed explicitly or left to the [Optional] default, is replaced with a
      // zero-length array, so LogEditor(ctx, "a", null) reaches native code with an array of
      // length 0 and not a null reference.
      if (args == null) { args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L); }

      IntPtr ret;
      // Three slots, in the native parameter order: context, format, then the argument array.
      var __args = stackalloc IntPtr [3];
      __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
      __args[1] = IL2CPP.ManagedStringToIl2Cpp(format);
      // An Il2CppReferenceArray already stands for an il2cpp array, so its Pointer goes into the
      // slot as is, with no per-element conversion; after the replacement above, args is non-null
      // here.
      __args[2] = (args == null) ? IntPtr.Zero : ((Il2CppObjectBase)args).Pointer;
      // Uses the method-info field for the native overload that takes the object array, which is a
      // separate target from the two-argument overload above.
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogEditor_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    // Metadata: System.String format
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public static unsafe void LogEditor(string format)  {
      // Without context or args, a single slot holding the converted format string is all the
      // native call needs.
      IntPtr ret;
      var __args = stackalloc IntPtr [1];
      __args[0] = IL2CPP.ManagedStringToIl2Cpp(format);
      // This overload calls its own string-only native method and does not pass through a sibling
      // overload with empty arguments.
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogEditor_Public_Static_Void_String_0, IntPtr.Zero, (void**)__args, out ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    // Metadata: System.String format
    // Metadata: System.Object[] args
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public static unsafe void LogEditor(string format, [System.Runtime.InteropServices.Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)  {
      // Same null-to-empty replacement as in the context-taking form, so both array overloads hand
      // native code a real array.
      if (args == null) { args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L); }

      IntPtr ret;
      var __args = stackalloc IntPtr [2];
      __args[0] = IL2CPP.ManagedStringToIl2Cpp(format);
      // The array sits in slot 1 here because no context slot comes before it.
      __args[1] = (args == null) ? IntPtr.Zero : ((Il2CppObjectBase)args).Pointer;
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogEditor_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    // Metadata: UnityEngine.Object context
    // Metadata: System.String format
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594246, XrefRangeEnd = 594256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void WarnEditor(UnityEngine.Object context, string format)  {
      // Warning counterpart of LogEditor(context, format); only the method-info field differs, so
      // a change to argument handling has to be made in each of these parallel methods.
      IntPtr ret;
      var __args = stackalloc IntPtr [2];
      __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
      __args[1] = IL2CPP.ManagedStringToIl2Cpp(format);
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarnEditor_Public_Static_Void_Object_String_0, IntPtr.Zero, (void**)__args, out ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    // Metadata: UnityEngine.Object context
    // Metadata: System.String format
    // Metadata: System.Object[] args
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594319, XrefRangeEnd = 594337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void WarnEditor(UnityEngine.Object context, string format, [System.Runtime.InteropServices.Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)  {
      // As in LogEditor, a missing or null args becomes an empty array before the pointer is
      // taken.
      if (args == null) { args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L); }

      IntPtr ret;
      var __args = stackalloc IntPtr [3];
      __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
      __args[1] = IL2CPP.ManagedStringToIl2Cpp(format);
      // Slot 2 takes the array's il2cpp pointer; context and format have already filled slots 0
      // and 1.
      __args[2] = (args == null) ? IntPtr.Zero : ((Il2CppObjectBase)args).Pointer;
      // Bound to the WarnEditor native overload that takes context, format and array.
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarnEditor_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    // Metadata: System.String format
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public static unsafe void WarnEditor(string format)  {
      // Single-slot form: only the converted format string is passed.
      IntPtr ret;
      var __args = stackalloc IntPtr [1];
      __args[0] = IL2CPP.ManagedStringToIl2Cpp(format);
      // Uses the string-only WarnEditor method-info field.
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarnEditor_Public_Static_Void_String_0, IntPtr.Zero, (void**)__args, out ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    // Metadata: System.String format
    // Metadata: System.Object[] args
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public static unsafe void WarnEditor(string format, [System.Runtime.InteropServices.Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)  {
      // Empty-array substitution keeps the native parameter non-null for format-plus-args calls.
      if (args == null) { args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L); }

      IntPtr ret;
      var __args = stackalloc IntPtr [2];
      __args[0] = IL2CPP.ManagedStringToIl2Cpp(format);
      // With no context parameter, the array occupies slot 1.
      __args[1] = (args == null) ? IntPtr.Zero : ((Il2CppObjectBase)args).Pointer;
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarnEditor_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    // Metadata: UnityEngine.Object context
    // Metadata: System.String format
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594337, XrefRangeEnd = 594347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ErrorEditor(UnityEngine.Object context, string format)  {
      // Error-level twin of WarnEditor(context, format), with identical two-slot marshalling.
      IntPtr ret;
      var __args = stackalloc IntPtr [2];
      __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
      __args[1] = IL2CPP.ManagedStringToIl2Cpp(format);
      // Targets the two-argument ErrorEditor native method; any exception it raises is rethrown by
      // the next line.
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ErrorEditor_Public_Static_Void_Object_String_0, IntPtr.Zero, (void**)__args, out ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    // Metadata: UnityEngine.Object context
    // Metadata: System.String format
    // Metadata: System.Object[] args
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594410, XrefRangeEnd = 594428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ErrorEditor(UnityEngine.Object context, string format, [System.Runtime.InteropServices.Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)  {
      // Null args becomes a zero-length array here too, so ErrorEditor(ctx, "x", null) sends an
      // empty array.
      if (args == null) { args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L); }

      IntPtr ret;
      var __args = stackalloc IntPtr [3];
      __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
      __args[1] = IL2CPP.ManagedStringToIl2Cpp(format);
      // Passes the array's existing il2cpp pointer in the third slot.
      __args[2] = (args == null) ? IntPtr.Zero : ((Il2CppObjectBase)args).Pointer;
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ErrorEditor_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    // Metadata: System.String format
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public static unsafe void ErrorEditor(string format)  {
      IntPtr ret;
      var __args = stackalloc IntPtr [1];
      // Format alone fills the one slot.
      __args[0] = IL2CPP.ManagedStringToIl2Cpp(format);
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ErrorEditor_Public_Static_Void_String_0, IntPtr.Zero, (void**)__args, out ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    // Metadata: System.String format
    // Metadata: System.Object[] args
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public static unsafe void ErrorEditor(string format, [System.Runtime.InteropServices.Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)  {
      // Replacement keeps ErrorEditor(format, null) from sending a null array pointer.
      if (args == null) { args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L); }

      IntPtr ret;
      var __args = stackalloc IntPtr [2];
      __args[0] = IL2CPP.ManagedStringToIl2Cpp(format);
      // The array goes in slot 1, right after format.
      __args[1] = (args == null) ? IntPtr.Zero : ((Il2CppObjectBase)args).Pointer;
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ErrorEditor_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    // Metadata: UnityEngine.Object context
    // Metadata: System.String format
    // Metadata: System.Object[] args
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594428, XrefRangeEnd = 594445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Log(UnityEngine.Object context, string format, [System.Runtime.InteropServices.Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)  {
      // A call like Log(ctx, "a") binds to the two-parameter Log below, because C# prefers a
      // candidate that needs no omitted optional argument; this overload runs only when a third
      // argument, even null, is supplied.
      if (args == null) { args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L); }

      IntPtr ret;
      var __args = stackalloc IntPtr [3];
      __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
      __args[1] = IL2CPP.ManagedStringToIl2Cpp(format);
      // The array pointer is taken after null was replaced, so slot 2 always holds an array.
      __args[2] = (args == null) ? IntPtr.Zero : ((Il2CppObjectBase)args).Pointer;
      // Invokes the three-argument native Log, which is a different method from the two-argument
      // one below.
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    // Metadata: UnityEngine.Object context
    // Metadata: System.String format
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594445, XrefRangeEnd = 594462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Log(UnityEngine.Object context, string format)  {
      // Context-and-format Log without an array, reached by two-argument calls as described above.
      IntPtr ret;
      var __args = stackalloc IntPtr [2];
      __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
      __args[1] = IL2CPP.ManagedStringToIl2Cpp(format);
      // Calls the two-argument native Log directly, without building an empty array.
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_Object_String_0, IntPtr.Zero, (void**)__args, out ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    // Metadata: UnityEngine.Object context
    // Metadata: System.String format
    // Metadata: System.Object[] args
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594571, XrefRangeEnd = 594588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Warn(UnityEngine.Object context, string format, [System.Runtime.InteropServices.Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)  {
      // Warn with an array follows the same rule: a null or omitted args becomes a length-0 array
      // first.
      if (args == null) { args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L); }

      IntPtr ret;
      var __args = stackalloc IntPtr [3];
      __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
      __args[1] = IL2CPP.ManagedStringToIl2Cpp(format);
      // Third slot holds the argument array pointer, after context and format.
      __args[2] = (args == null) ? IntPtr.Zero : ((Il2CppObjectBase)args).Pointer;
      // Selects the three-argument native Warn.
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warn_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    // Metadata: UnityEngine.Object context
    // Metadata: System.String format
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594588, XrefRangeEnd = 594605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Warn(UnityEngine.Object context, string format)  {
      // Two-slot form used when no format arguments are given.
      IntPtr ret;
      var __args = stackalloc IntPtr [2];
      __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
      __args[1] = IL2CPP.ManagedStringToIl2Cpp(format);
      // Uses the two-argument Warn method-info field.
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warn_Public_Static_Void_Object_String_0, IntPtr.Zero, (void**)__args, out ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    // Metadata: UnityEngine.Object context
    // Metadata: System.String format
    // Metadata: System.Object[] args
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594714, XrefRangeEnd = 594731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Error(UnityEngine.Object context, string format, [System.Runtime.InteropServices.Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)  {
      // Error with an array: the native method receives an empty array rather than null when args
      // is missing.
      if (args == null) { args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L); }

      IntPtr ret;
      var __args = stackalloc IntPtr [3];
      __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
      __args[1] = IL2CPP.ManagedStringToIl2Cpp(format);
      // Slot order context, format, array matches the native parameter list.
      __args[2] = (args == null) ? IntPtr.Zero : ((Il2CppObjectBase)args).Pointer;
      // Invokes the three-argument native Error; a raised exception is rethrown on the next line.
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    // Metadata: UnityEngine.Object context
    // Metadata: System.String format
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594731, XrefRangeEnd = 594748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Error(UnityEngine.Object context, string format)  {
      // Two-slot Error form for calls that give only context and format.
      IntPtr ret;
      var __args = stackalloc IntPtr [2];
      __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
      __args[1] = IL2CPP.ManagedStringToIl2Cpp(format);
      // Targets the two-argument native Error.
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Static_Void_Object_String_0, IntPtr.Zero, (void**)__args, out ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    // Metadata: System.String format
    // Metadata: System.Object[] args
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public static unsafe void Log(string format, [System.Runtime.InteropServices.Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)  {
      // Context-free Log with an array; null becomes an empty array before marshalling.
      if (args == null) { args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L); }

      IntPtr ret;
      var __args = stackalloc IntPtr [2];
      __args[0] = IL2CPP.ManagedStringToIl2Cpp(format);
      // With no context slot, the array is the second and last argument.
      __args[1] = (args == null) ? IntPtr.Zero : ((Il2CppObjectBase)args).Pointer;
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    // Log(string): the plain body in BeldarenLogger.Console.cs is built.
    // Metadata: System.String format
    // Metadata: System.Object[] args
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public static unsafe void Warn(string format, [System.Runtime.InteropServices.Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)  {
      // Context-free Warn with an array follows the same null replacement and two-slot layout.
      if (args == null) { args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L); }

      IntPtr ret;
      var __args = stackalloc IntPtr [2];
      __args[0] = IL2CPP.ManagedStringToIl2Cpp(format);
      // Array pointer in slot 1 after the format string.
      __args[1] = (args == null) ? IntPtr.Zero : ((Il2CppObjectBase)args).Pointer;
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warn_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    // Warn(string): the plain body in BeldarenLogger.Console.cs is built.
    // Metadata: System.String format
    // Metadata: System.Object[] args
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public static unsafe void Error(string format, [System.Runtime.InteropServices.Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)  {
      // Context-free Error with an array; an omitted args reaches native code as an empty array.
      if (args == null) { args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L); }

      IntPtr ret;
      var __args = stackalloc IntPtr [2];
      __args[0] = IL2CPP.ManagedStringToIl2Cpp(format);
      // Slot 1 holds the array pointer, matching the native format-then-args order.
      __args[1] = (args == null) ? IntPtr.Zero : ((Il2CppObjectBase)args).Pointer;
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    // Error(string): the plain body in BeldarenLogger.Console.cs is built.
    // Metadata: System.String format
    // Metadata: System.Object[] args
    public static void WriteToLogFile(string format, params Il2CppSystem.Object[] args) {
      // Wraps the managed array in an Il2CppReferenceArray so that the argument exactly matches
      // the WriteToLogFile overload taking that type; without the explicit construction, the call
      // would bind back to this params method.
      WriteToLogFile(format, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }
    public static void LogEditor(UnityEngine.Object context, string format, params Il2CppSystem.Object[] args) {
      // For LogEditor(ctx, "{0}", obj), C# binds here in expanded form with a one-element array;
      // the explicit Il2CppReferenceArray then matches the native-bound overload exactly, so this
      // method does not call itself.
      LogEditor(context, format, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }
    public static void LogEditor(string format, params Il2CppSystem.Object[] args) {
      // Same wrapping for the context-free form, which forwards to the two-slot array overload
      // above.
      LogEditor(format, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }
    public static void WarnEditor(UnityEngine.Object context, string format, params Il2CppSystem.Object[] args) {
      // Forwards to the WarnEditor overload that does the marshalling; the explicit array type is
      // what keeps the call from binding to this method again.
      WarnEditor(context, format, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }
    public static void WarnEditor(string format, params Il2CppSystem.Object[] args) {
      // Context-free WarnEditor with params: the Il2CppReferenceArray built from args is passed on
      // unchanged.
      WarnEditor(format, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }
    public static void ErrorEditor(UnityEngine.Object context, string format, params Il2CppSystem.Object[] args) {
      // Builds the Il2CppReferenceArray and forwards it, so ErrorEditor(ctx, "{0}", obj) ends in
      // the three-slot native call.
      ErrorEditor(context, format, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }
  }
}
