using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace ElraTor;

/// <summary>
/// The touch queries the touch input module reads each frame. Each forwards to the native method
/// of that name (found by name on first use), as the rest of the wrapper does.
/// </summary>
public partial class BeldarenTouchInput
{
    private static nint s_getScreenPos, s_getTouchCurrentDelta, s_getTouchPressPosition, s_getTouchPressRaycast,
        s_getTouchCurrentRaycast, s_touchPressedThisFrame, s_touchReleasedThisFrame, s_touchMovedThisFrame, s_processPress;

    private static nint Method(ref nint cache, string name, string returnType)
    {
        if (cache == 0)
            cache = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeldarenTouchInput>.NativeClassPtr, false, name, returnType);
        return cache;
    }

    private unsafe Vector2 CallVector2(ref nint cache, string name)
    {
        nint boxed = InvokeNative(this, Method(ref cache, name, "UnityEngine.Vector2"), null);
        return boxed == 0 ? default : Unbox<Vector2>(boxed);
    }

    private unsafe bool CallBool(ref nint cache, string name)
    {
        nint boxed = InvokeNative(this, Method(ref cache, name, "System.Boolean"), null);
        return boxed != 0 && Unbox<bool>(boxed);
    }

    private unsafe RaycastResult CallRaycast(ref nint cache, string name)
        => WrapPointer<RaycastResult>(InvokeNative(this, Method(ref cache, name, "UnityEngine.EventSystems.RaycastResult"), null));

    public Vector2 GetScreenPos() => CallVector2(ref s_getScreenPos, "GetScreenPos");

    public Vector2 GetTouchCurrentDelta() => CallVector2(ref s_getTouchCurrentDelta, "GetTouchCurrentDelta");

    public Vector2 GetTouchPressPosition() => CallVector2(ref s_getTouchPressPosition, "GetTouchPressPosition");

    public RaycastResult GetTouchPressRaycast() => CallRaycast(ref s_getTouchPressRaycast, "GetTouchPressRaycast");

    public RaycastResult GetTouchCurrentRaycast() => CallRaycast(ref s_getTouchCurrentRaycast, "GetTouchCurrentRaycast");

    public bool TouchPressedThisFrame() => CallBool(ref s_touchPressedThisFrame, "TouchPressedThisFrame");

    public bool TouchReleasedThisFrame() => CallBool(ref s_touchReleasedThisFrame, "TouchReleasedThisFrame");

    public bool TouchMovedThisFrame() => CallBool(ref s_touchMovedThisFrame, "TouchMovedThisFrame");

    /// <summary>True while a touch is held down.</summary>
    public bool ProcessPress() => CallBool(ref s_processPress, "ProcessPress");
}
