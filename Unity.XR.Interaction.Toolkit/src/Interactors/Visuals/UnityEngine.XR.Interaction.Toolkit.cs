/*
 * Wraps three native IL2CPP interfaces from the XR Interaction Toolkit's Visuals namespace as
 * managed proxy classes. Each static constructor finds the native class by assembly, namespace and
 * name, and stores it in Il2CppClassPointerStore for that wrapper type. It then looks up each
 * method info pointer by metadata token against that stored class pointer. Instances hold only a
 * native object pointer, which they pass to Il2CppObjectBase.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.XR.Interaction.Toolkit.Interactors.Visuals;

public class IXRReticleDirectionProvider : Il2CppObjectBase {
    /// <summary>
    /// Readonly and static, so only the static constructor below assigns it, once per wrapper type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetReticleDirection_Public_Abstract_Virtual_New_Void_IXRInteractor_Vector3_byref_Vector3_byref_Nullable_1_Vector3_0;

    static IXRReticleDirectionProvider() {
        // The class pointer must be stored first, because the token lookup on the next line reads
        // it back from the store.
        Il2CppClassPointerStore<IXRReticleDirectionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Interactors.Visuals", "IXRReticleDirectionProvider");
        NativeMethodInfoPtr_GetReticleDirection_Public_Abstract_Virtual_New_Void_IXRInteractor_Vector3_byref_Vector3_byref_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXRReticleDirectionProvider>.NativeClassPtr, 100667125);
    }

    /// <summary>
    /// Wraps an existing native object: the pointer goes unchanged to the base constructor, and no
    /// native object is created here.
    /// </summary>
    public IXRReticleDirectionProvider(nint pointer) : base(pointer) {
    }
}

public class ILineRenderable : Il2CppObjectBase {
    private static readonly nint NativeMethodInfoPtr_GetLinePoints_Public_Abstract_Virtual_New_Boolean_byref_Il2CppStructArray_1_Vector3_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TryGetHitInfo_Public_Abstract_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Int32_byref_Boolean_0;

    static ILineRenderable() {
        Il2CppClassPointerStore<ILineRenderable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Interactors.Visuals", "ILineRenderable");
        // Both tokens are resolved against the class pointer set just above, so the same ordering
        // rule applies as in the other wrappers.
        NativeMethodInfoPtr_GetLinePoints_Public_Abstract_Virtual_New_Boolean_byref_Il2CppStructArray_1_Vector3_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILineRenderable>.NativeClassPtr, 100667126);
        NativeMethodInfoPtr_TryGetHitInfo_Public_Abstract_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILineRenderable>.NativeClassPtr, 100667127);
    }

    public ILineRenderable(nint pointer) : base(pointer) {
    }
}

public class IAdvancedLineRenderable : Il2CppObjectBase {
    /// <summary>
    /// The field name encodes the native signature, which sets this overload (NativeArray plus
    /// nullable Ray) apart from ILineRenderable's array-based GetLinePoints.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetLinePoints_Public_Abstract_Virtual_New_Boolean_byref_NativeArray_1_Vector3_byref_Int32_Nullable_1_Ray_0;
    private static readonly nint NativeMethodInfoPtr_GetLineOriginAndDirection_Public_Abstract_Virtual_New_Void_byref_Vector3_byref_Vector3_0;

    static IAdvancedLineRenderable() {
        Il2CppClassPointerStore<IAdvancedLineRenderable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Interactors.Visuals", "IAdvancedLineRenderable");
        NativeMethodInfoPtr_GetLinePoints_Public_Abstract_Virtual_New_Boolean_byref_NativeArray_1_Vector3_byref_Int32_Nullable_1_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAdvancedLineRenderable>.NativeClassPtr, 100667128);
        NativeMethodInfoPtr_GetLineOriginAndDirection_Public_Abstract_Virtual_New_Void_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAdvancedLineRenderable>.NativeClassPtr, 100667129);
    }

    /// <summary>
    /// Like the other wrappers, this only attaches to a native object that already exists.
    /// </summary>
    public IAdvancedLineRenderable(nint pointer) : base(pointer) {
    }
}
