/*
 * Exposes the native Unity.VisualScripting class of the same name to managed code, with its
 * parameterless OnTransformChildrenChanged method and two ways to construct it. Native class and
 * method handles are resolved once by the static constructor. Each call goes through
 * il2cpp_runtime_invoke, and any reported exception is raised afterwards.
 */
namespace Unity.VisualScripting;

public sealed class UnityOnTransformChildrenChangedMessageListener : MessageListener
{
    /// <summary>
    /// Cached handle for the native OnTransformChildrenChanged, assigned when the type is first
    /// used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTransformChildrenChanged_Private_Void_0;

    /// <summary>
    /// Cached handle for the native parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native OnTransformChildrenChanged on the wrapped object with a null argument
    /// array, since the method takes no parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739889, XrefRangeEnd = 739896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTransformChildrenChanged()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint* args = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTransformChildrenChanged_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        // Raises a managed exception when the native call reported one, instead of letting the
        // call return as if it succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Two-step construction: the chained call allocates and wraps a native instance, then the body
    /// invokes the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityOnTransformChildrenChangedMessageListener()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnTransformChildrenChangedMessageListener>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* args = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer, without allocating or constructing.
    /// </summary>
    public UnityOnTransformChildrenChangedMessageListener(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before the first instance or static access, so the parameterless constructor always
    /// finds the class pointer set.
    /// </summary>
    static UnityOnTransformChildrenChangedMessageListener()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnTransformChildrenChangedMessageListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnTransformChildrenChangedMessageListener");
        // Initializes the native class once its pointer is known and before any of its methods is
        // looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnTransformChildrenChangedMessageListener>.NativeClassPtr);
        NativeMethodInfoPtr_OnTransformChildrenChanged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnTransformChildrenChangedMessageListener>.NativeClassPtr, 100664403);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnTransformChildrenChangedMessageListener>.NativeClassPtr, 100664404);
    }
}
