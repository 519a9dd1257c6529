/*
 * Binds the managed WashTarget component to its native IL2CPP object. Every method turns `this`
 * and its arguments into raw pointers, runs the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed Il2CppException. The
 * properties read and write native fields in place: instance fields at this object's address plus
 * each field's offset, and class-wide values through the static field API. Field values are not
 * cached on the managed side, so each read returns whatever native code last stored. The
 * parameterless constructor creates and initialises a new native object, while the pointer
 * constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.TexturePainter;

public unsafe partial class WashTarget : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Passes the texture as the single native argument. A null texture becomes IntPtr.Zero, so the
    /// native method gets null instead of the call failing here. A wrapper with no native object
    /// throws before the invoke, because `this` goes through the NotNull conversion.
    /// </summary>
    public void ClearTexture(UnityEngine.Texture2D texture)
    {
        unsafe
        {
            // A one-slot pointer array on the stack is the argument list il2cpp_runtime_invoke
            // expects. It lives only for the length of this call, which is all the invoke needs.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(texture);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ClearTexture_Private_Void_Texture2D_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) args, out IntPtr exc);

            // The invoke call does not throw by itself; a native exception comes back only through
            // exc. Without this check a failed native call would return as if it had succeeded.
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }
    }
    /// <summary>
    /// Uses the same marshalling as ClearTexture, with the render texture as the only argument. The
    /// native method returns nothing, so any result can only show up in the texture passed in or in
    /// native state.
    /// </summary>
    public void GenerateCleanMap(UnityEngine.RenderTexture outputTexture)
    {
        unsafe
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(outputTexture);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GenerateCleanMap_Public_Void_RenderTexture_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) args, out IntPtr exc);

            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }
    }
    /// <summary>
    /// Takes no arguments, so a null argument array is passed instead of a stack buffer.
    /// </summary>
    public void ReleaseRuntimeTextures()
    {
        unsafe
        {
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ReleaseRuntimeTextures_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) null, out IntPtr exc);

            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }
    }
    /// <summary>
    /// Like ReleaseRuntimeTextures, this has no arguments and passes a null argument array; it
    /// differs only in the native method pointer it invokes.
    /// </summary>
    public void CreateInstancedMaterials()
    {
        unsafe
        {
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_CreateInstancedMaterials_Protected_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) null, out IntPtr exc);

            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }
    }
    /// <summary>
    /// Parameterless overload; which overload runs is picked at compile time from the argument
    /// list, and each overload is bound to its own native method pointer.
    /// </summary>
    public void ClearMeshRendererMaterialPropertyBlocks()
    {
        unsafe
        {
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ClearMeshRendererMaterialPropertyBlocks_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) null, out IntPtr exc);

            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }
    }
    /// <summary>
    /// This overload passes a single renderer, and a null renderer arrives in native code as null.
    /// It never forwards to the parameterless overload; each calls its own native method.
    /// </summary>
    public void ClearMeshRendererMaterialPropertyBlocks(UnityEngine.Renderer renderer)
    {
        unsafe
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ClearMeshRendererMaterialPropertyBlocks_Private_Void_Renderer_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) args, out IntPtr exc);

            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }
    }
    /// <summary>
    /// Takes an Il2CppSystem.Action rather than a System.Action, because only an IL2CPP delegate
    /// has a native pointer that can be passed. The native method decides how often the action runs
    /// and with which materials.
    /// </summary>
    public void VisitMaterials(Il2CppSystem.Action<UnityEngine.Material> action)
    {
        unsafe
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_VisitMaterials_Private_Void_Action_1_Material_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) args, out IntPtr exc);

            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }
    }
    /// <summary>
    /// Allocates an uninitialised native object of WashTarget's native class and wraps it through
    /// the pointer constructor. Only then does it run the native parameterless constructor on it;
    /// the order matters because that invoke needs a native `this`. If the native constructor
    /// throws, the native object has been allocated and wrapped but not initialised.
    /// </summary>
    public WashTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashTarget>.NativeClassPtr))
    {
        unsafe
        {
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) null, out IntPtr exc);

            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }
    }
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, for cases
    /// where a native pointer is already at hand.
    /// </summary>
    public WashTarget(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// The getter copies the static field's string pointer into __result and converts it to a
    /// managed string. The setter builds a new IL2CPP string from the managed value and stores it,
    /// so every native reader sees the change. CONTROL_MAP_FOLDER_NAME and DIRT_MASK_FOLDER_NAME
    /// below follow the same pattern.
    /// </summary>
    public static unsafe string INSTANCED_MATERIAL_SUFFIX { get { IntPtr __result = default; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INSTANCED_MATERIAL_SUFFIX, (void*) &__result); return IL2CPP.Il2CppStringToManaged(__result); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INSTANCED_MATERIAL_SUFFIX, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static unsafe string CONTROL_MAP_FOLDER_NAME { get { IntPtr __result = default; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONTROL_MAP_FOLDER_NAME, (void*) &__result); return IL2CPP.Il2CppStringToManaged(__result); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONTROL_MAP_FOLDER_NAME, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static unsafe string DIRT_MASK_FOLDER_NAME { get { IntPtr __result = default; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DIRT_MASK_FOLDER_NAME, (void*) &__result); return IL2CPP.Il2CppStringToManaged(__result); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DIRT_MASK_FOLDER_NAME, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); }
    /// <summary>
    /// Getter only, so managed code can read this static Int32 but cannot change it through this
    /// wrapper.
    /// </summary>
    public static unsafe System.Int32 TEXTURE_BLOCK_SIZE { get { System.Int32 __result = default; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEXTURE_BLOCK_SIZE, (void*) &__result); return __result; } }
    /// <summary>
    /// Reads the pointer stored at this object's address plus the field offset; for example, an
    /// object at 0x1000 with offset 0x18 is read at 0x1018. Zero gives null, otherwise the pool
    /// returns a wrapper. The setter writes through il2cpp_gc_wbarrier_set_field so the IL2CPP
    /// garbage collector learns of the new reference; a plain store would skip that barrier.
    /// </summary>
    public UnityEngine.Transform m_transform { get { var __field_ptr_0 = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform)); var __retval = *(IntPtr*) __field_ptr_0; return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__retval); } set { var __value_ptr_7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __fieldptr_7 = (IntPtr)((byte*)__value_ptr_7 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform)); IL2CPP.il2cpp_gc_wbarrier_set_field(__value_ptr_7, __fieldptr_7, IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// A bool holds no reference, so both getter and setter read or write the value in place with
    /// no write barrier. m_lastGroupedWashTargetInvalid and the Int32 below work the same way.
    /// </summary>
    public System.Boolean m_canBeCleanedByClient { get { var __field_ptr_0 = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canBeCleanedByClient)); return *(System.Boolean*) __field_ptr_0; } set { var __field_ptr_1 = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canBeCleanedByClient)); *(System.Boolean*) __field_ptr_1 = value; } }
    /// <summary>
    /// Same reference-field pattern as m_transform; setting null stores IntPtr.Zero, so later reads
    /// return null. The fields that follow, up to m_effectMapRT, use this pattern too.
    /// </summary>
    public WashTargetData m_washTargetData { get { var __field_ptr_0 = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washTargetData)); var __retval = *(IntPtr*) __field_ptr_0; return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<WashTargetData>(__retval); } set { var __value_ptr_7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __fieldptr_7 = (IntPtr)((byte*)__value_ptr_7 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washTargetData)); IL2CPP.il2cpp_gc_wbarrier_set_field(__value_ptr_7, __fieldptr_7, IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    public WashTargetRoot m_gameJobWashTargetRoot { get { var __field_ptr_0 = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameJobWashTargetRoot)); var __retval = *(IntPtr*) __field_ptr_0; return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<WashTargetRoot>(__retval); } set { var __value_ptr_7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __fieldptr_7 = (IntPtr)((byte*)__value_ptr_7 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameJobWashTargetRoot)); IL2CPP.il2cpp_gc_wbarrier_set_field(__value_ptr_7, __fieldptr_7, IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    public ElraTor.UniqueId m_uniqueId { get { var __field_ptr_0 = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueId)); var __retval = *(IntPtr*) __field_ptr_0; return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.UniqueId>(__retval); } set { var __value_ptr_7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __fieldptr_7 = (IntPtr)((byte*)__value_ptr_7 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueId)); IL2CPP.il2cpp_gc_wbarrier_set_field(__value_ptr_7, __fieldptr_7, IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    public ElraTor.PW2.WashGraphics.WashRenderSettings m_renderSettings { get { var __field_ptr_0 = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderSettings)); var __retval = *(IntPtr*) __field_ptr_0; return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.WashGraphics.WashRenderSettings>(__retval); } set { var __value_ptr_7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __fieldptr_7 = (IntPtr)((byte*)__value_ptr_7 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderSettings)); IL2CPP.il2cpp_gc_wbarrier_set_field(__value_ptr_7, __fieldptr_7, IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    public UnityEngine.MeshRenderer m_meshRenderer { get { var __field_ptr_0 = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshRenderer)); var __retval = *(IntPtr*) __field_ptr_0; return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.MeshRenderer>(__retval); } set { var __value_ptr_7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __fieldptr_7 = (IntPtr)((byte*)__value_ptr_7 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshRenderer)); IL2CPP.il2cpp_gc_wbarrier_set_field(__value_ptr_7, __fieldptr_7, IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Returns a wrapper around the native list itself, not a copy, so adding or removing through
    /// it changes the list that native code sees. The setter swaps in a whole different list
    /// object.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<WashTarget> m_superTaskTargets { get { var __field_ptr_0 = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_superTaskTargets)); var __retval = *(IntPtr*) __field_ptr_0; return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WashTarget>>(__retval); } set { var __value_ptr_7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __fieldptr_7 = (IntPtr)((byte*)__value_ptr_7 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_superTaskTargets)); IL2CPP.il2cpp_gc_wbarrier_set_field(__value_ptr_7, __fieldptr_7, IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    public Il2CppSystem.Collections.Generic.List<WashTarget> m_internalSuperTaskTargets { get { var __field_ptr_0 = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_internalSuperTaskTargets)); var __retval = *(IntPtr*) __field_ptr_0; return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WashTarget>>(__retval); } set { var __value_ptr_7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __fieldptr_7 = (IntPtr)((byte*)__value_ptr_7 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_internalSuperTaskTargets)); IL2CPP.il2cpp_gc_wbarrier_set_field(__value_ptr_7, __fieldptr_7, IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    public System.Boolean m_lastGroupedWashTargetInvalid { get { var __field_ptr_0 = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastGroupedWashTargetInvalid)); return *(System.Boolean*) __field_ptr_0; } set { var __field_ptr_1 = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastGroupedWashTargetInvalid)); *(System.Boolean*) __field_ptr_1 = value; } }
    /// <summary>
    /// Both render texture fields are plain references. Setting one replaces the stored pointer but
    /// does not release the texture it held before.
    /// </summary>
    public UnityEngine.RenderTexture m_washMapRT { get { var __field_ptr_0 = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washMapRT)); var __retval = *(IntPtr*) __field_ptr_0; return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RenderTexture>(__retval); } set { var __value_ptr_7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __fieldptr_7 = (IntPtr)((byte*)__value_ptr_7 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washMapRT)); IL2CPP.il2cpp_gc_wbarrier_set_field(__value_ptr_7, __fieldptr_7, IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    public UnityEngine.RenderTexture m_effectMapRT { get { var __field_ptr_0 = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_effectMapRT)); var __retval = *(IntPtr*) __field_ptr_0; return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RenderTexture>(__retval); } set { var __value_ptr_7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __fieldptr_7 = (IntPtr)((byte*)__value_ptr_7 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_effectMapRT)); IL2CPP.il2cpp_gc_wbarrier_set_field(__value_ptr_7, __fieldptr_7, IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// The handle is a struct stored inline, so il2cpp_value_box copies its bytes into a new boxed
    /// object. Changes made through the returned handle do not reach the field, and with no setter
    /// this property is read-only.
    /// </summary>
    public UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Texture2D> m_runtimeControlMap { get { var __field_ptr_0 = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_runtimeControlMap)); return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Texture2D>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Texture2D>>.NativeClassPtr, __field_ptr_0)); } }
    /// <summary>
    /// Read-only static bool; the getter copies the value into a local through the static field
    /// API.
    /// </summary>
    public static unsafe System.Boolean s_dryingDebug { get { System.Boolean __result = default; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_dryingDebug, (void*) &__result); return __result; } }
    /// <summary>
    /// Reads and writes an Int32 stored inline at its field offset, with no write barrier because
    /// it holds no reference.
    /// </summary>
    public System.Int32 _WashIndex_k__BackingField { get { var __field_ptr_0 = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashIndex_k__BackingField)); return *(System.Int32*) __field_ptr_0; } set { var __field_ptr_1 = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashIndex_k__BackingField)); *(System.Int32*) __field_ptr_1 = value; } }
}
