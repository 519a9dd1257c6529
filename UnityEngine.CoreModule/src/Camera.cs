/*
 * Exposes a set of Camera properties and methods that each forward to a native IL2CPP method
 * through il2cpp_runtime_invoke, passing this wrapper's native pointer and a method-info pointer
 * named for the member. Every member follows the same sequence: check that the wrapper refers to a
 * native object, invoke, rethrow any native exception, then convert the result. Value-type results
 * arrive boxed and are unboxed and copied out by a pointer cast. Reference-type results are turned
 * into managed wrappers, or null for a zero pointer. Only targetTexture has a setter, and it
 * passes its argument through a one-slot array built on the stack.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.CodeDom.Compiler;
using UnityEngine;
#pragma warning disable CS0109

namespace UnityEngine;

public sealed partial class Camera : Behaviour
{
    public unsafe int bladeCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112307, XrefRangeEnd = 112314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this call is discarded. It runs only for its check, which fails when
            // this wrapper has no underlying native object, so nothing reaches the native side for
            // a dead or destroyed reference. The same conversion is done again inside the invoke
            // call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call writes the pointer of any thrown exception here. It stays zero when
            // the call succeeds.
            IntPtr exc = default(IntPtr);
            // A null argument array is enough because the getter takes no parameters.
            IntPtr* intPtr = null;
            // The native runtime returns the int result as a boxed object, so it has to be unboxed
            // before it can be read.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bladeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // This must run before the unbox below. If the native method threw, obj does not hold
            // a valid boxed int, and the exception is rethrown as a managed one instead.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns a pointer to the value stored inside the box.
            // Dereferencing it copies the four bytes out, so the caller gets a snapshot that later
            // camera changes do not alter.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe Vector2 curvature
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112321, XrefRangeEnd = 112324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same null check as in bladeCount; the discarded result is expected.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_curvature_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The cast reads sizeof(Vector2) bytes, that is two floats, straight from the box. It
            // gives the right x and y only while the managed Vector2 layout matches the native
            // one.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe float barrelClipping
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112327, XrefRangeEnd = 112334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Calls the barrelClipping getter with no arguments, so the argument pointer stays
            // null.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_barrelClipping_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float is copied out of the boxed result. The value is passed on as the native
            // side returns it, with no range check or clamping.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe float anamorphism
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112341, XrefRangeEnd = 112348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_anamorphism_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-copy as barrelClipping. The four bytes are reinterpreted as a float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe Vector2 sensorSize
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 112358, RefRangeEnd = 112360, XrefRangeStart = 112355, XrefRangeEnd = 112358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sensorSize_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies a Vector2 out of the box. Nothing here checks whether the components are
            // positive or non-zero.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe Vector2 lensShift
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 112366, RefRangeEnd = 112368, XrefRangeStart = 112363, XrefRangeEnd = 112366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lensShift_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same two-float copy as sensorSize. The getter makes no adjustment to the returned
            // value.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe GateFitMode gateFit
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112371, XrefRangeEnd = 112378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gateFit_Public_get_GateFitMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum is read through its underlying storage. A value that matches no named
            // GateFitMode member still comes back unchanged, because the cast does no validation.
            return *(GateFitMode*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112385, XrefRangeEnd = 112392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetGateFittedFieldOfView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // A plain method call uses the same invoke path as the property getters, with a null
        // argument array because it takes no parameters.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGateFittedFieldOfView_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns the float copied from the boxed result.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112392, XrefRangeEnd = 112395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2 GetGateFittedLensShift()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGateFittedLensShift_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns a Vector2 copy in the same way as the lensShift getter.
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112395, XrefRangeEnd = 112398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetLocalSpaceAim()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalSpaceAim_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Vector3 is copied as three consecutive floats from the box.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    public unsafe Rect rect
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112398, XrefRangeEnd = 112401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rect_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Rect is a struct, so the whole rectangle is copied out of the box. Changing the
            // returned Rect does not change the camera.
            return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe Rect pixelRect
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 112407, RefRangeEnd = 112408, XrefRangeStart = 112404, XrefRangeEnd = 112407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pixelRect_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same copy as rect. This getter reads a different native method, so the two can
            // return different values.
            return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe int pixelWidth
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 112418, RefRangeEnd = 112422, XrefRangeStart = 112411, XrefRangeEnd = 112418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pixelWidth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int is copied from the box. This wrapper does no scaling or rounding of its own.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe int pixelHeight
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 112429, RefRangeEnd = 112433, XrefRangeStart = 112422, XrefRangeEnd = 112429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pixelHeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox pattern as pixelWidth, but through the height method pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe int scaledPixelWidth
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112433, XrefRangeEnd = 112440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scaledPixelWidth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads a separate native value from pixelWidth. The wrapper does not derive one from
            // the other.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe int scaledPixelHeight
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 112447, RefRangeEnd = 112449, XrefRangeStart = 112440, XrefRangeEnd = 112447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scaledPixelHeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the int out in the same way as scaledPixelWidth.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe RenderTexture targetTexture
    {
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 112459, RefRangeEnd = 112481, XrefRangeStart = 112449, XrefRangeEnd = 112459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // For a reference-type result, obj is the native object pointer itself, not a box, so
            // it is not unboxed.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetTexture_Public_get_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = obj;
            // A zero pointer becomes null, so a camera with no target texture reads as null rather
            // than throwing. Otherwise Il2CppObjectPool.Get supplies the managed RenderTexture
            // wrapper for that pointer.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr2);
        }
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 112492, RefRangeEnd = 112503, XrefRangeStart = 112481, XrefRangeEnd = 112492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The single native argument is passed through a one-slot array allocated on the
            // stack. It is valid only for the duration of this call, which is all the invoke
            // needs.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns void, so obj is never read. Only exc matters after this call.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_targetTexture_Public_set_Void_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A native failure while assigning the texture surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe RenderTexture activeTexture
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112503, XrefRangeEnd = 112513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activeTexture_Public_get_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = obj;
            // Same null-or-wrapper mapping as the targetTexture getter. There is no setter, so the
            // value can only be read here.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr2);
        }
    }

    public unsafe int targetDisplay
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 112520, RefRangeEnd = 112525, XrefRangeStart = 112513, XrefRangeEnd = 112520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetDisplay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the int out of the box. No range check on the display index is made here.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112552, XrefRangeEnd = 112559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStringArray GetCameraBufferWarnings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Goes through the same invoke path as the public getters. The result is a reference to a
        // native string array, not a box.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCameraBufferWarnings_Internal_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = obj;
        // A zero pointer maps to null, so callers must handle null as well as an empty array.
        // Otherwise the pool wraps the native array as an Il2CppStringArray.
        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
    }

    public unsafe Matrix4x4 cameraToWorldMatrix
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112559, XrefRangeEnd = 112562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cameraToWorldMatrix_Public_get_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Matrix4x4 is copied as sixteen consecutive floats (64 bytes). The element order
            // the cast reads must match the native layout for the result to be right.
            return *(Matrix4x4*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe Matrix4x4 worldToCameraMatrix
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 112565, RefRangeEnd = 112566, XrefRangeStart = 112562, XrefRangeEnd = 112565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldToCameraMatrix_Public_get_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same 64-byte copy as cameraToWorldMatrix, but from its own native getter. No
            // inversion between the two matrices is computed here.
            return *(Matrix4x4*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe Matrix4x4 projectionMatrix
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 112572, RefRangeEnd = 112574, XrefRangeStart = 112569, XrefRangeEnd = 112572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_projectionMatrix_Public_get_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns a copy of the matrix. Changing the returned value does not change the
            // camera, because this property has no setter.
            return *(Matrix4x4*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe Matrix4x4 nonJitteredProjectionMatrix
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112577, XrefRangeEnd = 112580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nonJitteredProjectionMatrix_Public_get_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the matrix through its own method pointer with the same unbox-and-copy as
            // projectionMatrix. Any difference between the two values comes from the native side.
            return *(Matrix4x4*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
}
