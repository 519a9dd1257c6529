/*
 * Gives managed code access to the native Stamp class, a subclass of StampBase, through the IL2CPP
 * runtime. The static constructor resolves the native class and its method handles once. Each
 * wrapper method then calls its native method on the object behind this wrapper and turns any
 * native exception into a managed one. Virtual methods first look up the implementation for the
 * object's actual native class. The parameterless constructor creates a new native object, while
 * the pointer constructor adopts an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Atlas.Unity;

public class Stamp : StampBase
{
    /// <summary>
    /// Handles for native instance methods and the constructor, all filled in by the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MayDrawIcon_Public_Virtual_Boolean_byref_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_MayRender_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawMesh_Public_Virtual_Void_AtlasStamper_DrawMeshType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCorners_Public_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198700, XrefRangeEnd = 1198709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool MayRender()
    {
        // Checks that this wrapper has a native object before any call is made. The returned
        // pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method picks the implementation for the native object's
        // runtime class, so an override in a further subclass is the one that runs. The method
        // takes no arguments, so the argument array is null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Stamp.NativeMethodInfoPtr_MayRender_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        // A non-zero exception pointer from the native call is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the bool boxed, so it is unboxed and read through a pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198754, XrefRangeEnd = 1198787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // There is no virtual lookup here. The handle is invoked directly, so this exact native
        // method runs.
        IL2CPP.il2cpp_runtime_invoke(Stamp.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198787, XrefRangeEnd = 1198822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Dispatches virtually, the same way MayRender does, so a subclass override is the one
        // that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Stamp.NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Stamp()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stamp>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates the object. The native constructor is therefore invoked
        // here, after the allocation made in the chained constructor call.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Stamp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Stamp()
    {
        // Finds the native class by assembly file, namespace and name. The lookups below need this
        // class pointer.
        Il2CppClassPointerStore<Stamp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Atlas.Unity", "Stamp");
        // Runs native static initialisation before the method handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stamp>.NativeClassPtr);
        // Each handle is resolved by a numeric token within the class.
        Stamp.NativeMethodInfoPtr_MayDrawIcon_Public_Virtual_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stamp>.NativeClassPtr, 100663517);
        Stamp.NativeMethodInfoPtr_MayRender_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stamp>.NativeClassPtr, 100663518);
        Stamp.NativeMethodInfoPtr_DrawMesh_Public_Virtual_Void_AtlasStamper_DrawMeshType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stamp>.NativeClassPtr, 100663519);
        Stamp.NativeMethodInfoPtr_GetCorners_Public_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stamp>.NativeClassPtr, 100663520);
        Stamp.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stamp>.NativeClassPtr, 100663521);
        Stamp.NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stamp>.NativeClassPtr, 100663522);
        Stamp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stamp>.NativeClassPtr, 100663523);
    }

    /// <summary>
    /// Adopts an existing native object. No native constructor is invoked.
    /// </summary>
    public Stamp(IntPtr pointer)
      : base(pointer)
    {
    }
}
