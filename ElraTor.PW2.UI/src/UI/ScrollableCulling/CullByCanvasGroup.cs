/*
 * Gives managed code access to a native CullByCanvasGroup object, a UICullProcess that holds one
 * CanvasGroup reference in m_canvasGroup. The static constructor resolves the native class and
 * caches one field handle and four method handles. Every property access, constructor and override
 * reads those cached handles. Each public constructor allocates an uninitialised native object,
 * binds this wrapper to it through the pointer constructor, and then calls the matching native
 * constructor. CullInternal and ShowInternal forward to whichever native implementation the
 * object's runtime class supplies, and native failures are rethrown on the managed side.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI.ScrollableCulling;

public class CullByCanvasGroup : UICullProcess
{
    /// <summary>
    /// Field handle for m_canvasGroup; il2cpp_field_get_offset converts it to the byte offset the
    /// property uses.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_canvasGroup;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_CanvasGroup_0;
    
    /// <summary>
    /// Handles for the two overrides; they are resolved against the object's class at call time
    /// rather than invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CullInternal_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0;
    
    public unsafe UnityEngine.CanvasGroup m_canvasGroup
    {
        get
        {
            // The field is a pointer stored inline in the native object, so it is read as one
            // IntPtr at the object address plus the offset.
            IntPtr _m_canvasGroup = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CullByCanvasGroup.NativeFieldInfoPtr_m_canvasGroup));
            // Zero yields null; any other pointer is wrapped as a CanvasGroup by the object pool.
            return _m_canvasGroup == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(_m_canvasGroup);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _m_canvasGroup = intPtr + (int)IL2CPP.il2cpp_field_get_offset(CullByCanvasGroup.NativeFieldInfoPtr_m_canvasGroup);
            // Writing through the runtime's write barrier keeps the native collector aware of the
            // stored reference, which a raw pointer write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, _m_canvasGroup, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    static CullByCanvasGroup()
    {
        Il2CppClassPointerStore<CullByCanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.ScrollableCulling", "CullByCanvasGroup");
        // The native class is initialised before the lookups below, so its static state exists
        // before any instance is created or any method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CullByCanvasGroup>.NativeClassPtr);
        CullByCanvasGroup.NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullByCanvasGroup>.NativeClassPtr, "m_canvasGroup");
        // Handles are looked up by metadata token, so they depend on the exact assembly the class
        // pointer came from.
        CullByCanvasGroup.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullByCanvasGroup>.NativeClassPtr, 100666343);
        CullByCanvasGroup.NativeMethodInfoPtr__ctor_Public_Void_Transform_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullByCanvasGroup>.NativeClassPtr, 100666344);
        CullByCanvasGroup.NativeMethodInfoPtr_CullInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullByCanvasGroup>.NativeClassPtr, 100666345);
        CullByCanvasGroup.NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullByCanvasGroup>.NativeClassPtr, 100666346);
    }
    
    /// <summary>
    /// Binds to a native object that already exists at the given address; no native constructor
    /// runs.
    /// </summary>
    public CullByCanvasGroup(nint pointer) : base(pointer)
    {
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818700, XrefRangeEnd = 818704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CullByCanvasGroup(UnityEngine.Transform transform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CullByCanvasGroup>.NativeClassPtr))
    {
        IntPtr exception;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, and here that array
        // has one slot for the transform.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // The wrapper already points at the freshly allocated object, so the native constructor
        // initialises that same object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CullByCanvasGroup.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // If the native constructor threw, the exception is raised here in managed code.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CullByCanvasGroup(UnityEngine.Transform transform, UnityEngine.CanvasGroup canvasGroupGroup) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CullByCanvasGroup>.NativeClassPtr))
    {
        IntPtr exception;
        // Two slots in native parameter order: the transform first, then the canvas group.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(canvasGroupGroup);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CullByCanvasGroup.NativeMethodInfoPtr__ctor_Public_Void_Transform_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818704, XrefRangeEnd = 818708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void CullInternal()
    {
        // The result is unused; the same pointer is taken again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* intPtr = null;
        // A virtual lookup on the object picks the most derived native CullInternal. The argument
        // array is null because the method takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CullByCanvasGroup.NativeMethodInfoPtr_CullInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ShowInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* intPtr = null;
        // Same virtual dispatch and exception handling as CullInternal, but for ShowInternal.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CullByCanvasGroup.NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
