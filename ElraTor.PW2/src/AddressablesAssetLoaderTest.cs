/*
 * Proxies a native IL2CPP MonoBehaviour that holds a sprite asset reference, a target UI Image and
 * an AssetLoadScope. The static constructor resolves the native class, runs its class initializer
 * and caches the field and method handles that every member reads afterwards. The field properties
 * read or write the native object's memory at the offset the runtime reports. The methods pass the
 * call to the native implementation through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one, so all behaviour lives on the native side.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.UI;
using ElraTor;
using ElraTor.Addressables;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using ElraTor.PW2;

namespace ElraTor.PW2;

public class AddressablesAssetLoaderTest : MonoBehaviour
{
    /// <summary>
    /// Runs once before the type is first used. The native class initializer runs before any handle
    /// is looked up, so native static state exists first. Every field and method handle below is
    /// read-only and stays zero unless this finishes, so each member depends on it.
    /// </summary>
    static AddressablesAssetLoaderTest()
    {
        Il2CppClassPointerStore<AddressablesAssetLoaderTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "AddressablesAssetLoaderTest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressablesAssetLoaderTest>.NativeClassPtr);
        System.IntPtr classPtr = Il2CppClassPointerStore<AddressablesAssetLoaderTest>.NativeClassPtr;
        NativeFieldInfoPtr_m_spriteAsset = IL2CPP.GetIl2CppField(classPtr, "m_spriteAsset");
        NativeFieldInfoPtr_m_targetImage = IL2CPP.GetIl2CppField(classPtr, "m_targetImage");
        NativeFieldInfoPtr_m_assetLoadScope = IL2CPP.GetIl2CppField(classPtr, "m_assetLoadScope");
        // Methods are found by metadata token rather than by name. A token is bound to one native
        // method of this exact class, so each handle stays valid only while it matches that class.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663545);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663546);
        NativeMethodInfoPtr_LoadNewAsset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663547);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663548);
        NativeMethodInfoPtr_OnSpriteLoaded_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663549);
    }

    public unsafe global::UnityEngine.AddressableAssets.AssetReferenceSprite m_spriteAsset
    {
        get
        {
            // Reads the pointer-sized slot at the object's base address plus the field offset. A
            // zero slot yields null; any other value is handed to the object pool, which returns a
            // managed wrapper for that native pointer.
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spriteAsset));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(fieldValue);
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw memory write, so the native
            // collector records the new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spriteAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.UI.Image m_targetImage
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetImage));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldValue);
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::ElraTor.Addressables.AssetLoadScope m_assetLoadScope
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetLoadScope));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetLoadScope>(fieldValue);
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetLoadScope)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles filled by the static constructor. The accessors ask the runtime for the field
    /// offset on every access instead of caching the offset itself.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_spriteAsset;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_targetImage;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_assetLoadScope;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3084, XrefRangeEnd = 3093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        System.IntPtr exception;
        // Passes a null argument array because the native method takes no parameters. A native
        // exception comes back through the out parameter and is rethrown here before the call
        // returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093, XrefRangeEnd = 3095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadNewAsset()
    {
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadNewAsset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095, XrefRangeEnd = 3102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddressablesAssetLoaderTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressablesAssetLoaderTest>.NativeClassPtr))
    {
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3102, XrefRangeEnd = 3112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSpriteLoaded(Sprite sprite)
    {
        System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        // The single argument goes into a one-slot, stack-allocated array of native pointers. A
        // null sprite becomes a zero pointer, which the native method receives as null.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpriteLoaded_Private_Void_Sprite_0, thisPtr, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running any constructor.
    /// </summary>
    public AddressablesAssetLoaderTest(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Start, OnDestroy, LoadNewAsset and OnSpriteLoaded pass these handles straight to
    /// il2cpp_runtime_invoke with no virtual lookup, so the exact native method of this class runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LoadNewAsset_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnSpriteLoaded_Private_Void_Sprite_0;
}
