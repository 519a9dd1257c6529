/*
 * Wraps a native delegate type whose Invoke takes an int, a WashParams by reference and native
 * slices of raycast hits and float2 values. The static constructor resolves the native class and
 * its constructor, Invoke, BeginInvoke and EndInvoke handles by token. Only the pointer
 * constructor is exposed, so instances wrap delegates that already exist natively.
 */
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

public sealed unsafe class WashRaycastCallback : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_byref_WashParams_NativeSlice_1_RaycastHit_NativeSlice_1_float2_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_WashParams_NativeSlice_1_RaycastHit_NativeSlice_1_float2_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_WashParams_IAsyncResult_0;

    static WashRaycastCallback()
    {
        // The class pointer is resolved first because each of the method lookups below needs it.
        Il2CppClassPointerStore<WashRaycastCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashRaycastCallback");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRaycastCallback>.NativeClassPtr, 100665999);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_byref_WashParams_NativeSlice_1_RaycastHit_NativeSlice_1_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRaycastCallback>.NativeClassPtr, 100666000);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_WashParams_NativeSlice_1_RaycastHit_NativeSlice_1_float2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRaycastCallback>.NativeClassPtr, 100666001);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_WashParams_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRaycastCallback>.NativeClassPtr, 100666002);
    }

    /// <summary>
    /// Binds to an existing native delegate without creating or constructing any native object.
    /// </summary>
    public WashRaycastCallback(System.IntPtr pointer) : base(pointer)
    {
    }
}
