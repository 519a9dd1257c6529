/*
 * Lets managed code read the static GarraNix fields of the native class AddressablesGroupingRule
 * in ElraTor.dll and create new instances of it. The static constructor runs once. It resolves the
 * class, forces the native class to initialize, and caches one field handle per static field plus
 * a handle for the parameterless constructor. Each property reads its field through its cached
 * handle on every access, with no managed-side caching, so later native writes are seen. An
 * instance either wraps an existing native object by pointer or allocates a new one and runs the
 * native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.Addressables;

/// <summary>
/// All instance state lives in the native object the base class points to, since this wrapper
/// declares no instance fields of its own.
/// </summary>
public class AddressablesGroupingRule : Il2CppSystem.Object
{
    /// <summary>
    /// Filled once by the static constructor and read only by the matching property. The other
    /// NativeFieldInfoPtr_ fields follow the same one-handle-per-property pattern.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_markerCompareTo;

    private static readonly IntPtr NativeFieldInfoPtr_s_markerUpdateResolvedEntries;

    private static readonly IntPtr NativeFieldInfoPtr_s_markerUpdateResolvedEntries_EvalWildcards;

    private static readonly IntPtr NativeFieldInfoPtr_s_markerUpdateResolvedEntries_EvalDirectories;

    private static readonly IntPtr NativeFieldInfoPtr_s_markerUpdateResolvedEntries_IteratingDirs;

    private static readonly IntPtr NativeFieldInfoPtr_s_markerUpdateResolvedEntries_CopyingOverrides;

    private static readonly IntPtr NativeFieldInfoPtr_s_markerUpdateResolvedEntries_Sorting;

    private static readonly IntPtr NativeFieldInfoPtr_s_markerMatchesSearchFilter;

    private static readonly IntPtr NativeFieldInfoPtr_s_markerMatchesSearchFilter_CheckCache;

    private static readonly IntPtr NativeFieldInfoPtr_s_markerGetDirectoryDepth;

    private static readonly IntPtr NativeFieldInfoPtr_s_markerRefreshFilteredTypesCache;

    /// <summary>
    /// Used only by the public parameterless constructor to run the native constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AddressablesGroupingRule()
    {
        // Stored in the per-type Il2CppClassPointerStore slot, which il2cpp_object_new and every
        // lookup below read, so it has to be set first.
        Il2CppClassPointerStore<AddressablesGroupingRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Addressables", "AddressablesGroupingRule");
        // Initializing the native class before any property can run means the static fields
        // already hold their initialized values on the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressablesGroupingRule>.NativeClassPtr);
        // The lookup uses this string, not the C# property name, so the string must match the
        // native field name exactly.
        NativeFieldInfoPtr_s_markerCompareTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesGroupingRule>.NativeClassPtr, "s_markerCompareTo");
        NativeFieldInfoPtr_s_markerUpdateResolvedEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesGroupingRule>.NativeClassPtr, "s_markerUpdateResolvedEntries");
        NativeFieldInfoPtr_s_markerUpdateResolvedEntries_EvalWildcards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesGroupingRule>.NativeClassPtr, "s_markerUpdateResolvedEntries_EvalWildcards");
        NativeFieldInfoPtr_s_markerUpdateResolvedEntries_EvalDirectories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesGroupingRule>.NativeClassPtr, "s_markerUpdateResolvedEntries_EvalDirectories");
        NativeFieldInfoPtr_s_markerUpdateResolvedEntries_IteratingDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesGroupingRule>.NativeClassPtr, "s_markerUpdateResolvedEntries_IteratingDirs");
        NativeFieldInfoPtr_s_markerUpdateResolvedEntries_CopyingOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesGroupingRule>.NativeClassPtr, "s_markerUpdateResolvedEntries_CopyingOverrides");
        NativeFieldInfoPtr_s_markerUpdateResolvedEntries_Sorting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesGroupingRule>.NativeClassPtr, "s_markerUpdateResolvedEntries_Sorting");
        NativeFieldInfoPtr_s_markerMatchesSearchFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesGroupingRule>.NativeClassPtr, "s_markerMatchesSearchFilter");
        NativeFieldInfoPtr_s_markerMatchesSearchFilter_CheckCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesGroupingRule>.NativeClassPtr, "s_markerMatchesSearchFilter_CheckCache");
        NativeFieldInfoPtr_s_markerGetDirectoryDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesGroupingRule>.NativeClassPtr, "s_markerGetDirectoryDepth");
        NativeFieldInfoPtr_s_markerRefreshFilteredTypesCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesGroupingRule>.NativeClassPtr, "s_markerRefreshFilteredTypesCache");
        // The constructor is found by metadata token rather than by name, so this number must be
        // the token of the native parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressablesGroupingRule>.NativeClassPtr, 100668280);
    }

    /// <summary>
    /// The field is read afresh on every access, with no managed copy kept between reads.
    /// il2cpp_field_static_get_value writes the current value into the local through its address.
    /// </summary>
    public unsafe static GarraNix s_markerCompareTo
    {
        get
        {
            GarraNix val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_markerCompareTo, &val);
            return val;
        }
    }

    public unsafe static GarraNix s_markerUpdateResolvedEntries
    {
        get
        {
            GarraNix val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_markerUpdateResolvedEntries, &val);
            return val;
        }
    }

    public unsafe static GarraNix s_markerUpdateResolvedEntries_EvalWildcards
    {
        get
        {
            GarraNix val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_markerUpdateResolvedEntries_EvalWildcards, &val);
            return val;
        }
    }

    public unsafe static GarraNix s_markerUpdateResolvedEntries_EvalDirectories
    {
        get
        {
            GarraNix val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_markerUpdateResolvedEntries_EvalDirectories, &val);
            return val;
        }
    }

    public unsafe static GarraNix s_markerUpdateResolvedEntries_IteratingDirs
    {
        get
        {
            GarraNix val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_markerUpdateResolvedEntries_IteratingDirs, &val);
            return val;
        }
    }

    public unsafe static GarraNix s_markerUpdateResolvedEntries_CopyingOverrides
    {
        get
        {
            GarraNix val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_markerUpdateResolvedEntries_CopyingOverrides, &val);
            return val;
        }
    }

    public unsafe static GarraNix s_markerUpdateResolvedEntries_Sorting
    {
        get
        {
            GarraNix val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_markerUpdateResolvedEntries_Sorting, &val);
            return val;
        }
    }

    public unsafe static GarraNix s_markerMatchesSearchFilter
    {
        get
        {
            GarraNix val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_markerMatchesSearchFilter, &val);
            return val;
        }
    }

    public unsafe static GarraNix s_markerMatchesSearchFilter_CheckCache
    {
        get
        {
            GarraNix val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_markerMatchesSearchFilter_CheckCache, &val);
            return val;
        }
    }

    public unsafe static GarraNix s_markerGetDirectoryDepth
    {
        get
        {
            GarraNix val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_markerGetDirectoryDepth, &val);
            return val;
        }
    }

    public unsafe static GarraNix s_markerRefreshFilteredTypesCache
    {
        get
        {
            GarraNix val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_markerRefreshFilteredTypesCache, &val);
            return val;
        }
    }

    /// <summary>
    /// il2cpp_object_new allocates the native object, and the chained pointer constructor binds
    /// this wrapper to it. That order gives Il2CppObjectBaseToPtrNotNull(this) a pointer by the
    /// time the body runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe AddressablesGroupingRule()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressablesGroupingRule>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor with no arguments, hence the null argument array. A native
        // exception is returned in exception instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a native failure into a managed throw, so a failed native constructor cannot pass
        // unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so whether the
    /// object is initialized depends on the pointer the caller passes.
    /// </summary>
    public AddressablesGroupingRule(IntPtr pointer)
        : base(pointer)
    {
    }
}
