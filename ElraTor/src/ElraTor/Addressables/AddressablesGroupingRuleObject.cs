/*
 * Gives managed access to the native class AddressablesGroupingRuleObject with the same shape as
 * the AddressablesGroupingRule wrapper: the same static field names, read the same way. The two
 * wrappers share no state. Each resolves its own class and keeps its own handles, so a property
 * here always reads this class's field, never the identically named field of the other class. The
 * static constructor caches every handle before any property or constructor can use it. Instances
 * are created either from a native pointer or by allocating and constructing a new native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.Addressables;

/// <summary>
/// Declares no instance fields, so every piece of object state is held natively behind the
/// base-class pointer.
/// </summary>
public class AddressablesGroupingRuleObject : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for this class's own s_markerCompareTo, distinct from the handle with the same name
    /// in AddressablesGroupingRule. Each of the following handles pairs with one property in the
    /// same way.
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
    /// Points at this class's native parameterless constructor and is used only by the public
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AddressablesGroupingRuleObject()
    {
        // The class must be resolved and stored before anything else, because the field lookups
        // and il2cpp_object_new all read this slot.
        Il2CppClassPointerStore<AddressablesGroupingRuleObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Addressables", "AddressablesGroupingRuleObject");
        // Runs the native class initializer up front, so a property read never sees a static field
        // before its native initialization.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressablesGroupingRuleObject>.NativeClassPtr);
        // Resolved by the exact native field name in the string; changing the string changes which
        // field the property reads.
        NativeFieldInfoPtr_s_markerCompareTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesGroupingRuleObject>.NativeClassPtr, "s_markerCompareTo");
        NativeFieldInfoPtr_s_markerUpdateResolvedEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesGroupingRuleObject>.NativeClassPtr, "s_markerUpdateResolvedEntries");
        NativeFieldInfoPtr_s_markerUpdateResolvedEntries_EvalWildcards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesGroupingRuleObject>.NativeClassPtr, "s_markerUpdateResolvedEntries_EvalWildcards");
        NativeFieldInfoPtr_s_markerUpdateResolvedEntries_EvalDirectories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesGroupingRuleObject>.NativeClassPtr, "s_markerUpdateResolvedEntries_EvalDirectories");
        NativeFieldInfoPtr_s_markerUpdateResolvedEntries_IteratingDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesGroupingRuleObject>.NativeClassPtr, "s_markerUpdateResolvedEntries_IteratingDirs");
        NativeFieldInfoPtr_s_markerUpdateResolvedEntries_CopyingOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesGroupingRuleObject>.NativeClassPtr, "s_markerUpdateResolvedEntries_CopyingOverrides");
        NativeFieldInfoPtr_s_markerUpdateResolvedEntries_Sorting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesGroupingRuleObject>.NativeClassPtr, "s_markerUpdateResolvedEntries_Sorting");
        NativeFieldInfoPtr_s_markerMatchesSearchFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesGroupingRuleObject>.NativeClassPtr, "s_markerMatchesSearchFilter");
        NativeFieldInfoPtr_s_markerMatchesSearchFilter_CheckCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesGroupingRuleObject>.NativeClassPtr, "s_markerMatchesSearchFilter_CheckCache");
        NativeFieldInfoPtr_s_markerGetDirectoryDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesGroupingRuleObject>.NativeClassPtr, "s_markerGetDirectoryDepth");
        NativeFieldInfoPtr_s_markerRefreshFilteredTypesCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesGroupingRuleObject>.NativeClassPtr, "s_markerRefreshFilteredTypesCache");
        // Looked up by token, not name. The token differs from the one in AddressablesGroupingRule
        // because each class has its own constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressablesGroupingRuleObject>.NativeClassPtr, 100668282);
    }

    /// <summary>
    /// Reads the native static field anew on each access by copying its value into a local through
    /// its address. Every property below repeats this with its own handle.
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
    /// Allocates a native object and binds this wrapper to it through the chained constructor, then
    /// runs the native constructor on it. Binding must come first, because
    /// Il2CppObjectBaseToPtrNotNull(this) needs the pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe AddressablesGroupingRuleObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressablesGroupingRuleObject>.NativeClassPtr))
    {
        IntPtr exception;
        // The null argument array matches a constructor that takes no parameters, and a native
        // exception is reported through exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns any reported native exception into a managed one, so construction either completes
        // or throws.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object as is. No native constructor runs, so the pointer's
    /// validity and initialization are the caller's responsibility.
    /// </summary>
    public AddressablesGroupingRuleObject(IntPtr pointer)
        : base(pointer)
    {
    }
}
