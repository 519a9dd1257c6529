/*
 * Exposes a native IL2CPP object through managed accessors that attach and detach delegates for
 * five notifications: page count, context buttons, bar visibility, bar selection and game mode.
 * The static constructor looks up the native class by assembly, namespace and name, then resolves
 * one method handle per accessor against that class. Each accessor takes the same path. It
 * validates the wrapped object, places the delegate's object pointer in a one-slot argument
 * buffer, resolves the override on the object's runtime class, invokes it through the IL2CPP
 * runtime and rethrows any native exception. The only state is the static method handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI;

/// <summary>
/// An instance holds only a pointer to an object living in the IL2CPP runtime. All behaviour is
/// forwarded to native methods resolved through that pointer.
/// </summary>
public class IPageNavigationBarWidgetView : Il2CppObjectBase
{
    /// <summary>
    /// Each handle field is set once in the static constructor and read only by the accessor whose
    /// name it carries. Add and remove handles come in pairs, one pair per notification.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_PageNavigationBarPageCountUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_remove_PageNavigationBarPageCountUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0;

    /// <summary>
    /// The context-button handles follow the same pattern. Only the delegate type differs, as it
    /// takes two ContextButtonVisualData values.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_PageNavigationContextButtonsUpdated_Public_Abstract_Virtual_New_add_Void_Action_2_ContextButtonVisualData_ContextButtonVisualData_0;

    private static readonly nint NativeMethodInfoPtr_remove_PageNavigationContextButtonsUpdated_Public_Abstract_Virtual_New_rem_Void_Action_2_ContextButtonVisualData_ContextButtonVisualData_0;

    private static readonly nint NativeMethodInfoPtr_add_PageNavigationBarVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_remove_PageNavigationBarVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_add_PageNavigationBarSelectionChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_remove_PageNavigationBarSelectionChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_add_GameModeChanged_Public_Abstract_Virtual_New_add_Void_Action_1_GameMode_0;

    private static readonly nint NativeMethodInfoPtr_remove_GameModeChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_GameMode_0;

    /// <summary>
    /// This runs before the type is first used, so every handle is in place before any accessor can
    /// read it.
    /// </summary>
    static IPageNavigationBarWidgetView()
    {
        // The class pointer must be stored first, because each following lookup passes it to find
        // the method inside this class.
        Il2CppClassPointerStore<IPageNavigationBarWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IPageNavigationBarWidgetView");
        // Each handle is fetched by a fixed token. The ten tokens are consecutive and appear in
        // field order, with add before remove for each notification.
        NativeMethodInfoPtr_add_PageNavigationBarPageCountUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPageNavigationBarWidgetView>.NativeClassPtr, 100665671);
        NativeMethodInfoPtr_remove_PageNavigationBarPageCountUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPageNavigationBarWidgetView>.NativeClassPtr, 100665672);
        NativeMethodInfoPtr_add_PageNavigationContextButtonsUpdated_Public_Abstract_Virtual_New_add_Void_Action_2_ContextButtonVisualData_ContextButtonVisualData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPageNavigationBarWidgetView>.NativeClassPtr, 100665673);
        NativeMethodInfoPtr_remove_PageNavigationContextButtonsUpdated_Public_Abstract_Virtual_New_rem_Void_Action_2_ContextButtonVisualData_ContextButtonVisualData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPageNavigationBarWidgetView>.NativeClassPtr, 100665674);
        NativeMethodInfoPtr_add_PageNavigationBarVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPageNavigationBarWidgetView>.NativeClassPtr, 100665675);
        NativeMethodInfoPtr_remove_PageNavigationBarVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPageNavigationBarWidgetView>.NativeClassPtr, 100665676);
        NativeMethodInfoPtr_add_PageNavigationBarSelectionChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPageNavigationBarWidgetView>.NativeClassPtr, 100665677);
        NativeMethodInfoPtr_remove_PageNavigationBarSelectionChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPageNavigationBarWidgetView>.NativeClassPtr, 100665678);
        NativeMethodInfoPtr_add_GameModeChanged_Public_Abstract_Virtual_New_add_Void_Action_1_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPageNavigationBarWidgetView>.NativeClassPtr, 100665679);
        NativeMethodInfoPtr_remove_GameModeChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPageNavigationBarWidgetView>.NativeClassPtr, 100665680);
    }

    /// <summary>
    /// Attaches an int-taking delegate to the page-count notification of the wrapped native object.
    /// The work is done entirely on the native side.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void add_PageNavigationBarPageCountUpdated(Il2CppSystem.Action<int> value)
    {
        // Validates the wrapper before any native work and throws if it does not refer to an
        // object. The returned pointer is discarded here and fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers. A reference-type
        // argument such as a delegate occupies one slot as its object pointer.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // il2cpp_object_get_virtual_method picks the implementation on the object's actual class,
        // so the call dispatches like a virtual call instead of targeting the declared method.
        // runtime_invoke then calls it with this object as the instance and the one-slot buffer as
        // the arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_PageNavigationBarPageCountUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        // A non-zero exceptionPtr means the native call threw, and this rethrows it on the managed
        // side. When exceptionPtr is zero it returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Detaches a delegate from the page-count notification. The steps match the add accessor, and
    /// only the resolved method handle differs.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void remove_PageNavigationBarPageCountUpdated(Il2CppSystem.Action<int> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_PageNavigationBarPageCountUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Attaches a delegate that receives two ContextButtonVisualData values. The delegate is still
    /// one object, so a single argument slot is enough.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void add_PageNavigationContextButtonsUpdated(Il2CppSystem.Action<ContextButtonVisualData, ContextButtonVisualData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // A single slot holds the whole two-parameter delegate, because the delegate's own
        // parameters are not passed here.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_PageNavigationContextButtonsUpdated_Public_Abstract_Virtual_New_add_Void_Action_2_ContextButtonVisualData_ContextButtonVisualData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Detaches a context-button delegate through the remove handle, using the same validate, pack,
    /// resolve, invoke and rethrow sequence.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void remove_PageNavigationContextButtonsUpdated(Il2CppSystem.Action<ContextButtonVisualData, ContextButtonVisualData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_PageNavigationContextButtonsUpdated_Public_Abstract_Virtual_New_rem_Void_Action_2_ContextButtonVisualData_ContextButtonVisualData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Attaches a bool-taking delegate to the visibility notification of the wrapped object.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void add_PageNavigationBarVisibilityChanged(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The virtual method is resolved again on every call rather than cached per instance. Each
        // call therefore reaches whatever implementation the object's class provides at that
        // moment.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_PageNavigationBarVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Detaches a visibility delegate. A native exception raised while removing surfaces through
    /// the check below, like in the add path.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void remove_PageNavigationBarVisibilityChanged(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_PageNavigationBarVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Attaches an int-taking delegate to the selection notification. It has the same delegate type
    /// as the page-count accessor but is bound to a different handle.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void add_PageNavigationBarSelectionChanged(Il2CppSystem.Action<int> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Only the handle distinguishes this from the page-count add accessor. Swapping the two
        // handle fields would route subscriptions to the wrong notification without any error.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_PageNavigationBarSelectionChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Detaches a selection delegate through its own remove handle.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void remove_PageNavigationBarSelectionChanged(Il2CppSystem.Action<int> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_PageNavigationBarSelectionChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Attaches a delegate that receives a GameMode value to the game-mode notification of the
    /// wrapped object.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void add_GameModeChanged(Il2CppSystem.Action<GameMode> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_GameModeChanged_Public_Abstract_Virtual_New_add_Void_Action_1_GameMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Detaches a game-mode delegate, following the same steps as every other remove accessor in
    /// this class.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void remove_GameModeChanged(Il2CppSystem.Action<GameMode> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_GameModeChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_GameMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Adopts an existing native object pointer without creating anything in the runtime. Every
    /// accessor above works on this pointer.
    /// </summary>
    public IPageNavigationBarWidgetView(IntPtr pointer)
        : base(pointer)
    {
    }
}
