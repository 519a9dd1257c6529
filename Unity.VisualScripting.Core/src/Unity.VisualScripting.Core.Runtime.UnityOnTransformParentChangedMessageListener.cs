/*
 * Managed wrapper for the native Unity.VisualScripting class of the same name, giving access to
 * its OnTransformParentChanged method. The static constructor resolves the native class and caches
 * method handles. The wrapper methods invoke those handles on the native instance and raise any
 * exception it reports.
 */
namespace Unity.VisualScripting;

public sealed class UnityOnTransformParentChangedMessageListener : MessageListener
{
    /// <summary>
    /// Handle for the native OnTransformParentChanged, looked up once by token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTransformParentChanged_Private_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to the native OnTransformParentChanged on the wrapped object; no parameters, so a
    /// null argument array is passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739896, XrefRangeEnd = 739903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTransformParentChanged()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint* args = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTransformParentChanged_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        // Raises a managed exception when the native call reported one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a native instance from the class pointer, wraps it through the pointer
    /// constructor, then runs the native constructor so the object is initialized before the
    /// wrapper is returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityOnTransformParentChangedMessageListener()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnTransformParentChangedMessageListener>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* args = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Adopts a native object that already exists; no allocation or native constructor runs.
    /// </summary>
    public UnityOnTransformParentChangedMessageListener(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolution has to follow this order: store the class pointer, initialize the class, then
    /// look up method handles within it.
    /// </summary>
    static UnityOnTransformParentChangedMessageListener()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnTransformParentChangedMessageListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnTransformParentChangedMessageListener");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnTransformParentChangedMessageListener>.NativeClassPtr);
        // Both handles come from metadata tokens within this class, so a call through either one
        // works only after the lookup succeeds.
        NativeMethodInfoPtr_OnTransformParentChanged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnTransformParentChangedMessageListener>.NativeClassPtr, 100664405);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnTransformParentChangedMessageListener>.NativeClassPtr, 100664406);
    }
}
