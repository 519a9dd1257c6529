/*
 * Exposes a native IL2CPP screen-viewport object to managed code by forwarding each member to the
 * runtime through Il2CppInterop. The static constructor resolves the native class, its field
 * handles by name and its method handles by token, and every other member depends on those
 * handles. Properties and methods pack their arguments into a pointer array and call
 * il2cpp_runtime_invoke on the wrapped object. They then rethrow any native exception, and either
 * wrap a returned object pointer or unbox a returned value. Field accessors skip native methods
 * and touch the object's memory at each field's offset. A nested class wraps a native helper
 * holding the viewport and an int.
 */
namespace ElraTor.PW2;

/// <summary>
/// Each instance is only a managed handle over a native object. Its state lives in native memory
/// and is reached through the static handles below. An instance comes either from the parameterless
/// constructor, which allocates and initialises a new native object, or from the pointer
/// constructor, which wraps one that already exists. The base class is closed over GameScreen, so
/// the overrides here take and return GameScreen-typed values.
/// </summary>
public class PwsScreenViewport : ElraTor.UI.ScreenManagerViewportBase<GameScreen>
{
    /// <summary>
    /// Handles for native fields, read by the raw accessors near the end of the class. They are
    /// readonly statics, so the static constructor is the only place that sets them, and each is
    /// shared by every instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_commonMenuTransform;

    private static readonly nint NativeFieldInfoPtr_m_commonMenuCanvasGroup;

    private static readonly nint NativeFieldInfoPtr_m_fullscreenDisplayRoot;

    private static readonly nint NativeFieldInfoPtr_m_commonMenuDisplayRoot;

    private static readonly nint NativeFieldInfoPtr_m_controllerCursor;

    private static readonly nint NativeFieldInfoPtr_m_playerUIInput;

    /// <summary>
    /// This handle and the others for InputModuleManager, StateMachine, CurrentRootState and
    /// CurrentState name storage whose type matches the like-named property. Reading it through the
    /// raw accessor skips the native getter and setter entirely.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PopupManager_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__InputModuleManager_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_m_eventSystem;

    private static readonly nint NativeFieldInfoPtr_m_couchPlayerManager;

    private static readonly nint NativeFieldInfoPtr_m_container;

    private static readonly nint NativeFieldInfoPtr_m_multiplayerEventListener;

    /// <summary>
    /// m_quitting and m_hasCodeDismissedDisconnectedPopup are the two bool fields. Their accessors
    /// read and write the value in place without a write barrier, unlike the reference fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_quitting;

    private static readonly nint NativeFieldInfoPtr_m_disconnectedPopup;

    private static readonly nint NativeFieldInfoPtr_m_hasCodeDismissedDisconnectedPopup;

    private static readonly nint NativeFieldInfoPtr__StateMachine_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CurrentRootState_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CurrentState_k__BackingField;

    /// <summary>
    /// Handles for native methods, one per wrapped getter, setter or method, each resolved by
    /// metadata token in the static constructor. Each wrapper invokes through its own handle and
    /// hands it an argument array shaped for that method. Pairing a wrapper with another handle
    /// would call a different native method with the same arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PopupManager_Public_get_BeldarenPopupManager_0;

    /// <summary>
    /// The handle names mark the native setters as private, yet the wrappers below expose them as
    /// public property setters. Managed callers can therefore change native state through them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_PopupManager_Private_set_Void_BeldarenPopupManager_0;

    private static readonly nint NativeMethodInfoPtr_get_InputModuleManager_Public_get_InputModuleManager_0;

    private static readonly nint NativeMethodInfoPtr_set_InputModuleManager_Private_set_Void_InputModuleManager_0;

    private static readonly nint NativeMethodInfoPtr_get_IsShowingDisconnectedPopup_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ScreenManager_Public_get_PwsScreenManager_0;

    private static readonly nint NativeMethodInfoPtr_get_ControllerCursor_Public_get_ControllerCursor_0;

    private static readonly nint NativeMethodInfoPtr_get_PlayerUIInput_Public_get_PwsPlayerUIInput_0;

    private static readonly nint NativeMethodInfoPtr_get_IsCommonMenuFullyVisible_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsCommonMenuFullyHidden_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsCursorHoveringInteractable_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_StateMachine_Public_get_StateMachine_1_PwsGameStateBase_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentRootState_Public_get_PwsGameStateBase_0;

    private static readonly nint NativeMethodInfoPtr_set_CurrentRootState_Private_set_Void_PwsGameStateBase_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentGameplayState_Public_get_GameplayStateBase_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentCampaign_Public_get_Campaign_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentGameMode_Public_get_GameMode_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentGameJob_Public_get_GameJob_0;

    private static readonly nint NativeMethodInfoPtr_get_EventSystem_Public_get_EventSystem_0;

    private static readonly nint NativeMethodInfoPtr_get_IsMenuInteractable_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentState_Public_get_PwsGameStateBase_0;

    private static readonly nint NativeMethodInfoPtr_set_CurrentState_Private_set_Void_PwsGameStateBase_0;

    /// <summary>
    /// Awake, OnDestroy, GetScreenParent and GetScreenTypeComparer reach their handles through
    /// il2cpp_object_get_virtual_method. The call therefore lands on the override of the object's
    /// real native class rather than on this exact method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Inject_Private_Void_IObjectResolver_IMultiplayerEventListener_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnAppQuitting_Protected_Void_0;

