/*
 * Exposes a native IL2CPP game-state object for choosing a customisation category so managed code
 * can call its members. The static constructor resolves the native class once and caches a method
 * handle per member by metadata token. Each member then finds the override on this object's native
 * runtime class, packs its arguments into a stack array of object pointers, invokes it through
 * il2cpp_runtime_invoke and turns any reported native exception into a managed throw. The
 * parameterless constructor allocates and initialises a new native object, while the pointer
 * constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

namespace ElraTor.PW2;

public class CustomisationCategorySelectionState : CommonMenuScreenStateBase<ElraTor.PW2.UI.CustomisationCategorySelectionScreen>
{
    /// <summary>
    /// Native method handles set once by the static constructor; each member below dispatches
    /// through the matching one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0;
    
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_CustomisationCategorySelectionScreen_0;
    
    private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0;
    
    private static readonly nint NativeMethodInfoPtr_UpdateOtherContextButtons_Protected_Virtual_Void_CustomisationCategorySelectionScreen_InputDevice_0;
    
    private static readonly nint NativeMethodInfoPtr_OnCustomisationContentTypeRequested_Private_Void_CustomisationContentType_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe override GameScreen ScreenType
    {
        [CallerCount(0)]
        get
        {
            // The NotNull conversion checks that this wrapper is bound to a native object before
            // anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no arguments, so a null argument array is passed.
            void** ptr = default(void**);
            // Resolving through il2cpp_object_get_virtual_method picks the override belonging to
            // the object's actual native class, not just this class's own method.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the enum boxed, so the result is unboxed and read through a
            // GameScreen pointer.
            return *(GameScreen*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87668, XrefRangeEnd = 87682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start(ElraTor.PW2.UI.CustomisationCategorySelectionScreen screen)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array for the screen; the plain conversion is used for the argument,
        // unlike the NotNull check applied to this.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(screen);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_CustomisationCategorySelectionScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Any exception the native call stored in exc is raised here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87682, XrefRangeEnd = 87714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Exit(PwsGameStateBase toState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The target state is passed as the only argument, in the same way as the screen in Start.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(toState);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87714, XrefRangeEnd = 87724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void UpdateOtherContextButtons(ElraTor.PW2.UI.CustomisationCategorySelectionScreen screen, InputDevice device)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots in declared parameter order, screen then device; the native method reads them
        // by position, so their order must match its signature.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(screen);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(device);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateOtherContextButtons_Protected_Virtual_Void_CustomisationCategorySelectionScreen_InputDevice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87748, XrefRangeEnd = 87749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomisationCategorySelectionState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomisationCategorySelectionState>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object and bound this
        // wrapper to it.
        IntPtr exc;
        void** ptr = default(void**);
        // The native constructor is invoked directly, without a virtual lookup, on the freshly
        // allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static CustomisationCategorySelectionState()
    {
        // Looks up the native class by assembly, namespace and type name; the parameterless
        // constructor uses this stored pointer for allocation.
        Il2CppClassPointerStore<CustomisationCategorySelectionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "CustomisationCategorySelectionState");
        // Runs the native class's static initialisation before any of its methods are resolved or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomisationCategorySelectionState>.NativeClassPtr);
        // Each handle is resolved from its metadata token against the class pointer, so a wrong
        // token would bind a different native method.
        NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationCategorySelectionState>.NativeClassPtr, 100670142);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_CustomisationCategorySelectionScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationCategorySelectionState>.NativeClassPtr, 100670143);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationCategorySelectionState>.NativeClassPtr, 100670144);
        NativeMethodInfoPtr_UpdateOtherContextButtons_Protected_Virtual_Void_CustomisationCategorySelectionScreen_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationCategorySelectionState>.NativeClassPtr, 100670145);
        NativeMethodInfoPtr_OnCustomisationContentTypeRequested_Private_Void_CustomisationContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationCategorySelectionState>.NativeClassPtr, 100670146);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationCategorySelectionState>.NativeClassPtr, 100670147);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object without creating or initialising it; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public CustomisationCategorySelectionState(nint pointer)
        : base(pointer)
    {
    }
}
