/*
 * Managed wrapper for the native Unity.VisualScripting class of the same name, exposing its
 * OnMouseUp method and constructors. A static constructor caches the native class pointer and
 * method handles. The instance methods pass those handles to il2cpp_runtime_invoke and raise any
 * exception the native call reports.
 */
namespace Unity.VisualScripting;

public sealed class UnityOnMouseUpMessageListener : MessageListener
{
    /// <summary>
    /// Handle for the native OnMouseUp, set once when the type is first used and read on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnMouseUp_Private_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native OnMouseUp against the wrapped object; with no parameters, the argument array
    /// passed is null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739873, XrefRangeEnd = 739880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMouseUp()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint* args = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseUp_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        // Raises a managed exception when the native call reported one, so errors are not lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a native instance from the class pointer, wraps it through the pointer
    /// constructor, and only then invokes the native constructor on it, so the body always has a
    /// valid instance pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityOnMouseUpMessageListener()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnMouseUpMessageListener>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* args = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Adopts an existing native object by pointer, without allocating or constructing anything.
    /// </summary>
    public UnityOnMouseUpMessageListener(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// C# runs this before any instance is created or static member is used, so the class pointer
    /// and handles are ready before the first allocation or invoke.
    /// </summary>
    static UnityOnMouseUpMessageListener()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnMouseUpMessageListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnMouseUpMessageListener");
        // Class initialization comes after the class pointer is stored and before methods are
        // looked up or called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnMouseUpMessageListener>.NativeClassPtr);
        NativeMethodInfoPtr_OnMouseUp_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnMouseUpMessageListener>.NativeClassPtr, 100664399);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnMouseUpMessageListener>.NativeClassPtr, 100664400);
    }
}
