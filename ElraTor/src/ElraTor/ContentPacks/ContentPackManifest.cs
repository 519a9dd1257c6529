/*
 * Wraps a native IL2CPP ContentPackManifest object, a Unity ScriptableObject, so managed code can
 * read and set its properties, read and write its backing fields directly, and start its catalog
 * load. The static constructor resolves the native class once, then stores field handles found by
 * name and method handles found by token, and every accessor below uses those stored handles.
 * Property accessors call the native getter or setter through il2cpp_runtime_invoke and turn a
 * captured native exception into a managed throw. Field accessors skip native code and read or
 * write memory at the field's offset inside the object. The nested type wraps the state object of
 * the native LoadCatalog async method in the same way.
 */
using System;
using System.Threading.Tasks;
using ElraTor.Addressables;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using UnityEngine;
using UnityEngine.AddressableAssets.ResourceLocators;

namespace ElraTor.ContentPacks;

#nullable enable
/// <summary>
/// Managed handle over a native instance. The class declares only static handle fields, so the
/// pointer held by the base class is its only per-object state, and every read or write goes to the
/// native object rather than to a managed copy.
/// </summary>
public class ContentPackManifest : ScriptableObject
{
    /// <summary>
    /// Handle for the native static field behind ContentPacksDirectoryName. It is zero until the
    /// static constructor runs, and the static property near the end of the class passes it to the
    /// IL2CPP static field get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ContentPacksDirectoryName;

    /// <summary>
    /// Handles for the instance fields. Each is set once in the static constructor. The field
    /// properties further down pass it to il2cpp_field_get_offset to find where the field sits
    /// inside a given object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ShortId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DLC_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_m_dependencies;

    private static readonly IntPtr NativeFieldInfoPtr__Availability_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__InstallDirectory_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsSeparateCatalog_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_m_buildPathVariableName;

    private static readonly IntPtr NativeFieldInfoPtr_m_buildPathValue;

    private static readonly IntPtr NativeFieldInfoPtr_m_loadPathVariableName;

    private static readonly IntPtr NativeFieldInfoPtr_m_loadPathValue;

    private static readonly IntPtr NativeFieldInfoPtr__AssetGroupSettings_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SceneAssetGroupSettings_k__BackingField;

    /// <summary>
    /// Method handles, each looked up by token in the static constructor. Every property accessor,
    /// LoadCatalog and the parameterless constructor pass one of them to il2cpp_runtime_invoke
    /// together with this object's native pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_String_0;

