/*
 * Exposes native profiler-style static methods to managed callers by forwarding each call through
 * il2cpp_runtime_invoke. Every wrapper takes the same path: it converts managed strings and Unity
 * objects to native pointers, writes them into a stack-allocated argument array in the native
 * parameter order, and passes a zero instance pointer because the targets are static. After each
 * invoke, the exception pointer returned through the out argument goes to
 * Il2CppException.RaiseExceptionIfNecessary, which turns a native exception into a managed throw.
 * The two AutoSample overloads also unbox the native result into a GarraNix.StringAutoScope copy.
 * Each overload is bound to its own method-info field, so no two wrappers share a handle.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace ElraTor;

public static class BeldarenProfiler
{
    [CallerCount(0)]
    public unsafe static void BeginSample(string sampleName)
    {
        // One pointer-sized slot per native parameter; il2cpp_runtime_invoke reads this array as
        // its argument list, and the memory lives only until this method returns.
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(sampleName);
        // The instance pointer is zero because the native method is static; the out value receives
        // a native exception pointer, not the method's result.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginSample_Public_Static_Void_String_0, (IntPtr)0, (void**)intPtr, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    public unsafe static void BeginSample(string sampleName, UnityEngine.Object targetObject)
    {
        // Slot 0 holds the name and slot 1 the object; the pointer arithmetic below reaches slot 1
        // at one IntPtr past the start, which is byte offset 8 in a 64-bit process.
        IntPtr* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(sampleName);
        *(nint*)((nuint)(nint)intPtr + (nuint)1u * (nuint)(uint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)targetObject);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginSample_Public_Static_Void_String_Object_0, (IntPtr)0, (void**)intPtr, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    public unsafe static void EndSample()
    {
        // The native method takes no parameters, so a null argument array is passed instead of a
        // stack buffer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSample_Public_Static_Void_0, (IntPtr)0, null, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    public unsafe static void BeginThreadProfiling(string threadGroupName, string threadName)
    {
        // The group name goes in slot 0 and the thread name in slot 1; swapping the two writes
        // would hand the native method the names in the wrong roles.
        IntPtr* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(threadGroupName);
        *(nint*)((nuint)(nint)intPtr + (nuint)1u * (nuint)(uint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(threadName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginThreadProfiling_Public_Static_Void_String_String_0, (IntPtr)0, (void**)intPtr, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    public unsafe static void EndThreadProfiling()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndThreadProfiling_Public_Static_Void_0, (IntPtr)0, null, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// This extension shares its name with the (string, Object) overload but binds to a different
    /// native method whose parameters put the object first, so slot 0 holds the object here.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void BeginSample(this UnityEngine.Object targetObject, string sampleName)
    {
        IntPtr* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)targetObject);
        *(nint*)((nuint)(nint)intPtr + (nuint)1u * (nuint)(uint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(sampleName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginSample_Public_Static_Void_Object_String_0, (IntPtr)0, (void**)intPtr, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    public unsafe static void EndSample(this UnityEngine.Object targetObject)
    {
        // The single slot carries the object pointer, matching the native overload that takes only
        // an object.
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)targetObject);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSample_Public_Static_Void_Object_0, (IntPtr)0, (void**)intPtr, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592765, XrefRangeEnd = 592769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static GarraNix.StringAutoScope AutoSample(string sampleName)
    {
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(sampleName);
        // The native call returns the struct boxed, as an object pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoSample_Public_Static_StringAutoScope_String_0, (IntPtr)0, (void**)intPtr, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // il2cpp_object_unbox yields the address of the boxed value's data, and dereferencing it
        // copies the struct into a managed value returned to the caller.
        return *(GarraNix.StringAutoScope*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592769, XrefRangeEnd = 592773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static GarraNix.StringAutoScope AutoSample(this UnityEngine.Object contextUnityObject, string sampleName)
    {
        IntPtr* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)contextUnityObject);
        *(nint*)((nuint)(nint)intPtr + (nuint)1u * (nuint)(uint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(sampleName);
        // Same unbox-and-copy as the single-argument AutoSample; here slot 0 carries the context
        // object and slot 1 the name.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoSample_Public_Static_StringAutoScope_Object_String_0, (IntPtr)0, (void**)intPtr, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return *(GarraNix.StringAutoScope*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The handle's name marks the native target as private, although this wrapper is public;
    /// otherwise the call path matches BeginSample(string).
    /// </summary>
    [CallerCount(0)]
    public unsafe static void OnBeginSample(string sampleName)
    {
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(sampleName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginSample_Private_Static_Void_String_0, (IntPtr)0, (void**)intPtr, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    public unsafe static void OnEndSample()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndSample_Private_Static_Void_0, (IntPtr)0, null, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Native method-info handles, one per wrapper above, passed as the first argument to
    /// il2cpp_runtime_invoke; each name spells out the native method, its visibility, return type
    /// and parameter types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BeginSample_Public_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_BeginSample_Public_Static_Void_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndSample_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_BeginThreadProfiling_Public_Static_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_EndThreadProfiling_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_BeginSample_Public_Static_Void_Object_String_0;

    private static readonly nint NativeMethodInfoPtr_EndSample_Public_Static_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_AutoSample_Public_Static_StringAutoScope_String_0;

    private static readonly nint NativeMethodInfoPtr_AutoSample_Public_Static_StringAutoScope_Object_String_0;

    private static readonly nint NativeMethodInfoPtr_OnBeginSample_Private_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_OnEndSample_Private_Static_Void_0;
}