    /// <summary>
    /// These two handles take a StateTransition of PwsGameStateBase by value. Their wrappers build
    /// the struct's data on the stack and pass its address rather than an object pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnBeforeStateChange_Private_Void_StateTransition_1_PwsGameStateBase_0;

    private static readonly nint NativeMethodInfoPtr_OnStateChanged_Private_Void_StateTransition_1_PwsGameStateBase_0;

    private static readonly nint NativeMethodInfoPtr_OnGameScreenWillChange_Private_Void_Nullable_1_GameScreen_GameScreen_0;

    private static readonly nint NativeMethodInfoPtr_OnGameScreenHasChanged_Private_Void_GameScreen_0;

    private static readonly nint NativeMethodInfoPtr_NavigateTo_Public_Void_ScreenStateBase_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsCommonMenuScreen_Public_Static_Boolean_GameScreen_0;

    private static readonly nint NativeMethodInfoPtr_ForceClearCommonMenuScreens_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetScreenParent_Protected_Virtual_RectTransform_GameScreenBase_1_GameScreen_0;

    private static readonly nint NativeMethodInfoPtr_SetScreen_Public_Virtual_Void_GameScreen_Object_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_AnimateCommonMenuIn_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimateCommonMenuOut_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_HideClosingCommonMenu_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_HasConnectedInputDevices_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleControllerDisconnectedPopup_Public_Void_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnPopupDismissed_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetMenuInteractable_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetScreenTypeComparer_Protected_Virtual_IEqualityComparer_1_GameScreen_0;

