/*
 * Wraps a native CullByParenting object, which derives from CullByActivation and adds one
 * RectTransform reference, m_culledContainer. Static construction resolves and initialises the
 * class, then caches the field handle and three method handles that the members below use. The
 * only allocating constructor takes both the transform and the container. It creates the native
 * object, wraps it and runs the native constructor with those two as arguments. CullInternal and
 * ShowInternal resolve their implementation from the object's native class at call time and
 * rethrow any native exception.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI.ScrollableCulling;

public class CullByParenting : CullByActivation
{
    /// <summary>
    /// Handle of m_culledContainer; it is turned into a byte offset from the object base whenever
    /// the property is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_culledContainer;
    
    /// <summary>
    /// This class exposes only the two-argument native constructor, so a container must be supplied
    /// at creation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_RectTransform_0;
    
    private static readonly nint NativeMethodInfoPtr_CullInternal_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0;
    
    public unsafe UnityEngine.RectTransform m_culledContainer
    {
        get
        {
            // Reads the container pointer stored in the object at its base address plus the field
            // offset.
            IntPtr _m_culledContainer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CullByParenting.NativeFieldInfoPtr_m_culledContainer));
            // A zero pointer means no container is set and yields null.
            return _m_culledContainer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(_m_culledContainer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _m_culledContainer = intPtr + (int)IL2CPP.il2cpp_field_get_offset(CullByParenting.NativeFieldInfoPtr_m_culledContainer);
            // Stored with the runtime write barrier so the native collector tracks the new
            // container reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, _m_culledContainer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    static CullByParenting()
    {
        // The class pointer must be set first, because initialisation and every handle lookup
        // below use it.
        Il2CppClassPointerStore<CullByParenting>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.ScrollableCulling", "CullByParenting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CullByParenting>.NativeClassPtr);
        CullByParenting.NativeFieldInfoPtr_m_culledContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullByParenting>.NativeClassPtr, "m_culledContainer");
        // Method handles come from metadata tokens, in the order constructor, CullInternal,
        // ShowInternal.
        CullByParenting.NativeMethodInfoPtr__ctor_Public_Void_Transform_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullByParenting>.NativeClassPtr, 100666347);
        CullByParenting.NativeMethodInfoPtr_CullInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullByParenting>.NativeClassPtr, 100666348);
        CullByParenting.NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullByParenting>.NativeClassPtr, 100666349);
    }
    
    /// <summary>
    /// Binds to an existing native object without running a native constructor.
    /// </summary>
    public CullByParenting(nint pointer) : base(pointer)
    {
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818708, XrefRangeEnd = 818709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CullByParenting(UnityEngine.Transform transform, UnityEngine.RectTransform culledContainer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CullByParenting>.NativeClassPtr))
    {
        IntPtr exception;
        // Argument slots follow the native parameter order: transform in slot 0, container in slot
        // 1.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(culledContainer);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CullByParenting.NativeMethodInfoPtr__ctor_Public_Void_Transform_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // A native constructor failure is rethrown here, after the native object has already been
        // allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818709, XrefRangeEnd = 818717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void CullInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* intPtr = null;
        // Dispatch goes through the object's own class, so a derived native override is chosen
        // over this one.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CullByParenting.NativeMethodInfoPtr_CullInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818717, XrefRangeEnd = 818751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ShowInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* intPtr = null;
        // ShowInternal takes no arguments, hence the null argument array; errors surface through
        // the check that follows.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CullByParenting.NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
