/*
 * Wraps a native IL2CPP object of the Unity.VisualScripting class of the same name, so managed
 * code can create it and call its OnMouseUpAsButton method. The static constructor resolves the
 * native class and two method handles once. Each public method then passes a handle, the native
 * instance pointer and an argument array to il2cpp_runtime_invoke, and raises any exception the
 * native side reported.
 */
namespace Unity.VisualScripting;

public sealed class UnityOnMouseUpAsButtonMessageListener : MessageListener
{
    /// <summary>
    /// Native handle for OnMouseUpAsButton, filled once by the static constructor and read on every
    /// call to the wrapper method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0;

    /// <summary>
    /// Native handle for the parameterless constructor, used only by the public constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to the native OnMouseUpAsButton on the object this wrapper points to; the method
    /// has no parameters, so a null argument array is passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739866, XrefRangeEnd = 739873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMouseUpAsButton()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint* args = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        // Turns an exception reported through exceptionPtr into a managed one, so a failure inside
        // the native method reaches the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Builds a new native object in two steps: the chained call allocates an instance from the
    /// stored class pointer and wraps it, then the body runs the native constructor on that
    /// instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityOnMouseUpAsButtonMessageListener()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnMouseUpAsButtonMessageListener>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* args = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public UnityOnMouseUpAsButtonMessageListener(nint pointer) : base(pointer)
    {
    }

    static UnityOnMouseUpAsButtonMessageListener()
    {
        // The class pointer must be stored first, because class initialization, both method
        // lookups and the allocation in the parameterless constructor read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnMouseUpAsButtonMessageListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnMouseUpAsButtonMessageListener");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnMouseUpAsButtonMessageListener>.NativeClassPtr);
        // Each handle is found by metadata token within the class just resolved; a call through a
        // handle can only work after this lookup.
        NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnMouseUpAsButtonMessageListener>.NativeClassPtr, 100664397);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnMouseUpAsButtonMessageListener>.NativeClassPtr, 100664398);
    }
}
