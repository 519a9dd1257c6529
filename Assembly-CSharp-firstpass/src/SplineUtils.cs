/*
 * Gives managed code access to the native SplineUtils class through the IL2CPP runtime. The static
 * constructor looks up the native class, its segmentRanges field and a set of its static methods
 * once, and stores the handles in the static fields. The segmentRanges property then reads and
 * writes the native static field through the field handle. Because the value lives in the native
 * class, managed and native code share the same list.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Atlas.Unity;

public abstract class SplineUtils : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native static segmentRanges, set in the static constructor and used by
    /// both accessors of the property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_segmentRanges;

    /// <summary>
    /// This and the handles below identify native static methods. Each is resolved once in the
    /// static constructor, which the runtime runs before any static member is first used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSplinePoints_Public_Static_List_1_SplinePoint_List_1_SplinePoint_Boolean_Single_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPoints_Public_Static_Il2CppStructArray_1_Vector3_List_1_SplinePoint_Boolean_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSplinePoint_Public_Static_SplinePoint_List_1_SplinePoint_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPoint_Public_Static_Vector3_List_1_SplinePoint_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetForward_Public_Static_Vector3_List_1_SplinePoint_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSides_Public_Static_Void_List_1_SplinePoint_Single_Boolean_Vector3_byref_List_1_Vector3_byref_List_1_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLength_Public_Static_Single_List_1_SplinePoint_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSplineForward_Private_Static_Vector3_List_1_SplinePoint_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LerpBezier_Private_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_LerpBezierScale_Private_Static_Single_Single_Single_Single_0;

    /// <summary>
    /// Reads and writes the native static field directly. Every caller, managed or native, sees the
    /// same list object.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> segmentRanges
    {
        get
        {
            IntPtr nativeValue;
            // Copies the raw object pointer stored in the native field into the local.
            IL2CPP.il2cpp_field_static_get_value(SplineUtils.NativeFieldInfoPtr_segmentRanges, (void*)(&nativeValue));
            IntPtr num = nativeValue;
            // A zero pointer means the native field holds null, so null is returned. Otherwise the
            // object pool supplies a managed wrapper for that native list.
            return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>>(num);
        }
        // Stores the native pointer of the given wrapper into the field. The native list itself is
        // shared, not duplicated.
        set => IL2CPP.il2cpp_field_static_set_value(SplineUtils.NativeFieldInfoPtr_segmentRanges, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// The class pointer must be set first, because the field and method lookups below all take it
    /// as input.
    /// </summary>
    static SplineUtils()
    {
        // Finds the native class by its assembly file, namespace and class name.
        Il2CppClassPointerStore<SplineUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Atlas.Unity", "SplineUtils");
        // Runs the native class's static initialisation, so segmentRanges holds its initial value
        // before it is first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineUtils>.NativeClassPtr);
        // Resolves the field by name.
        SplineUtils.NativeFieldInfoPtr_segmentRanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineUtils>.NativeClassPtr, "segmentRanges");
        // Each method is resolved by a numeric token within the class, one token per handle.
        SplineUtils.NativeMethodInfoPtr_GetSplinePoints_Public_Static_List_1_SplinePoint_List_1_SplinePoint_Boolean_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineUtils>.NativeClassPtr, 100663506);
        SplineUtils.NativeMethodInfoPtr_GetPoints_Public_Static_Il2CppStructArray_1_Vector3_List_1_SplinePoint_Boolean_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineUtils>.NativeClassPtr, 100663507);
        SplineUtils.NativeMethodInfoPtr_GetSplinePoint_Public_Static_SplinePoint_List_1_SplinePoint_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineUtils>.NativeClassPtr, 100663508);
        SplineUtils.NativeMethodInfoPtr_GetPoint_Public_Static_Vector3_List_1_SplinePoint_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineUtils>.NativeClassPtr, 100663509);
        SplineUtils.NativeMethodInfoPtr_GetForward_Public_Static_Vector3_List_1_SplinePoint_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineUtils>.NativeClassPtr, 100663510);
        SplineUtils.NativeMethodInfoPtr_GetSides_Public_Static_Void_List_1_SplinePoint_Single_Boolean_Vector3_byref_List_1_Vector3_byref_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineUtils>.NativeClassPtr, 100663511);
        SplineUtils.NativeMethodInfoPtr_GetLength_Public_Static_Single_List_1_SplinePoint_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineUtils>.NativeClassPtr, 100663512);
        SplineUtils.NativeMethodInfoPtr_GetSplineForward_Private_Static_Vector3_List_1_SplinePoint_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineUtils>.NativeClassPtr, 100663513);
        SplineUtils.NativeMethodInfoPtr_LerpBezier_Private_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineUtils>.NativeClassPtr, 100663514);
        SplineUtils.NativeMethodInfoPtr_LerpBezierScale_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineUtils>.NativeClassPtr, 100663515);
    }

    /// <summary>
    /// Wraps an existing native object pointer. No native constructor runs here.
    /// </summary>
    public SplineUtils(IntPtr pointer)
      : base(pointer)
    {
    }
}