    /// <summary>
    /// Constructor handle, invoked right after il2cpp_object_new by the parameterless constructor.
    /// The pointer constructor never calls it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of the class is used, as any C# static constructor does. The
    /// class pointer must be resolved and stored first, because the field and method lookups take
    /// it. The nested class's static constructor also reads it back from the store to find its own
    /// type.
    /// </summary>
    static PwsScreenViewport()
    {
        // Looks the class up by assembly file, namespace and class name. The store is generic over
        // the wrapper type, so Il2CppClassPointerStore<PwsScreenViewport> is the one place where
        // the parameterless constructor and the nested class find the native class.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsScreenViewport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PwsScreenViewport");
        nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsScreenViewport>.NativeClassPtr;
        // Runs the native class's static initialisation before any field offset is read or any
        // method is invoked. Native statics are therefore ready by the time a wrapper member first
        // runs.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by their exact native names. Each string must match character for
        // character, including the angle-bracketed names further down.
        NativeFieldInfoPtr_m_commonMenuTransform = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_commonMenuTransform");
        NativeFieldInfoPtr_m_commonMenuCanvasGroup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_commonMenuCanvasGroup");
        NativeFieldInfoPtr_m_fullscreenDisplayRoot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_fullscreenDisplayRoot");
        NativeFieldInfoPtr_m_commonMenuDisplayRoot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_commonMenuDisplayRoot");
        NativeFieldInfoPtr_m_controllerCursor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_controllerCursor");
        NativeFieldInfoPtr_m_playerUIInput = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_playerUIInput");
        // The names in angle brackets are the native names of the storage behind PopupManager and
        // InputModuleManager. They cannot be written as C# identifiers, which is why the handle
        // fields spell them with underscores.
        NativeFieldInfoPtr__PopupManager_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<PopupManager>k__BackingField");
        NativeFieldInfoPtr__InputModuleManager_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<InputModuleManager>k__BackingField");
        NativeFieldInfoPtr_m_eventSystem = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_eventSystem");
        NativeFieldInfoPtr_m_couchPlayerManager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_couchPlayerManager");
        NativeFieldInfoPtr_m_container = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_container");
        NativeFieldInfoPtr_m_multiplayerEventListener = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_multiplayerEventListener");
        NativeFieldInfoPtr_m_quitting = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_quitting");
        NativeFieldInfoPtr_m_disconnectedPopup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_disconnectedPopup");
        NativeFieldInfoPtr_m_hasCodeDismissedDisconnectedPopup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_hasCodeDismissedDisconnectedPopup");
        NativeFieldInfoPtr__StateMachine_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<StateMachine>k__BackingField");
        NativeFieldInfoPtr__CurrentRootState_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<CurrentRootState>k__BackingField");
        NativeFieldInfoPtr__CurrentState_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<CurrentState>k__BackingField");
        // Methods are looked up by metadata token rather than by name, so two native methods
        // sharing a name cannot be confused. Each token here is assigned in the same order as the
        // handle declarations above.
        NativeMethodInfoPtr_get_PopupManager_Public_get_BeldarenPopupManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670403);
        NativeMethodInfoPtr_set_PopupManager_Private_set_Void_BeldarenPopupManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670404);
        NativeMethodInfoPtr_get_InputModuleManager_Public_get_InputModuleManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670405);
        NativeMethodInfoPtr_set_InputModuleManager_Private_set_Void_InputModuleManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670406);
        NativeMethodInfoPtr_get_IsShowingDisconnectedPopup_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670407);
        NativeMethodInfoPtr_get_ScreenManager_Public_get_PwsScreenManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670408);
        NativeMethodInfoPtr_get_ControllerCursor_Public_get_ControllerCursor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670409);
        NativeMethodInfoPtr_get_PlayerUIInput_Public_get_PwsPlayerUIInput_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670410);
        NativeMethodInfoPtr_get_IsCommonMenuFullyVisible_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670411);
        NativeMethodInfoPtr_get_IsCommonMenuFullyHidden_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670412);
        NativeMethodInfoPtr_get_IsCursorHoveringInteractable_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670413);
        NativeMethodInfoPtr_get_StateMachine_Public_get_StateMachine_1_PwsGameStateBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670414);
        NativeMethodInfoPtr_get_CurrentRootState_Public_get_PwsGameStateBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670415);
        NativeMethodInfoPtr_set_CurrentRootState_Private_set_Void_PwsGameStateBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670416);
        NativeMethodInfoPtr_get_CurrentGameplayState_Public_get_GameplayStateBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670417);
        NativeMethodInfoPtr_get_CurrentCampaign_Public_get_Campaign_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670418);
        NativeMethodInfoPtr_get_CurrentGameMode_Public_get_GameMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670419);
        NativeMethodInfoPtr_get_CurrentGameJob_Public_get_GameJob_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670420);
        NativeMethodInfoPtr_get_EventSystem_Public_get_EventSystem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670421);
        NativeMethodInfoPtr_get_IsMenuInteractable_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670422);
        NativeMethodInfoPtr_get_CurrentState_Public_get_PwsGameStateBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670423);
        NativeMethodInfoPtr_set_CurrentState_Private_set_Void_PwsGameStateBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670424);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670425);
        NativeMethodInfoPtr_Inject_Private_Void_IObjectResolver_IMultiplayerEventListener_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670426);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670427);
        NativeMethodInfoPtr_Update_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670428);
        NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670429);
        NativeMethodInfoPtr_OnAppQuitting_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670430);
        NativeMethodInfoPtr_OnBeforeStateChange_Private_Void_StateTransition_1_PwsGameStateBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670431);
        NativeMethodInfoPtr_OnStateChanged_Private_Void_StateTransition_1_PwsGameStateBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670432);
        NativeMethodInfoPtr_OnGameScreenWillChange_Private_Void_Nullable_1_GameScreen_GameScreen_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670433);
        NativeMethodInfoPtr_OnGameScreenHasChanged_Private_Void_GameScreen_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670434);
        NativeMethodInfoPtr_NavigateTo_Public_Void_ScreenStateBase_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670435);
        NativeMethodInfoPtr_IsCommonMenuScreen_Public_Static_Boolean_GameScreen_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670436);
        NativeMethodInfoPtr_ForceClearCommonMenuScreens_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670437);
        NativeMethodInfoPtr_GetScreenParent_Protected_Virtual_RectTransform_GameScreenBase_1_GameScreen_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670438);
        NativeMethodInfoPtr_SetScreen_Public_Virtual_Void_GameScreen_Object_Boolean_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670439);
        NativeMethodInfoPtr_AnimateCommonMenuIn_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670440);
        NativeMethodInfoPtr_AnimateCommonMenuOut_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670441);
        NativeMethodInfoPtr_HideClosingCommonMenu_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670442);
        NativeMethodInfoPtr_HasConnectedInputDevices_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670443);
        NativeMethodInfoPtr_ToggleControllerDisconnectedPopup_Public_Void_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670444);
        NativeMethodInfoPtr_OnPopupDismissed_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670445);
        NativeMethodInfoPtr_SetMenuInteractable_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670446);
        NativeMethodInfoPtr_GetScreenTypeComparer_Protected_Virtual_IEqualityComparer_1_GameScreen_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670447);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670448);
    }

    /// <summary>
    /// Reads and writes the popup manager through the native getter and setter rather than through
    /// _PopupManager_k__BackingField. Any logic inside those native accessors therefore runs on
    /// each access.
    /// </summary>
    public unsafe ElraTor.BeldarenPopupManager PopupManager
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call runs only for its not-null check on this. A
            // wrapper without a native object fails here, before any native work.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array, since the getter takes no parameters. It is cast to void**
            // only to match the invoke signature.
            nint* intPtr_ = null;
            nint maybeRaisedException;
            // Invokes the handle directly, without virtual lookup. The native getter hands back an
            // object pointer, or zero when it holds nothing.
            nint value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PopupManager_Public_get_BeldarenPopupManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out maybeRaisedException);
            // Turns an exception pointer reported by the native call into a managed throw. The
            // return value is therefore read only when the call did not fail.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
            // A zero pointer becomes null. Any other pointer is wrapped in a managed
            // BeldarenPopupManager by the object pool.
            return (!(value2 == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.BeldarenPopupManager>(value2) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The setter follows the getter's shape: a not-null check on this, then a one-slot
            // argument array.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument slot lives on the stack and is released when the setter returns. It
            // holds the value's object pointer directly, which is how reference-type arguments go
            // to il2cpp_runtime_invoke. The value itself gets no not-null check, so null is not
            // rejected on this side.
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            nint maybeRaisedException;
            // The native setter returns nothing useful. The invoke result is ignored and only the
            // exception pointer is checked.
            nint value3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PopupManager_Private_set_Void_BeldarenPopupManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out maybeRaisedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
        }
    }

    /// <summary>
    /// Same getter and setter shape as PopupManager, with the same zero-to-null rule when
    /// unwrapping through the object pool.
    /// </summary>
    public unsafe InputModuleManager InputModuleManager
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr_ = null;
            nint maybeRaisedException;
            nint value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputModuleManager_Public_get_InputModuleManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out maybeRaisedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
            return (!(value2 == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputModuleManager>(value2) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            nint maybeRaisedException;
            // Like the PopupManager setter, only the exception pointer from this call matters; the
            // returned value is never read.
            nint value3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InputModuleManager_Private_set_Void_InputModuleManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out maybeRaisedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
        }
    }

    /// <summary>
    /// Boolean properties take a different path from object ones. The native call returns a boxed
    /// bool, which is unboxed and read in place.
    /// </summary>
    public unsafe bool IsShowingDisconnectedPopup
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92265, XrefRangeEnd = 92274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint maybeRaisedException;
            // Passes a plain null for the arguments, which is equivalent to the null pointer array
            // used by the object getters.
            nint intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShowingDisconnectedPopup_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out maybeRaisedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
            // il2cpp_object_unbox yields the address of the bool inside the box, and the cast and
            // dereference copy it out.
            return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr_);
        }
    }

    /// <summary>
    /// No field handle names a screen manager, so this value is reached only through the native
    /// getter. Every read is a fresh native call, so callers that need it repeatedly pay that call
    /// each time.
    /// </summary>
    public unsafe PwsScreenManager ScreenManager
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(88)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 92277, RefRangeEnd = 92365, XrefRangeStart = 92274, XrefRangeEnd = 92277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint maybeRaisedException;
            nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenManager_Public_get_PwsScreenManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out maybeRaisedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
            return (!(value == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PwsScreenManager>(value) : null;
        }
    }

    /// <summary>
    /// Goes through the native getter, so any native logic in that getter runs. The
    /// m_controllerCursor accessor further down instead reads the field slot directly. Both return
    /// the same wrapper type.
    /// </summary>
    public unsafe ControllerCursor ControllerCursor
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr_ = null;
            nint maybeRaisedException;
            nint value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerCursor_Public_get_ControllerCursor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out maybeRaisedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
            return (!(value2 == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerCursor>(value2) : null;
        }
    }

    /// <summary>
    /// Only a getter is wrapped. Writing the player UI input from managed code has to go through
    /// the m_playerUIInput raw accessor, which bypasses any native setter logic.
    /// </summary>
    public unsafe PwsPlayerUIInput PlayerUIInput
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr_ = null;
            nint maybeRaisedException;
            nint value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerUIInput_Public_get_PwsPlayerUIInput_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out maybeRaisedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
            return (!(value2 == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PwsPlayerUIInput>(value2) : null;
        }
    }

    /// <summary>
    /// Each read is an independent native call. Checking IsCommonMenuFullyVisible and then
    /// IsCommonMenuFullyHidden makes two calls, and nothing here ties them into one consistent
    /// snapshot.
    /// </summary>
    public unsafe bool IsCommonMenuFullyVisible
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 92379, RefRangeEnd = 92381, XrefRangeStart = 92365, XrefRangeEnd = 92379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint maybeRaisedException;
            nint intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCommonMenuFullyVisible_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out maybeRaisedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
            return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr_);
        }
    }

    /// <summary>
    /// Same boxed-bool path as IsCommonMenuFullyVisible, through its own native getter and handle.
    /// </summary>
    public unsafe bool IsCommonMenuFullyHidden
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 92395, RefRangeEnd = 92401, XrefRangeStart = 92381, XrefRangeEnd = 92395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint maybeRaisedException;
            nint intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCommonMenuFullyHidden_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out maybeRaisedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
            return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr_);
        }
    }

    /// <summary>
    /// Boolean getter on the same unbox path. It takes no arguments, so its answer comes only from
    /// native state at the moment of the call.
    /// </summary>
    public unsafe bool IsCursorHoveringInteractable
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint maybeRaisedException;
            nint intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCursorHoveringInteractable_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out maybeRaisedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
            return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr_);
        }
    }

    /// <summary>
    /// The wrapper type is closed over PwsGameStateBase, so the object pool wraps the pointer as
    /// StateMachine&lt;PwsGameStateBase&gt;. The transitions passed to OnBeforeStateChange and
    /// OnStateChanged use the same type argument.
    /// </summary>
    public unsafe global::ElraTor.StateMachine.StateMachine<PwsGameStateBase> StateMachine
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr_ = null;
            nint maybeRaisedException;
            nint value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateMachine_Public_get_StateMachine_1_PwsGameStateBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out maybeRaisedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
            return (!(value2 == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.StateMachine.StateMachine<PwsGameStateBase>>(value2) : null;
        }
    }

    /// <summary>
    /// Public here although the handle name marks the native setter as private. Setting it replaces
    /// the stored root state through the native setter, and null is not rejected on the managed
    /// side.
    /// </summary>
    public unsafe PwsGameStateBase CurrentRootState
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr_ = null;
            nint maybeRaisedException;
            nint value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentRootState_Public_get_PwsGameStateBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out maybeRaisedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
            return (!(value2 == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PwsGameStateBase>(value2) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            nint maybeRaisedException;
            nint value3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentRootState_Private_set_Void_PwsGameStateBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out maybeRaisedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
        }
    }

    /// <summary>
    /// Typed as GameplayStateBase rather than PwsGameStateBase, unlike CurrentState and
    /// CurrentRootState. The pool wraps the pointer as that type, and a zero pointer comes back as
    /// null.
    /// </summary>
    public unsafe GameplayStateBase CurrentGameplayState
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(92)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 92402, RefRangeEnd = 92494, XrefRangeStart = 92401, XrefRangeEnd = 92402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr_ = null;
            nint maybeRaisedException;
            nint value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentGameplayState_Public_get_GameplayStateBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out maybeRaisedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
            return (!(value2 == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameplayStateBase>(value2) : null;
        }
    }

    /// <summary>
    /// Object getter with the usual zero-to-null rule; a non-zero pointer is wrapped as Campaign by
    /// the pool.
    /// </summary>
    public unsafe Campaign CurrentCampaign
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 92499, RefRangeEnd = 92501, XrefRangeStart = 92494, XrefRangeEnd = 92499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr_ = null;
            nint maybeRaisedException;
            nint value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentCampaign_Public_get_Campaign_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out maybeRaisedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
            return (!(value2 == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Campaign>(value2) : null;
        }
    }

    /// <summary>
    /// GameMode comes back boxed and is unboxed like the bool getters, so this getter never yields
    /// null. The value is copied out of the box as a GameMode.
    /// </summary>
    public unsafe GameMode CurrentGameMode
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92501, XrefRangeEnd = 92506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint maybeRaisedException;
            nint intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentGameMode_Public_get_GameMode_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out maybeRaisedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
            // Reads sizeof(GameMode) bytes from the unboxed address. The managed GameMode layout
            // must match the native one for this copy to be right.
            return *(GameMode*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr_);
        }
    }

    /// <summary>
    /// Unlike GameMode, GameJob is handled as an object reference, so a zero pointer comes back as
    /// null.
    /// </summary>
    public unsafe GameJob CurrentGameJob
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 92511, RefRangeEnd = 92514, XrefRangeStart = 92506, XrefRangeEnd = 92511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr_ = null;
            nint maybeRaisedException;
            nint value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentGameJob_Public_get_GameJob_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out maybeRaisedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
            return (!(value2 == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameJob>(value2) : null;
        }
    }

    /// <summary>
    /// Returns the Unity EventSystem through the native getter. The m_eventSystem accessor reads a
    /// field slot of the same type directly, without calling native code.
    /// </summary>
    public unsafe UnityEngine.EventSystems.EventSystem EventSystem
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr_ = null;
            nint maybeRaisedException;
            nint value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventSystem_Public_get_EventSystem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out maybeRaisedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
            return (!(value2 == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.EventSystems.EventSystem>(value2) : null;
        }
    }

    /// <summary>
    /// Boolean getter on the same boxed-return path, making one native call on every read.
    /// </summary>
    public unsafe bool IsMenuInteractable
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92514, XrefRangeEnd = 92521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint maybeRaisedException;
            nint intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMenuInteractable_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out maybeRaisedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
            return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr_);
        }
    }

    /// <summary>
    /// The handle name marks the native setter as private, but it is public here. With
    /// CurrentRootState, this gives two separately stored states of the same type, each with its
    /// own getter and setter.
    /// </summary>
    public unsafe PwsGameStateBase CurrentState
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr_ = null;
            nint maybeRaisedException;
            nint value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentState_Public_get_PwsGameStateBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out maybeRaisedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
            return (!(value2 == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PwsGameStateBase>(value2) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 29946, RefRangeEnd = 29948, XrefRangeStart = 29946, XrefRangeEnd = 29948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            nint maybeRaisedException;
            nint value3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentState_Private_set_Void_PwsGameStateBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out maybeRaisedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
        }
    }

    /// <summary>
    /// Resolves the override for the object's real native class with
    /// il2cpp_object_get_virtual_method before invoking, so a native subclass's Awake runs instead
    /// of this class's. It passes no arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92521, XrefRangeEnd = 92554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint maybeRaisedException;
        // The pointer given to the virtual lookup comes from the conversion without a not-null
        // check. The check made just before has already ensured that this has a native object.
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out maybeRaisedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
    }

    /// <summary>
    /// Passes the resolver and the listener in that order, matching the native parameter list;
    /// swapping them would hand each to the wrong parameter. Neither gets a not-null check, so null
    /// is not stopped here. The native method is invoked directly, without virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92554, XrefRangeEnd = 92577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Inject(global::VContainer.IObjectResolver container, IMultiplayerEventListener multiplayerEventListener)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two stack slots, one per reference argument, released when the method returns.
        nint* ptr = stackalloc nint[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(container);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(multiplayerEventListener);
        nint maybeRaisedException;
        nint value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Inject_Private_Void_IObjectResolver_IMultiplayerEventListener_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out maybeRaisedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
    }

    /// <summary>
    /// Same virtual lookup as Awake, so the native object's own OnDestroy override is the one that
    /// runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92577, XrefRangeEnd = 92644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint maybeRaisedException;
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out maybeRaisedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
    }

    /// <summary>
    /// Invokes the native Update directly with no arguments. The wrapper keeps no state of its own
    /// between calls.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92644, XrefRangeEnd = 92647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint maybeRaisedException;
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out maybeRaisedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
    }

    /// <summary>
    /// Same direct-invoke shape as Update, through its own handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92647, XrefRangeEnd = 92650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint maybeRaisedException;
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out maybeRaisedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
    }

    /// <summary>
    /// Direct invoke with no arguments and no virtual lookup, even though the handle name marks the
    /// native method as protected.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void OnAppQuitting()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint maybeRaisedException;
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAppQuitting_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out maybeRaisedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
    }

    /// <summary>
    /// Passes one StateTransition&lt;PwsGameStateBase&gt; by value. il2cpp_runtime_invoke expects a
    /// value-type argument as a pointer to its data, so the single argument slot receives the
    /// address of the three-slot block built next.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92650, XrefRangeEnd = 92661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBeforeStateChange(global::ElraTor.StateMachine.StateTransition<PwsGameStateBase> stateTransition)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The one-slot argument array. It is filled with the block's address only after all three
        // slots of the block are written.
        nint* ptr = stackalloc nint[1];
        // StateTransition is a plain struct here: its native data (the two states and the kind) is laid out on the stack.
        nint* transitionData = stackalloc nint[3];
        // Slot order is previous state, next state, then kind. Each state becomes its native
        // object pointer, and a null state is not rejected by a not-null check.
        transitionData[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateTransition.PreviousState);
        transitionData[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateTransition.NextState);
        // Kind is narrowed to int and widened back to a pointer-sized slot, so all three values
        // occupy one nint each. For example, a kind with value 2 ends up as (nint)2 in the third
        // slot.
        transitionData[2] = (nint)(int)stateTransition.Kind;
        *ptr = (nint)transitionData;
        nint maybeRaisedException;
        // The block is stack memory, so the native method may read it only during this call. It is
        // released when the wrapper returns.
        nint value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeStateChange_Private_Void_StateTransition_1_PwsGameStateBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out maybeRaisedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
    }

    /// <summary>
    /// Same struct packing as OnBeforeStateChange, sent through the handle for the notification
    /// after a change.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92661, XrefRangeEnd = 92664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnStateChanged(global::ElraTor.StateMachine.StateTransition<PwsGameStateBase> stateTransition)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        // StateTransition is a plain struct here: its native data (the two states and the kind) is laid out on the stack.
        nint* transitionData = stackalloc nint[3];
        // Same slot order as in OnBeforeStateChange: previous state, next state, kind. Keeping
        // both wrappers identical means the native side sees both notifications laid out the same
        // way.
        transitionData[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateTransition.PreviousState);
        transitionData[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateTransition.NextState);
        transitionData[2] = (nint)(int)stateTransition.Kind;
        *ptr = (nint)transitionData;
        nint maybeRaisedException;
        nint value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateChanged_Private_Void_StateTransition_1_PwsGameStateBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out maybeRaisedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
    }

    /// <summary>
    /// Direct native call with no arguments and no return. Its only managed-side effect is a
    /// possible rethrown exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 92754, RefRangeEnd = 92755, XrefRangeStart = 92705, XrefRangeEnd = 92754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ForceClearCommonMenuScreens()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint maybeRaisedException;
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceClearCommonMenuScreens_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out maybeRaisedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
    }

    /// <summary>
    /// Virtual lookup like Awake, so the native override for the object's real class picks the
    /// parent. The screen goes in as its object pointer, and the RectTransform result follows the
    /// zero-to-null rule.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92755, XrefRangeEnd = 92756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::UnityEngine.RectTransform GetScreenParent(global::ElraTor.GameScreenBase<GameScreen> screen)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(screen);
        nint maybeRaisedException;
        // The virtual method is looked up on every call rather than cached, so each call follows
        // the object's actual class.
        nint value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScreenParent_Protected_Virtual_RectTransform_GameScreenBase_1_GameScreen_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out maybeRaisedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
        return (!(value2 == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(value2) : null;
    }

    /// <summary>
    /// AnimateCommonMenuIn, AnimateCommonMenuOut and HideClosingCommonMenu share one shape. Each is
    /// a direct native call with no arguments whose only managed-side effect is a possible rethrown
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92774, XrefRangeEnd = 92779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimateCommonMenuIn()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint maybeRaisedException;
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateCommonMenuIn_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out maybeRaisedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 92784, RefRangeEnd = 92786, XrefRangeStart = 92779, XrefRangeEnd = 92784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimateCommonMenuOut()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint maybeRaisedException;
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateCommonMenuOut_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out maybeRaisedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92786, XrefRangeEnd = 92792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideClosingCommonMenu()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint maybeRaisedException;
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideClosingCommonMenu_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out maybeRaisedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 92804, RefRangeEnd = 92805, XrefRangeStart = 92792, XrefRangeEnd = 92804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasConnectedInputDevices()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint maybeRaisedException;
        nint intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasConnectedInputDevices_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out maybeRaisedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
        return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr_);
    }

    /// <summary>
    /// Virtual lookup again. Returns the comparer the native object supplies for GameScreen values,
    /// wrapped as an Il2CppSystem IEqualityComparer, or null for a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92936, XrefRangeEnd = 92940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2CppSystem.Collections.Generic.IEqualityComparer<GameScreen> GetScreenTypeComparer()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint maybeRaisedException;
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScreenTypeComparer_Protected_Virtual_IEqualityComparer_1_GameScreen_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out maybeRaisedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
        return (!(value == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEqualityComparer<GameScreen>>(value) : null;
    }

    /// <summary>
    /// Allocates a fresh native object of the class stored by the static constructor and hands its
    /// pointer to the pointer constructor to bind this wrapper. It then runs the native constructor
    /// on that object. Allocation comes first because the constructor call needs an object to run
    /// on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92940, XrefRangeEnd = 92950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PwsScreenViewport()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsScreenViewport>.NativeClassPtr))
    {
        nint maybeRaisedException;
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out maybeRaisedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. The
    /// pointer must name an object of this class, because every accessor applies this class's field
    /// offsets and method handles to it.
    /// </summary>
    public PwsScreenViewport(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The m_ accessors and the backing-field accessors below work on raw memory. Each adds the
    /// field's byte offset to the object pointer and reads or writes the slot there without calling
    /// native code, so no native property logic runs.
    /// </summary>
    public unsafe UnityEngine.Transform m_commonMenuTransform
    {
        get
        {
            nint pNativeStruct_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_commonMenuTransform);
            // The slot holds an object pointer: zero means null, and anything else is wrapped by
            // the pool.
            nint value = *(nint*)pNativeStruct_;
            return (!(value == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(value) : null;
        }
        set
        {
            nint intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector learns of the new reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, intPtr_ + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_commonMenuTransform), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.CanvasGroup m_commonMenuCanvasGroup
    {
        get
        {
            nint pNativeStruct_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_commonMenuCanvasGroup);
            nint value = *(nint*)pNativeStruct_;
            return (!(value == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.CanvasGroup>(value) : null;
        }
        set
        {
            nint intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, intPtr_ + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_commonMenuCanvasGroup), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.RectTransform m_fullscreenDisplayRoot
    {
        get
        {
            nint pNativeStruct_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fullscreenDisplayRoot);
            nint value = *(nint*)pNativeStruct_;
            return (!(value == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(value) : null;
        }
        set
        {
            nint intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, intPtr_ + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fullscreenDisplayRoot), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.RectTransform m_commonMenuDisplayRoot
    {
        get
        {
            nint pNativeStruct_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_commonMenuDisplayRoot);
            nint value = *(nint*)pNativeStruct_;
            return (!(value == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(value) : null;
        }
        set
        {
            nint intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, intPtr_ + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_commonMenuDisplayRoot), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ControllerCursor m_controllerCursor
    {
        get
        {
            nint pNativeStruct_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerCursor);
            nint value = *(nint*)pNativeStruct_;
            return (!(value == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerCursor>(value) : null;
        }
        set
        {
            nint intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, intPtr_ + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerCursor), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PwsPlayerUIInput m_playerUIInput
    {
        get
        {
            nint pNativeStruct_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerUIInput);
            nint value = *(nint*)pNativeStruct_;
            return (!(value == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PwsPlayerUIInput>(value) : null;
        }
        set
        {
            nint intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, intPtr_ + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerUIInput), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::ElraTor.BeldarenPopupManager _PopupManager_k__BackingField
    {
        get
        {
            nint pNativeStruct_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PopupManager_k__BackingField);
            nint value = *(nint*)pNativeStruct_;
            return (!(value == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.BeldarenPopupManager>(value) : null;
        }
        set
        {
            nint intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, intPtr_ + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PopupManager_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe InputModuleManager _InputModuleManager_k__BackingField
    {
        get
        {
            nint pNativeStruct_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputModuleManager_k__BackingField);
            nint value = *(nint*)pNativeStruct_;
            return (!(value == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputModuleManager>(value) : null;
        }
        set
        {
            nint intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, intPtr_ + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputModuleManager_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.EventSystems.EventSystem m_eventSystem
    {
        get
        {
            nint pNativeStruct_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventSystem);
            nint value = *(nint*)pNativeStruct_;
            return (!(value == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.EventSystems.EventSystem>(value) : null;
        }
        set
        {
            nint intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, intPtr_ + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventSystem), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::ElraTor.PW2.CouchPlay.CouchPlayerManager m_couchPlayerManager
    {
        get
        {
            nint pNativeStruct_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_couchPlayerManager);
            nint value = *(nint*)pNativeStruct_;
            return (!(value == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.CouchPlay.CouchPlayerManager>(value) : null;
        }
        set
        {
            nint intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, intPtr_ + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_couchPlayerManager), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::VContainer.IObjectResolver m_container
    {
        get
        {
            nint pNativeStruct_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_container);
            nint value = *(nint*)pNativeStruct_;
            return (!(value == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::VContainer.IObjectResolver>(value) : null;
        }
        set
        {
            nint intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, intPtr_ + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_container), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IMultiplayerEventListener m_multiplayerEventListener
    {
        get
        {
            nint pNativeStruct_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiplayerEventListener);
            nint value = *(nint*)pNativeStruct_;
            return (!(value == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IMultiplayerEventListener>(value) : null;
        }
        set
        {
            nint intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, intPtr_ + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiplayerEventListener), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool slot holds no reference, so reads and writes go straight to memory with no write
    /// barrier.
    /// </summary>
    public unsafe bool m_quitting
    {
        get
        {
            nint pNativeStruct_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quitting);
            return *(bool*)pNativeStruct_;
        }
        set
        {
            *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quitting)) = value;
        }
    }

    /// <summary>
    /// A reference field like the others, stored through the write barrier. Its type is
    /// BeldarenPopup, not the popup manager.
    /// </summary>
    public unsafe global::ElraTor.BeldarenPopup m_disconnectedPopup
    {
        get
        {
            nint pNativeStruct_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disconnectedPopup);
            nint value = *(nint*)pNativeStruct_;
            return (!(value == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.BeldarenPopup>(value) : null;
        }
        set
        {
            nint intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, intPtr_ + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disconnectedPopup), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The second bool field, read and written in place like m_quitting.
    /// </summary>
    public unsafe bool m_hasCodeDismissedDisconnectedPopup
    {
        get
        {
            nint pNativeStruct_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasCodeDismissedDisconnectedPopup);
            return *(bool*)pNativeStruct_;
        }
        set
        {
            *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasCodeDismissedDisconnectedPopup)) = value;
        }
    }

    /// <summary>
    /// Reads the storage behind the StateMachine property directly. Setting it here replaces the
    /// native reference without calling any native setter.
    /// </summary>
    public unsafe global::ElraTor.StateMachine.StateMachine<PwsGameStateBase> _StateMachine_k__BackingField
    {
        get
        {
            nint pNativeStruct_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateMachine_k__BackingField);
            nint value = *(nint*)pNativeStruct_;
            return (!(value == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.StateMachine.StateMachine<PwsGameStateBase>>(value) : null;
        }
        set
        {
            nint intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, intPtr_ + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateMachine_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw storage behind CurrentRootState. Writing it skips the native setter that the property
    /// wrapper calls.
    /// </summary>
    public unsafe PwsGameStateBase _CurrentRootState_k__BackingField
    {
        get
        {
            nint pNativeStruct_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentRootState_k__BackingField);
            nint value = *(nint*)pNativeStruct_;
            return (!(value == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PwsGameStateBase>(value) : null;
        }
        set
        {
            nint intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, intPtr_ + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentRootState_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw storage behind CurrentState, with the same bypass of the native setter as the root-state
    /// storage.
    /// </summary>
    public unsafe PwsGameStateBase _CurrentState_k__BackingField
    {
        get
        {
            nint pNativeStruct_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentState_k__BackingField);
            nint value = *(nint*)pNativeStruct_;
            return (!(value == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PwsGameStateBase>(value) : null;
        }
        set
        {
            nint intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, intPtr_ + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentState_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native nested helper type of the viewport, whose native name the attribute records
    /// because it contains characters a C# identifier cannot. The helper holds a reference to the
    /// viewport and an int. Its one non-constructor method reads them natively, so both must be set
    /// before that method runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ElraTor.PW2.PwsScreenViewport+<>c__DisplayClass77_0")]
    public sealed class __c__DisplayClass77_0 : global::Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_disconnectedPlayerIndex;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ToggleControllerDisconnectedPopup_b__0_Internal_Void_0;

        /// <summary>
        /// Finds the nested type through the viewport's stored class pointer, so that pointer must
        /// already be set when this runs. It then resolves two field handles by name and the
        /// constructor and method by token.
        /// </summary>
        static __c__DisplayClass77_0()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsScreenViewport.__c__DisplayClass77_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.PwsScreenViewport>.NativeClassPtr, "<>c__DisplayClass77_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsScreenViewport.__c__DisplayClass77_0>.NativeClassPtr);
            PwsScreenViewport.__c__DisplayClass77_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsScreenViewport.__c__DisplayClass77_0>.NativeClassPtr, "<>4__this");
            PwsScreenViewport.__c__DisplayClass77_0.NativeFieldInfoPtr_disconnectedPlayerIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsScreenViewport.__c__DisplayClass77_0>.NativeClassPtr, "disconnectedPlayerIndex");
            PwsScreenViewport.__c__DisplayClass77_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsScreenViewport.__c__DisplayClass77_0>.NativeClassPtr, 100670449);
            PwsScreenViewport.__c__DisplayClass77_0.NativeMethodInfoPtr__ToggleControllerDisconnectedPopup_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsScreenViewport.__c__DisplayClass77_0>.NativeClassPtr, 100670450);
        }

        /// <summary>
        /// Same allocate-then-construct order as the viewport's parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe __c__DisplayClass77_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsScreenViewport.__c__DisplayClass77_0>.NativeClassPtr))
        {
            nint maybeRaisedException;
            nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out maybeRaisedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
        }

        /// <summary>
        /// Runs the native method with no arguments. Any input it uses comes from __4__this and
        /// disconnectedPlayerIndex on this helper object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92263, XrefRangeEnd = 92265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ToggleControllerDisconnectedPopup_b__0()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint maybeRaisedException;
            nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToggleControllerDisconnectedPopup_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out maybeRaisedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(maybeRaisedException);
        }

        /// <summary>
        /// Wraps an existing native helper without running its constructor.
        /// </summary>
        public __c__DisplayClass77_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A reference back to the viewport, stored with the write barrier like the viewport's own
        /// reference fields.
        /// </summary>
        public unsafe global::ElraTor.PW2.PwsScreenViewport __4__this
        {
            get
            {
                nint pNativeStruct_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint value = *(nint*)pNativeStruct_;
                return (!(value == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.PwsScreenViewport>(value) : null;
            }
            set
            {
                nint intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, intPtr_ + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int slot read and written in place, with no barrier since it holds no reference.
        /// Setting it to 1, for example, writes four bytes at the field's offset.
        /// </summary>
        public unsafe int disconnectedPlayerIndex
        {
            get
            {
                nint pNativeStruct_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disconnectedPlayerIndex);
                return *(int*)pNativeStruct_;
            }
            set
            {
                *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disconnectedPlayerIndex)) = value;
            }
        }
    }
}
