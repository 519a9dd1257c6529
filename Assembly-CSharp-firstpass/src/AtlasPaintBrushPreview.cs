/*
 * Exposes a Unity component that lives in the IL2CPP runtime as a managed class, forwarding all
 * state and behavior to the native object. The four properties read and write that object's fields
 * directly in native memory, and the instance methods call its native method implementations
 * through InvokeNative. Both rely on field and method handles that the static constructor resolves
 * once, after looking up and initializing the native class. Object pointers coming back from
 * native code are wrapped through Il2CppObjectPool, and a zero pointer is returned as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Atlas.Unity;

public class AtlasPaintBrushPreview : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These properties keep no managed state; each access goes to the native field, so values set
    /// from native code are seen at once and writes are immediately visible to native methods.
    /// </summary>
    public UnityEngine.MeshRenderer meshRenderer
    {
        get => this.ReadObjectField<UnityEngine.MeshRenderer>(NativeFieldInfoPtr_meshRenderer);
        set => this.WriteObjectField(NativeFieldInfoPtr_meshRenderer, value);
    }

    public UnityEngine.Material material
    {
        get => this.ReadObjectField<UnityEngine.Material>(NativeFieldInfoPtr_material);
        set => this.WriteObjectField(NativeFieldInfoPtr_material, value);
    }

    public UnityEngine.MeshFilter meshFilter
    {
        get => this.ReadObjectField<UnityEngine.MeshFilter>(NativeFieldInfoPtr_meshFilter);
        set => this.WriteObjectField(NativeFieldInfoPtr_meshFilter, value);
    }

    public UnityEngine.Mesh mesh
    {
        get => this.ReadObjectField<UnityEngine.Mesh>(NativeFieldInfoPtr_mesh);
        set => this.WriteObjectField(NativeFieldInfoPtr_mesh, value);
    }

    public unsafe void OnEnable()
    {
        this.InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
    }

    public unsafe void OnDestroy()
    {
        this.InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0, null);
    }

    public unsafe void SetTexture(UnityEngine.Texture2D texture)
    {
        // The native invoke takes an array of argument pointers, and this single slot holds the
        // texture's native pointer; a null texture is passed on as a zero pointer.
        global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(texture);
        this.InvokeNative(NativeMethodInfoPtr_SetTexture_Public_Void_Texture2D_0, (void**)intPtr);
    }

    public unsafe UnityEngine.Mesh CreateQuadMesh()
    {
        global::System.IntPtr result = this.InvokeNative(NativeMethodInfoPtr_CreateQuadMesh_Private_Mesh_0, null);
        // A zero result means the native method returned null, so no wrapper is created for it.
        return result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(result);
    }

    /// <summary>
    /// Wraps an already existing native object at the given pointer; the native instance
    /// constructor is not run.
    /// </summary>
    public AtlasPaintBrushPreview(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class, then runs its native parameterless
    /// constructor on it; the static constructor has already set NativeClassPtr by the time the
    /// base call reads it.
    /// </summary>
    public unsafe AtlasPaintBrushPreview() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AtlasPaintBrushPreview>.NativeClassPtr))
    {
        this.InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Shared path for every native call: the wrapper's native pointer is the instance, and a
    /// non-zero exception pointer is raised as a managed exception before the raw result is
    /// returned, so callers never see a result from a failed call.
    /// </summary>
    private unsafe global::System.IntPtr InvokeNative(global::System.IntPtr method, void** arguments)
    {
        global::System.IntPtr exception;
        global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe T ReadObjectField<T>(global::System.IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        // The field lives at a byte offset from the object's start; for example, an offset of 0x20
        // gives the object's address plus 32.
        global::System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        global::System.IntPtr value = *(global::System.IntPtr*)fieldAddress;
        // A zero pointer means the native field is null, so null is returned instead of a pooled
        // wrapper.
        return value == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    private void WriteObjectField(global::System.IntPtr fieldInfo, Il2CppObjectBase value)
    {
        global::System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier instead of a plain pointer write, so the
        // collector records the new reference; a null value stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    static AtlasPaintBrushPreview()
    {
        // The class must be resolved and initialized first, because every field and method lookup
        // below takes its pointer.
        Il2CppClassPointerStore<AtlasPaintBrushPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Atlas.Unity", "AtlasPaintBrushPreview");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtlasPaintBrushPreview>.NativeClassPtr);
        // Fields are found by name, while methods below are found by metadata token.
        AtlasPaintBrushPreview.NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasPaintBrushPreview>.NativeClassPtr, "meshRenderer");
        AtlasPaintBrushPreview.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasPaintBrushPreview>.NativeClassPtr, "material");
        AtlasPaintBrushPreview.NativeFieldInfoPtr_meshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasPaintBrushPreview>.NativeClassPtr, "meshFilter");
        AtlasPaintBrushPreview.NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasPaintBrushPreview>.NativeClassPtr, "mesh");
        AtlasPaintBrushPreview.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasPaintBrushPreview>.NativeClassPtr, 100663426);
        AtlasPaintBrushPreview.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasPaintBrushPreview>.NativeClassPtr, 100663427);
        AtlasPaintBrushPreview.NativeMethodInfoPtr_SetTexture_Public_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasPaintBrushPreview>.NativeClassPtr, 100663428);
        AtlasPaintBrushPreview.NativeMethodInfoPtr_SetOpacity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasPaintBrushPreview>.NativeClassPtr, 100663429);
        AtlasPaintBrushPreview.NativeMethodInfoPtr_SetInvert_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasPaintBrushPreview>.NativeClassPtr, 100663430);
        AtlasPaintBrushPreview.NativeMethodInfoPtr_SetRotation_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasPaintBrushPreview>.NativeClassPtr, 100663431);
        AtlasPaintBrushPreview.NativeMethodInfoPtr_CreateQuadMesh_Private_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasPaintBrushPreview>.NativeClassPtr, 100663432);
        AtlasPaintBrushPreview.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasPaintBrushPreview>.NativeClassPtr, 100663433);
    }

    /// <summary>
    /// These handles are set once in the static constructor and stay read-only; each property or
    /// native call passes one of them to the IL2CPP runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_meshRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_material;

    private static readonly IntPtr NativeFieldInfoPtr_meshFilter;

    private static readonly IntPtr NativeFieldInfoPtr_mesh;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTexture_Public_Void_Texture2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOpacity_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInvert_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRotation_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateQuadMesh_Private_Mesh_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
