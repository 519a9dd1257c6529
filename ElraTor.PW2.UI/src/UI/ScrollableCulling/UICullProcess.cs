/*
 * Wraps a native IL2CPP cull-process object that holds a culled flag and references to a Transform
 * and a RectTransform. The static constructor runs once before any use. It resolves the class,
 * forces native class initialization, and stores handles for three fields and seven methods in
 * static readonly fields that every member reads. Cull, Show and IsCulled invoke their native
 * methods directly. HolderRect, CullInternal and ShowInternal resolve the implementation on the
 * object's runtime class first. The m_ properties read and write the native fields at offsets
 * taken from their field handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.UI.ScrollableCulling;

public class UICullProcess : Il2CppSystem.Object
{
    static UICullProcess()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.ScrollableCulling", "UICullProcess");
        Il2CppClassPointerStore<UICullProcess>.NativeClassPtr = classPtr;
        // This runs the native class's static initialization before any field or method is reached
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by name, while methods are looked up by metadata token.
        NativeFieldInfoPtr_m_isCulled = IL2CPP.GetIl2CppField(classPtr, "m_isCulled");
        NativeFieldInfoPtr_m_transformRect = IL2CPP.GetIl2CppField(classPtr, "m_transformRect");
        NativeFieldInfoPtr_m_transform = IL2CPP.GetIl2CppField(classPtr, "m_transform");
        NativeMethodInfoPtr_get_IsCulled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666389);
        NativeMethodInfoPtr_get_HolderRect_Public_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666390);
        NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666391);
        NativeMethodInfoPtr_Cull_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666392);
        NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666393);
        NativeMethodInfoPtr_CullInternal_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666394);
        NativeMethodInfoPtr_ShowInternal_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666395);
    }

    public unsafe bool IsCulled
    {
        [CallerCount(0)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The native boolean result comes back boxed, so it is unboxed and dereferenced before
            // it is returned.
            nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCulled_Public_get_Boolean_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
        }
    }

    public virtual unsafe RectTransform HolderRect
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819034, XrefRangeEnd = 819045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup lets an override of the getter in a native subclass supply the
            // rectangle.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HolderRect_Public_Virtual_New_get_RectTransform_0);
            nint exception;
            nint rectPtr = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Any other pointer yields a managed RectTransform
            // wrapper for that native object from the pool.
            return rectPtr == 0 ? null : Il2CppObjectPool.Get<RectTransform>(rectPtr);
        }
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 819056, RefRangeEnd = 819064, XrefRangeStart = 819045, XrefRangeEnd = 819056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UICullProcess(Transform transform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICullProcess>.NativeClassPtr))
    {
        // A one-slot stack array holds the transform's native pointer as the argument list.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Cull()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Cull calls its method handle without virtual lookup, unlike CullInternal, which
        // dispatches to the runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cull_Public_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Show()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void CullInternal()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle names an abstract method, so the lookup must find the concrete override on
        // the object's class before it is invoked.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CullInternal_Protected_Abstract_Virtual_New_Void_0);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void ShowInternal()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowInternal_Protected_Abstract_Virtual_New_Void_0);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This wraps an existing native object without running the native constructor. The Transform
    /// constructor chains to it after allocating.
    /// </summary>
    public UICullProcess(nint pointer) : base(pointer)
    {
    }

    public unsafe bool m_isCulled
    {
        get
        {
            // The field address is the object's base pointer plus the offset from the field
            // handle, and the field is read as a bool in place.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isCulled);
            return *(bool*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isCulled);
            *(bool*)fieldAddress = value;
        }
    }

    public unsafe RectTransform m_transformRect
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transformRect);
            // The field holds a raw native object pointer. Zero maps to null, and any other value
            // is wrapped through the pool.
            nint valuePtr = *(nint*)fieldAddress;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<RectTransform>(valuePtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transformRect));
            // The write goes through the GC write barrier instead of a raw store, so the collector
            // sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform m_transform
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform);
            nint valuePtr = *(nint*)fieldAddress;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform));
            // The same write-barrier store is used as for m_transformRect, with the Transform's
            // native pointer as the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The static constructor sets these field handles once, and the m_ properties use them to
    /// compute offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_isCulled;

    private static readonly nint NativeFieldInfoPtr_m_transformRect;

    private static readonly nint NativeFieldInfoPtr_m_transform;

    /// <summary>
    /// The static constructor sets these method handles once, and the wrapper members pass them to
    /// the native invoke calls.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsCulled_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_HolderRect_Public_Virtual_New_get_RectTransform_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

    private static readonly nint NativeMethodInfoPtr_Cull_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CullInternal_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowInternal_Protected_Abstract_Virtual_New_Void_0;
}
