// Stand-in for the rest of the engine class UnityEngine.Camera (UnityEngine.CoreModule), the host's:
// the class binding, method handles and nested types that UnityEngine.CoreModule/src/Camera.cs uses and no
// file of the part holds. Methods are found by name, since the part names no tokens for them.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed partial class Camera
{
    private static readonly IntPtr NativeMethodInfoPtr_GetCameraBufferWarnings_Internal_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGateFittedFieldOfView_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGateFittedLensShift_Public_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLocalSpaceAim_Internal_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_activeTexture_Public_get_RenderTexture_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_anamorphism_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_barrelClipping_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bladeCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_cameraToWorldMatrix_Public_get_Matrix4x4_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_curvature_Public_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_gateFit_Public_get_GateFitMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_lensShift_Public_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_nonJitteredProjectionMatrix_Public_get_Matrix4x4_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_pixelHeight_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_pixelRect_Public_get_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_pixelWidth_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_projectionMatrix_Public_get_Matrix4x4_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_rect_Public_get_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_scaledPixelHeight_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_scaledPixelWidth_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_sensorSize_Public_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_targetDisplay_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_targetTexture_Public_get_RenderTexture_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_worldToCameraMatrix_Public_get_Matrix4x4_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_targetTexture_Public_set_Void_RenderTexture_0;

    static Camera()
    {
        Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Camera>.NativeClassPtr);
        NativeMethodInfoPtr_GetCameraBufferWarnings_Internal_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "GetCameraBufferWarnings", "System.String[]");
        NativeMethodInfoPtr_GetGateFittedFieldOfView_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "GetGateFittedFieldOfView", "System.Single");
        NativeMethodInfoPtr_GetGateFittedLensShift_Public_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "GetGateFittedLensShift", "UnityEngine.Vector2");
        NativeMethodInfoPtr_GetLocalSpaceAim_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "GetLocalSpaceAim", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_activeTexture_Public_get_RenderTexture_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_activeTexture", "UnityEngine.RenderTexture");
        NativeMethodInfoPtr_get_anamorphism_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_anamorphism", "System.Single");
        NativeMethodInfoPtr_get_barrelClipping_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_barrelClipping", "System.Single");
        NativeMethodInfoPtr_get_bladeCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_bladeCount", "System.Int32");
        NativeMethodInfoPtr_get_cameraToWorldMatrix_Public_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_cameraToWorldMatrix", "UnityEngine.Matrix4x4");
        NativeMethodInfoPtr_get_curvature_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_curvature", "UnityEngine.Vector2");
        NativeMethodInfoPtr_get_gateFit_Public_get_GateFitMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_gateFit", "UnityEngine.Camera.GateFitMode");
        NativeMethodInfoPtr_get_lensShift_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_lensShift", "UnityEngine.Vector2");
        NativeMethodInfoPtr_get_nonJitteredProjectionMatrix_Public_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_nonJitteredProjectionMatrix", "UnityEngine.Matrix4x4");
        NativeMethodInfoPtr_get_pixelHeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_pixelHeight", "System.Int32");
        NativeMethodInfoPtr_get_pixelRect_Public_get_Rect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_pixelRect", "UnityEngine.Rect");
        NativeMethodInfoPtr_get_pixelWidth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_pixelWidth", "System.Int32");
        NativeMethodInfoPtr_get_projectionMatrix_Public_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_projectionMatrix", "UnityEngine.Matrix4x4");
        NativeMethodInfoPtr_get_rect_Public_get_Rect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_rect", "UnityEngine.Rect");
        NativeMethodInfoPtr_get_scaledPixelHeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_scaledPixelHeight", "System.Int32");
        NativeMethodInfoPtr_get_scaledPixelWidth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_scaledPixelWidth", "System.Int32");
        NativeMethodInfoPtr_get_sensorSize_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_sensorSize", "UnityEngine.Vector2");
        NativeMethodInfoPtr_get_targetDisplay_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_targetDisplay", "System.Int32");
        NativeMethodInfoPtr_get_targetTexture_Public_get_RenderTexture_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_targetTexture", "UnityEngine.RenderTexture");
        NativeMethodInfoPtr_get_worldToCameraMatrix_Public_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_worldToCameraMatrix", "UnityEngine.Matrix4x4");
        NativeMethodInfoPtr_set_targetTexture_Public_set_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "set_targetTexture", "System.Void", "UnityEngine.RenderTexture");
    }

    public Camera(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>The first enabled camera tagged MainCamera, as the engine finds it; null where there is none.</summary>
    public static Camera main
    {
        get
        {
            foreach (Camera c in FindObjectsOfType<Camera>())
                if (c.enabled && c.CompareTag("MainCamera"))
                    return c;
            return null;
        }
    }

    // The lens values the host holds for a camera: the engine's defaults until set.
    public float fieldOfView { get; set; } = 60f;

    public float nearClipPlane { get; set; } = 0.3f;

    public float farClipPlane { get; set; } = 1000f;

    public bool orthographic { get; set; }

    public float orthographicSize { get; set; } = 5f;

    /// <summary>Whether the camera may render in high dynamic range; the engine's default is on.</summary>
    public bool allowHDR { get; set; } = true;

    /// <summary>Whether the camera may use multisample anti-aliasing; the engine's default is on.</summary>
    public bool allowMSAA { get; set; } = true;

    /// <summary>A ray from the near plane through the viewport point (0..1 across the screen), in world space.</summary>
    public Ray ViewportPointToRay(Vector3 pos)
    {
        float tan = Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
        float aspect = (float)Screen.width / Screen.height;
        Transform t = transform;
        if (orthographic)
            return new Ray(t.position + t.rotation * new Vector3((2f * pos.x - 1f) * orthographicSize * aspect, (2f * pos.y - 1f) * orthographicSize, nearClipPlane), t.forward);
        var local = new Vector3((2f * pos.x - 1f) * tan * aspect, (2f * pos.y - 1f) * tan, 1f);
        Vector3 direction = t.rotation * local;
        return new Ray(t.position + direction * nearClipPlane, direction);
    }

    public enum GateFitMode
    {
        Vertical = 1,
        Horizontal = 2,
        Fill = 3,
        Overscan = 4,
        None = 0
    }
}
