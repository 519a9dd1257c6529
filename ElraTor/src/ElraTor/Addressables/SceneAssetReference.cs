/*
 * Managed wrapper for the native ElraTor.Addressables.SceneAssetReference, a subclass of the
 * Addressables AssetReference. Each constructor allocates a native object with il2cpp_object_new
 * and then runs the native constructor on it. The overrides check that the wrapper holds a native
 * object, forward the call to the native virtual method through a handle cached by token, and
 * unbox bool results. LoadAssetAsync is generic, so the native method has to be closed over each
 * TObject; a nested generic class builds that closed method once per type argument and caches it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

#nullable enable
namespace ElraTor.Addressables;

[Serializable]
public sealed class SceneAssetReference : AssetReference
{
    /// <summary>
    /// Native method handles, each resolved by metadata token in the static constructor. The
    /// LoadAssetAsync handle points at the open generic method and is used only to build closed
    /// versions.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_ValidateAsset_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_ValidateAsset_Public_Virtual_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_LoadAssetAsync_Public_Virtual_AsyncOperationHandle_1_TObject_0;
    private static readonly nint NativeMethodInfoPtr_InstantiateAsync_Public_Virtual_AsyncOperationHandle_1_GameObject_Transform_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_InstantiateAsync_Public_Virtual_AsyncOperationHandle_1_GameObject_Vector3_Quaternion_Transform_0;

    /// <summary>
    /// Runs before any member is used. The class is initialised before the method lookups so its
    /// native static state exists. The numeric tokens must match the metadata of the loaded
    /// ElraTor.dll exactly.
    /// </summary>
    static SceneAssetReference()
    {
        // The class pointer has to exist before class initialisation and before every token
        // lookup, since each of them takes it as input.
        Il2CppClassPointerStore<SceneAssetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Addressables", "SceneAssetReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneAssetReference>.NativeClassPtr);
        SceneAssetReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAssetReference>.NativeClassPtr, 100668350);
        SceneAssetReference.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAssetReference>.NativeClassPtr, 100668351);
        SceneAssetReference.NativeMethodInfoPtr_ValidateAsset_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAssetReference>.NativeClassPtr, 100668352);
        SceneAssetReference.NativeMethodInfoPtr_ValidateAsset_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAssetReference>.NativeClassPtr, 100668353);
        SceneAssetReference.NativeMethodInfoPtr_LoadAssetAsync_Public_Virtual_AsyncOperationHandle_1_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAssetReference>.NativeClassPtr, 100668354);
        SceneAssetReference.NativeMethodInfoPtr_InstantiateAsync_Public_Virtual_AsyncOperationHandle_1_GameObject_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAssetReference>.NativeClassPtr, 100668355);
        SceneAssetReference.NativeMethodInfoPtr_InstantiateAsync_Public_Virtual_AsyncOperationHandle_1_GameObject_Vector3_Quaternion_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAssetReference>.NativeClassPtr, 100668356);
    }

    /// <summary>
    /// Allocates an uninitialised native object and wraps it through the pointer constructor, so
    /// this.Pointer is set before the body runs. The body then runs the native parameterless
    /// constructor on that object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615902, XrefRangeEnd = 615904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe SceneAssetReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneAssetReference>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(SceneAssetReference.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same sequence as the parameterless constructor, except that assetGuid is converted to a
    /// native string and passed as the single argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615904, XrefRangeEnd = 615905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe SceneAssetReference(string assetGuid) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneAssetReference>.NativeClassPtr))
    {
        nint exc;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(assetGuid);
        IL2CPP.il2cpp_runtime_invoke(SceneAssetReference.NativeMethodInfoPtr__ctor_Public_Void_String_0, this.Pointer, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public override unsafe bool ValidateAsset(UnityEngine.Object obj)
    {
        // Throws if this wrapper holds no native object. The returned pointer is discarded, and
        // this.Pointer is used for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
        nint result = IL2CPP.il2cpp_runtime_invoke(SceneAssetReference.NativeMethodInfoPtr_ValidateAsset_Public_Virtual_Boolean_Object_0, this.Pointer, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed; unboxing gives a pointer to its payload.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public override unsafe bool ValidateAsset(string path)
    {
        // Same null check and call pattern as the object overload, with path converted to a native
        // string.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(path);
        nint result = IL2CPP.il2cpp_runtime_invoke(SceneAssetReference.NativeMethodInfoPtr_ValidateAsset_Public_Virtual_Boolean_String_0, this.Pointer, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Uses the closed generic method for TObject from the nested cache rather than the open
    /// handle, then wraps the returned pointer in an AsyncOperationHandle&lt;TObject&gt;.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615905, XrefRangeEnd = 615910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe AsyncOperationHandle<TObject> LoadAssetAsync<TObject>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        nint result = IL2CPP.il2cpp_runtime_invoke(SceneAssetReference.MethodInfoStoreGeneric_LoadAssetAsync_Public_Virtual_AsyncOperationHandle_1_TObject_0<TObject>.Pointer, this.Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new AsyncOperationHandle<TObject>(result);
    }

    public SceneAssetReference(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Holds one closed method pointer per TObject, because the static initialiser runs once per
    /// type argument, on the first read of Pointer. It turns the open native method into a
    /// reflection MethodInfo, closes it with TObject's native type, and converts it back to a
    /// native method pointer. This needs a native class pointer for TObject in
    /// Il2CppClassPointerStore. For example, calling LoadAssetAsync&lt;T&gt;() twice with the same
    /// T builds the pointer on the first call and reuses it on the second.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadAssetAsync_Public_Virtual_AsyncOperationHandle_1_TObject_0<TObject>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(
                        SceneAssetReference.NativeMethodInfoPtr_LoadAssetAsync_Public_Virtual_AsyncOperationHandle_1_TObject_0,
                        Il2CppClassPointerStore<SceneAssetReference>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr))
                }))));
    }
}
