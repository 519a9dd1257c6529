/*
 * Exposes a native static helper class to managed code by resolving its class pointer and four
 * native method handles when the class is first used. Two handles belong to the ForGizmo overloads
 * and two to the ForDebug overloads, and in each pair one overload adds a Color parameter. The
 * handles are kept in private static fields.
 */
using System;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace ElraTor
{    /// <summary>
///Used as a debugging tool, draws an arrow between two points in the scene view.
/// </summary>
public abstract class DrawArrow : Il2CppSystem.Object
{
    private static IntPtr NativeMethodInfoPtr_ForGizmo_Public_Static_Void_Vector3_Vector3_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ForGizmo_Public_Static_Void_Vector3_Vector3_Color_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ForDebug_Public_Static_Void_Vector3_Vector3_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ForDebug_Public_Static_Void_Vector3_Vector3_Color_Single_Single_0;
    /// <summary>
    /// The class is abstract, and this is its only instance constructor, so instances exist only as
    /// wrappers around native objects.
    /// </summary>
    public DrawArrow(IntPtr pointer) : base(pointer)
    {
    }
    static DrawArrow()
    {
        Il2CppClassPointerStore<DrawArrow>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "DrawArrow");
        // Runs the native class initializer before any method handles are taken from the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawArrow>.NativeClassPtr);
        NativeMethodInfoPtr_ForGizmo_Public_Static_Void_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawArrow>.NativeClassPtr, 100664535);
        NativeMethodInfoPtr_ForGizmo_Public_Static_Void_Vector3_Vector3_Color_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawArrow>.NativeClassPtr, 100664536);
        NativeMethodInfoPtr_ForDebug_Public_Static_Void_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawArrow>.NativeClassPtr, 100664537);
        NativeMethodInfoPtr_ForDebug_Public_Static_Void_Vector3_Vector3_Color_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawArrow>.NativeClassPtr, 100664538);
    }
}
}
