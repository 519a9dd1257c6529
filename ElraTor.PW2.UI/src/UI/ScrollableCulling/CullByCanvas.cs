/*
 * Wraps a native runtime object of class CullByCanvas, a UICullProcess, so managed code can read
 * and write its m_canvas reference and call its constructors and its CullInternal and ShowInternal
 * methods. The static constructor must run first. It looks up the native class, initialises it and
 * caches the field and method handles that every other member passes to the IL2CPP runtime. Each
 * constructor allocates a fresh native object, wraps it through the pointer constructor, then
 * invokes the native constructor with its arguments packed into a stack array. The two overrides
 * dispatch through the native object's virtual method lookup, and a native exception is rethrown
 * as a managed one after each call.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI.ScrollableCulling;

public class CullByCanvas : UICullProcess
{
    /// <summary>
    /// Handle of the native m_canvas field; the property turns it into a byte offset from the
    /// object's start on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_canvas;
    
    /// <summary>
    /// Handles of the one- and two-argument native constructors, resolved by metadata token in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_Canvas_0;
    
    /// <summary>
    /// Handles of the virtual methods; each call resolves them against the object's actual native
    /// class before invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CullInternal_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0;
    
    public unsafe UnityEngine.Canvas m_canvas
    {
        get
        {
            // Reads the pointer-sized slot at the object's address plus the field offset, so
            // address A with offset 0x18 reads slot A+0x18.
            IntPtr _m_canvas = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CullByCanvas.NativeFieldInfoPtr_m_canvas));
            // A zero slot maps to null; otherwise the pool returns a managed wrapper for that
            // native Canvas.
            return _m_canvas == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Canvas>(_m_canvas);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _m_canvas = intPtr + (int)IL2CPP.il2cpp_field_get_offset(CullByCanvas.NativeFieldInfoPtr_m_canvas);
            // The store goes through the runtime's write barrier rather than a plain pointer
            // write, so the native garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, _m_canvas, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    static CullByCanvas()
    {
        // The class pointer is needed by every lookup below, and class initialisation runs before
        // any field or method handle is taken.
        Il2CppClassPointerStore<CullByCanvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.ScrollableCulling", "CullByCanvas");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CullByCanvas>.NativeClassPtr);
        CullByCanvas.NativeFieldInfoPtr_m_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullByCanvas>.NativeClassPtr, "m_canvas");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded assembly.
        CullByCanvas.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullByCanvas>.NativeClassPtr, 100666339);
        CullByCanvas.NativeMethodInfoPtr__ctor_Public_Void_Transform_Canvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullByCanvas>.NativeClassPtr, 100666340);
        CullByCanvas.NativeMethodInfoPtr_CullInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullByCanvas>.NativeClassPtr, 100666341);
        CullByCanvas.NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullByCanvas>.NativeClassPtr, 100666342);
    }
    
    /// <summary>
    /// Wraps an existing native object by address without calling any native constructor; the other
    /// constructors chain to it after allocating.
    /// </summary>
    public CullByCanvas(nint pointer) : base(pointer)
    {
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818684, XrefRangeEnd = 818695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CullByCanvas(UnityEngine.Transform transform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CullByCanvas>.NativeClassPtr))
    {
        IntPtr exception;
        // The single argument goes into an array of one pointer, since il2cpp_runtime_invoke takes
        // its arguments as a void** of slots.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // Runs the native constructor on the object that was just allocated; the returned pointer
        // is not used.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CullByCanvas.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // Turns a non-zero native exception pointer into a managed exception, so a failing native
        // constructor surfaces after allocation has already happened.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818695, XrefRangeEnd = 818696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CullByCanvas(UnityEngine.Transform transform, UnityEngine.Canvas canvas) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CullByCanvas>.NativeClassPtr))
    {
        IntPtr exception;
        // Slot 0 holds the transform and slot 1 the canvas, matching the native parameter order.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(canvas);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CullByCanvas.NativeMethodInfoPtr__ctor_Public_Void_Transform_Canvas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818696, XrefRangeEnd = 818698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void CullInternal()
    {
        // The returned pointer is discarded; the same conversion is repeated in the invoke call
        // below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The method takes no arguments, so a null argument array is passed.
        IntPtr* intPtr = null;
        // Because the virtual method is looked up on the object itself, a native subclass override
        // runs instead of this class's body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CullByCanvas.NativeMethodInfoPtr_CullInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818698, XrefRangeEnd = 818700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ShowInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* intPtr = null;
        // Same dispatch and exception check as CullInternal, using the ShowInternal handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CullByCanvas.NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
