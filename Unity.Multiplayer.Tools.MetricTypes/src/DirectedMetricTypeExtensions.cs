/*
 * Exposes two native static dictionaries, keyed by DirectedMetricType with string values, as
 * managed properties. Each read or write goes straight to the native static field instead of
 * keeping a managed copy, so changes made on either side are seen on the next access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.Multiplayer.Tools.MetricTypes;

public static class DirectedMetricTypeExtensions {
    private static readonly IntPtr NativeFieldInfoPtr_s_Identifiers;

    private static readonly IntPtr NativeFieldInfoPtr_s_DisplayNames;

    private static readonly IntPtr NativeMethodInfoPtr_GetDirectedMetric_Internal_Static_DirectedMetricType_MetricType_NetworkDirection_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetId_Internal_Static_MetricId_DirectedMetricType_0;

    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<DirectedMetricType, string> s_Identifiers {
        get {
            IntPtr value;
            // The native call writes the stored object pointer into the local value through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Identifiers, &value);
            // A zero pointer becomes null; any other pointer is returned as a managed dictionary
            // over the same native object, not a copy of its entries.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<DirectedMetricType, string>>(value) : null;
        }
        set {
            // Passes the object pointer itself, or zero when value is null, so assigning null
            // clears the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Identifiers, (void*)(value?.Pointer ?? IntPtr.Zero));
        }
    }
    /// <summary>
    /// Follows the same read and write pattern as s_Identifiers, against the display-name field.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<DirectedMetricType, string> s_DisplayNames {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_DisplayNames, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<DirectedMetricType, string>>(value) : null;
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_DisplayNames, (void*)(value?.Pointer ?? IntPtr.Zero));
        }
    }
}
