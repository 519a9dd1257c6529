/*
 * Mirrors a native IL2CPP value type that holds two ints, a completed count and a group size, at
 * byte offsets 0 and 4, so that the managed struct matches the native memory layout. The static
 * constructor resolves the native class by assembly, namespace and type name, then runs its class
 * initializer, then caches the field handles and the method handles by token for interop calls.
 */
using System;
using System.Runtime.InteropServices;
using AOT;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace ElraTor.PW2.UI;

[StructLayout(LayoutKind.Explicit)]
public struct GroupCompletionInfo
{
    private static readonly IntPtr NativeFieldInfoPtr_CompletedCount;
    private static readonly IntPtr NativeFieldInfoPtr_GroupSize;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FormatAsString_Public_String_0;
    /// <summary>
    /// These explicit offsets must match the native layout. Moving either field would make reads of
    /// native memory land on the wrong int.
    /// </summary>
    [FieldOffset(0)]
    public readonly int CompletedCount;
    [FieldOffset(4)]
    public readonly int GroupSize;

    static GroupCompletionInfo()
    {
        Il2CppClassPointerStore<GroupCompletionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "GroupCompletionInfo");
        // Initialisation comes after the class pointer is stored, because this call and every
        // lookup below read that stored pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupCompletionInfo>.NativeClassPtr);
        NativeFieldInfoPtr_CompletedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupCompletionInfo>.NativeClassPtr, "CompletedCount");
        NativeFieldInfoPtr_GroupSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupCompletionInfo>.NativeClassPtr, "GroupSize");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupCompletionInfo>.NativeClassPtr, 100665267);
        NativeMethodInfoPtr_FormatAsString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupCompletionInfo>.NativeClassPtr, 100665268);
    }
}