    /// <summary>
    /// The native setter is private, yet the public wrapper setter can still reach it because
    /// il2cpp_runtime_invoke calls whatever method handle it is given without applying C# access
    /// checks.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_ID_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShortId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ShortId_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ContentPackType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_ContentPackType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DLC_Public_get_DLCIDMapping_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DLC_Private_set_Void_DLCIDMapping_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Availability_Public_get_AvailabilityProfile_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Availability_Private_set_Void_AvailabilityProfile_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlatformConditional_Public_get_PlatformConditional_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InstallDirectory_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InstallDirectory_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RuntimeCatalogPath_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsSeparateCatalog_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsSeparateCatalog_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AssetGroupSettings_Public_get_AssetGroupSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AssetGroupSettings_Internal_set_Void_AssetGroupSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SceneAssetGroupSettings_Public_get_AssetGroupSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SceneAssetGroupSettings_Internal_set_Void_AssetGroupSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsLinkedPack_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Dependencies_Public_get_ReadOnlySpan_1_ContentPackManifest_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadCatalog_Public_Task_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// String property that round-trips through the native getter and setter, so any logic inside
    /// them runs. To bypass that logic, use _ID_k__BackingField instead.
    /// </summary>
    public unsafe string ID
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Turns this wrapper into its native pointer and fails on a wrapper whose pointer is
            // zero, so a dead wrapper throws before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // Invokes the native getter with this object as the receiver. A native exception is
            // not thrown here but is returned through exc.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Converts a captured native exception into a managed throw. Without it, a failed
            // getter would go on to convert a meaningless return pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a new managed string. A zero pointer from the native
            // side comes back as null.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(76)]
        [CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot, matching the single parameter of the native setter. stackalloc keeps the
            // array on the stack only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            // Creates a native copy of value for the call. A null value becomes a zero pointer, so
            // assigning null stores null natively.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ID_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Surfaces a native exception from the setter. A setter returns nothing, so the invoke
            // result is not used for the value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same string round trip as ID, but through the ShortId getter and setter handles.
    /// </summary>
    public unsafe string ShortId
    {
        [CallerCount(857)]
        [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShortId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(51)]
        [CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is copied into a fresh native string on every assignment.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShortId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only wrapper. The native getter hands back the enum as a boxed object, so the result
    /// has to be unboxed before it can be read.
    /// </summary>
    public unsafe ContentPackType Type
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 20356, RefRangeEnd = 20364, XrefRangeStart = 20356, XrefRangeEnd = 20364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ContentPackType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the boxed object's data, which is read as
            // a ContentPackType and copied out by value.
            return *(ContentPackType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reference-typed property. The getter wraps the native DLCIDMapping, and the setter stores a
    /// new reference or clears it.
    /// </summary>
    public unsafe DLCIDMapping DLC
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DLC_Public_get_DLCIDMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            DLCIDMapping result;
            // A zero pointer means the native property is null, so null is returned and no wrapper
            // object is created.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper for the native pointer. That
                // wrapper may be one the pool already holds for the same object.
                result = Il2CppObjectPool.Get<DLCIDMapping>(intPtr2);
            }

            return result;
        }
        [CallerCount(72)]
        [CachedScanResults(RefRangeStart = 4105, RefRangeEnd = 4177, XrefRangeStart = 4105, XrefRangeEnd = 4177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, maps a null value to a
            // zero pointer, so assigning null clears the native reference.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DLC_Private_set_Void_DLCIDMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same wrap-or-null getter and nullable setter shape as DLC, applied to the native
    /// AvailabilityProfile.
    /// </summary>
    public unsafe AvailabilityProfile Availability
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Availability_Public_get_AvailabilityProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            AvailabilityProfile result;
            // Null native reference, so the managed result is null as well.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AvailabilityProfile>(intPtr2);
            }

            return result;
        }
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 92950, RefRangeEnd = 92990, XrefRangeStart = 92950, XrefRangeEnd = 92990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // A null profile is passed as a zero pointer rather than rejected.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Availability_Private_set_Void_AvailabilityProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only. The native getter returns a boxed PlatformConditional value, which is unboxed and
    /// copied, so later changes to the copy do not reach the object.
    /// </summary>
    public unsafe PlatformConditional PlatformConditional
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 614053, RefRangeEnd = 614055, XrefRangeStart = 614043, XrefRangeEnd = 614053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlatformConditional_Public_get_PlatformConditional_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferences the unboxed data address as a PlatformConditional, copying the whole
            // value out.
            return *(PlatformConditional*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// String property over the native getter and setter. _InstallDirectory_k__BackingField reads
    /// the same stored value without running them.
    /// </summary>
    public unsafe string InstallDirectory
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstallDirectory_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(53)]
        [CachedScanResults(RefRangeStart = 52228, RefRangeEnd = 52281, XrefRangeStart = 52228, XrefRangeEnd = 52281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // Converts the new directory string to a native string. null becomes a zero pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InstallDirectory_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only string produced entirely by the native getter. This wrapper does not build the
    /// path from InstallDirectory or any other field itself.
    /// </summary>
    public unsafe string RuntimeCatalogPath
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614055, XrefRangeEnd = 614064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeCatalogPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Read-only here. To change the stored flag, write _IsSeparateCatalog_k__BackingField, which
    /// writes memory directly.
    /// </summary>
    public unsafe bool IsSeparateCatalog
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSeparateCatalog_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool arrives boxed and is read through the unboxed data address.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps the native AssetGroupSettings reference. The getter returns null for a zero pointer,
    /// and the setter accepts null.
    /// </summary>
    public unsafe AssetGroupSettings AssetGroupSettings
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetGroupSettings_Public_get_AssetGroupSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            AssetGroupSettings result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AssetGroupSettings>(intPtr2);
            }

            return result;
        }
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 37666, RefRangeEnd = 37672, XrefRangeStart = 37666, XrefRangeEnd = 37672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // A null value becomes a zero pointer, which clears the native settings reference.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetGroupSettings_Internal_set_Void_AssetGroupSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same shape as AssetGroupSettings, but with its own native getter, setter and backing field,
    /// so the two settings objects are stored and changed independently.
    /// </summary>
    public unsafe AssetGroupSettings SceneAssetGroupSettings
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneAssetGroupSettings_Public_get_AssetGroupSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            AssetGroupSettings result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the non-null native settings object through the pool.
                result = Il2CppObjectPool.Get<AssetGroupSettings>(intPtr2);
            }

            return result;
        }
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 70408, RefRangeEnd = 70420, XrefRangeStart = 70408, XrefRangeEnd = 70420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SceneAssetGroupSettings_Internal_set_Void_AssetGroupSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Exposed publicly even though the native getter it invokes is private; il2cpp_runtime_invoke
    /// does not check access.
    /// </summary>
    public unsafe bool IsLinkedPack
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLinkedPack_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is unboxed and read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The native getter returns a span over manifests. The wrapper exposes it as an
    /// Il2CppSystem.ReadOnlySpan rather than a System.ReadOnlySpan.
    /// </summary>
    public unsafe Il2CppSystem.ReadOnlySpan<ContentPackManifest> Dependencies
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614064, XrefRangeEnd = 614067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dependencies_Public_get_ReadOnlySpan_1_ContentPackManifest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned pointer directly in the span wrapper. Elements are read through
            // that wrapper, not copied into a managed array.
            return new Il2CppSystem.ReadOnlySpan<ContentPackManifest>(value);
        }
    }

    /// <summary>
    /// Starts the native catalog load and returns its task. The result is an Il2CppSystem task, not
    /// a System.Threading.Tasks one, and is null when the native method returns null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614067, XrefRangeEnd = 614077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<bool> LoadCatalog()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Runs the native LoadCatalog. Its work continues in the native async state object wrapped
        // by the nested type.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadCatalog_Public_Task_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Threading.Tasks.Task<bool> result;
        // The native method returned no task, so there is nothing to wrap.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the native Task<bool> so callers can inspect or continue it through the
            // Il2CppSystem task API.
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(intPtr2);
        }

        return result;
    }

    /// <summary>
    /// Creates a brand-new native object and then runs its native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614077, XrefRangeEnd = 614081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ContentPackManifest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        // The constructor takes no arguments. An exception thrown by it is rethrown on the next
        // line, leaving the allocated object behind.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool and
    /// the getters above rely on this pointer form to build wrappers.
    /// </summary>
    public ContentPackManifest(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the class is first used and fills every handle field. The accessors above
    /// depend on it having completed.
    /// </summary>
    static ContentPackManifest()
    {
        // Resolves the native class by assembly file, namespace and name. Every later lookup in
        // this constructor takes this pointer, so it must be set first.
        Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ContentPacks", "ContentPackManifest");
        // Runs the native class's own static initialisation, so native static fields such as the
        // directory name are ready before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr);
        // Fields are looked up by their native names. Auto-property storage uses the
        // <Name>k__BackingField form, so those exact strings must be passed.
        NativeFieldInfoPtr_ContentPacksDirectoryName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, "ContentPacksDirectoryName");
        NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, "<ID>k__BackingField");
        NativeFieldInfoPtr__ShortId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, "<ShortId>k__BackingField");
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__DLC_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, "<DLC>k__BackingField");
        NativeFieldInfoPtr_m_dependencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, "m_dependencies");
        NativeFieldInfoPtr__Availability_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, "<Availability>k__BackingField");
        NativeFieldInfoPtr__InstallDirectory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, "<InstallDirectory>k__BackingField");
        NativeFieldInfoPtr__IsSeparateCatalog_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, "<IsSeparateCatalog>k__BackingField");
        NativeFieldInfoPtr_m_buildPathVariableName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, "m_buildPathVariableName");
        NativeFieldInfoPtr_m_buildPathValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, "m_buildPathValue");
        NativeFieldInfoPtr_m_loadPathVariableName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, "m_loadPathVariableName");
        NativeFieldInfoPtr_m_loadPathValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, "m_loadPathValue");
        NativeFieldInfoPtr__AssetGroupSettings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, "<AssetGroupSettings>k__BackingField");
        NativeFieldInfoPtr__SceneAssetGroupSettings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, "<SceneAssetGroupSettings>k__BackingField");
        // Methods are looked up by metadata token, not by name. Each handle therefore follows its
        // token, and the wrapper field name that stores it plays no part in the lookup.
        NativeMethodInfoPtr_get_ID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, 100668168);
        NativeMethodInfoPtr_set_ID_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, 100668169);
        NativeMethodInfoPtr_get_ShortId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, 100668170);
        NativeMethodInfoPtr_set_ShortId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, 100668171);
        NativeMethodInfoPtr_get_Type_Public_get_ContentPackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, 100668172);
        NativeMethodInfoPtr_set_Type_Private_set_Void_ContentPackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, 100668173);
        NativeMethodInfoPtr_get_DLC_Public_get_DLCIDMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, 100668174);
        NativeMethodInfoPtr_set_DLC_Private_set_Void_DLCIDMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, 100668175);
        NativeMethodInfoPtr_get_Availability_Public_get_AvailabilityProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, 100668176);
        NativeMethodInfoPtr_set_Availability_Private_set_Void_AvailabilityProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, 100668177);
        NativeMethodInfoPtr_get_PlatformConditional_Public_get_PlatformConditional_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, 100668178);
        NativeMethodInfoPtr_get_InstallDirectory_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, 100668179);
        NativeMethodInfoPtr_set_InstallDirectory_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, 100668180);
        NativeMethodInfoPtr_get_RuntimeCatalogPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, 100668181);
        NativeMethodInfoPtr_get_IsSeparateCatalog_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, 100668182);
        NativeMethodInfoPtr_set_IsSeparateCatalog_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, 100668183);
        NativeMethodInfoPtr_get_AssetGroupSettings_Public_get_AssetGroupSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, 100668184);
        NativeMethodInfoPtr_set_AssetGroupSettings_Internal_set_Void_AssetGroupSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, 100668185);
        NativeMethodInfoPtr_get_SceneAssetGroupSettings_Public_get_AssetGroupSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, 100668186);
        NativeMethodInfoPtr_set_SceneAssetGroupSettings_Internal_set_Void_AssetGroupSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, 100668187);
        NativeMethodInfoPtr_get_IsLinkedPack_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, 100668188);
        NativeMethodInfoPtr_get_Dependencies_Public_get_ReadOnlySpan_1_ContentPackManifest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, 100668189);
        NativeMethodInfoPtr_LoadCatalog_Public_Task_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, 100668190);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, 100668191);
    }

    /// <summary>
    /// Static string stored on the native class. It is accessed through the IL2CPP static field
    /// calls rather than through a native property.
    /// </summary>
    public static unsafe string ContentPacksDirectoryName
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // il2cpp_field_static_get_value writes the field's content, here a native string
            // pointer, into the local, which is then converted to a managed string or null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContentPacksDirectoryName, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Stores a pointer to a newly created native string in the static field. A null value
            // stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ContentPacksDirectoryName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the storage behind ID. Reads and writes bypass the native getter and setter
    /// entirely.
    /// </summary>
    public unsafe string _ID_k__BackingField
    {
        get
        {
            // Adds the field's byte offset to the object's base address, then reads the native
            // string pointer stored there.
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // sees the new string held by this object. A plain pointer store would skip that
            // notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _ShortId_k__BackingField
    {
        get
        {
            // Same offset read as the ID field, applied to the ShortId storage.
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShortId_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new string through the write barrier, as for the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShortId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the enum storage behind Type. This is the only way this wrapper can change
    /// Type, since the property above has no setter.
    /// </summary>
    public unsafe ContentPackType _Type_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
            // The enum lives inline in the object, so it is read straight from the computed
            // address.
            return *(ContentPackType*)(void*)intPtr;
        }
        // Enum values hold no reference, so they are written directly, without a write barrier.
        set
        {
            *(ContentPackType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the DLCIDMapping reference behind DLC. A zero pointer reads as null.
    /// </summary>
    public unsafe DLCIDMapping _DLC_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DLC_k__BackingField);
            IntPtr intPtr = *(IntPtr*)ptr;
            DLCIDMapping result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DLCIDMapping>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the barrier. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DLC_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of manifests held by this pack. It reads as null when the native field is
    /// empty, and assigning a new value replaces the whole array reference rather than editing
    /// elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<ContentPackManifest> m_dependencies
    {
        get
        {
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dependencies);
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppReferenceArray<ContentPackManifest> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native array so its elements can be indexed as ContentPackManifest
                // wrappers.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ContentPackManifest>>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null array clears the field. Otherwise the array's native pointer is stored
            // through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dependencies), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the AvailabilityProfile reference behind Availability, bypassing the native
    /// accessors.
    /// </summary>
    public unsafe AvailabilityProfile _Availability_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Availability_k__BackingField);
            IntPtr intPtr = *(IntPtr*)ptr;
            AvailabilityProfile result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AvailabilityProfile>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Availability_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the string behind InstallDirectory. It reads the same stored value without
    /// running the native getter.
    /// </summary>
    public unsafe string _InstallDirectory_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstallDirectory_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstallDirectory_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the flag behind IsSeparateCatalog. Writing it is the only way this wrapper
    /// can change the flag.
    /// </summary>
    public unsafe bool _IsSeparateCatalog_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSeparateCatalog_k__BackingField);
            // The bool is stored inline, so it is read in place and written without a barrier.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSeparateCatalog_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// This string field and the three that follow have no property wrapper in this class, so
    /// offset access is the only way to reach them from here.
    /// </summary>
    public unsafe string m_buildPathVariableName
    {
        get
        {
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buildPathVariableName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each of these string setters allocates a fresh native string and stores it through
            // the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buildPathVariableName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string m_buildPathValue
    {
        get
        {
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buildPathValue);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buildPathValue), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string m_loadPathVariableName
    {
        get
        {
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadPathVariableName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadPathVariableName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string m_loadPathValue
    {
        get
        {
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadPathValue);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadPathValue), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the AssetGroupSettings reference. Null and non-null values are handled as
    /// for the other reference fields.
    /// </summary>
    public unsafe AssetGroupSettings _AssetGroupSettings_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetGroupSettings_k__BackingField);
            IntPtr intPtr = *(IntPtr*)ptr;
            AssetGroupSettings result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AssetGroupSettings>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetGroupSettings_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the scene settings reference. It is separate from the field above, so
    /// writing one leaves the other unchanged.
    /// </summary>
    public unsafe AssetGroupSettings _SceneAssetGroupSettings_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneAssetGroupSettings_k__BackingField);
            IntPtr intPtr = *(IntPtr*)ptr;
            AssetGroupSettings result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AssetGroupSettings>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneAssetGroupSettings_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native state object that drives LoadCatalog across its awaits. On the native side
    /// it is a value type, so its methods must be handed the unboxed data.
    /// </summary>
    [ObfuscatedName("ElraTor.ContentPacks.ContentPackManifest+<LoadCatalog>d__50")]
    public sealed class _LoadCatalog_d__50 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the state machine's fields and methods. They are filled by this type's own
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the native state machine by one step, resuming LoadCatalog from where it last
        /// stopped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613987, XrefRangeEnd = 614038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // il2cpp_object_unbox gives the struct's data address. An instance method on a value
            // type expects that address as its receiver, not the boxed object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614038, XrefRangeEnd = 614043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // A null state machine is passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Same unboxed receiver as MoveNext, because SetStateMachine is also an instance
            // method of the value type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static _LoadCatalog_d__50()
        {
            // Resolved as a nested type of ContentPackManifest by its native name, so it depends
            // on the outer class pointer already being stored.
            Il2CppClassPointerStore<_LoadCatalog_d__50>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContentPackManifest>.NativeClassPtr, "<LoadCatalog>d__50");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadCatalog_d__50>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadCatalog_d__50>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadCatalog_d__50>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadCatalog_d__50>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadCatalog_d__50>.NativeClassPtr, "<>u__1");
            // The two method handles are resolved by token, like those of the outer class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadCatalog_d__50>.NativeClassPtr, 100668192);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadCatalog_d__50>.NativeClassPtr, 100668193);
        }

        /// <summary>
        /// Wraps an existing boxed native instance at pointer.
        /// </summary>
        public _LoadCatalog_d__50(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance whose fields start at their zero values. No native
        /// constructor runs.
        /// </summary>
        public _LoadCatalog_d__50()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadCatalog_d__50>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Step counter of the state machine, stored inline as an int. It is read and written
        /// directly because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxes the bytes at the builder field into a new object, so the returned wrapper is a
        /// copy and changes made through it never reach the field. There is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
        {
            get
            {
                IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// ContentPackManifest reference stored in the state machine. A zero pointer reads as null,
        /// and writes go through the barrier.
        /// </summary>
        public unsafe ContentPackManifest __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)ptr;
                ContentPackManifest result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ContentPackManifest>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter for an Awaitable&lt;IResourceLocator&gt;, kept between steps. Like the builder,
        /// it is returned as a boxed copy and has no setter.
        /// </summary>
        public unsafe Awaitable<IResourceLocator>.Awaiter __u__1
        {
            get
            {
                IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Awaitable<IResourceLocator>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable<IResourceLocator>.Awaiter>.NativeClassPtr, ptr));
            }
        }
    }
}
