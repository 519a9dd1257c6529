/*
 * Exposes a native IL2CPP settings-screen object to managed code. Fields are read or written in
 * the native object's memory at a looked-up offset, and methods are called through
 * il2cpp_runtime_invoke, with any native exception rethrown in managed code. The static
 * constructor has to run before any accessor: it resolves the native class, initializes it, finds
 * each field handle by name and each method handle by metadata token. Reference fields are written
 * through the garbage collector's write barrier, and a zero native pointer reads back as null. A
 * nested value type mirrors the state machine of the asynchronous CreateTab method, so its
 * captured fields can be inspected and its steps driven.
 */
using ElraTor.PW2.UI;
using ElraTor.Settings;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UI;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// Managed view of one native SettingsScreen instance. Every accessor addresses the native object
/// whose pointer was handed to the base class, either by the pointer constructor or by the
/// parameterless constructor that allocates a fresh one.
/// </summary>
public class SettingsScreen : CommonMenuScreenBase
{
    /// <summary>
    /// Native field handle, filled by the static constructor. Each access asks
    /// il2cpp_field_get_offset for the byte offset again rather than caching it, so a handle is all
    /// that has to be stored here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_tabManager;
    private static readonly nint NativeFieldInfoPtr_m_buttonTemplate;
    private static readonly nint NativeFieldInfoPtr__InputRemapper_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_m_spinner;
    private static readonly nint NativeFieldInfoPtr_m_previousTabImage;
    private static readonly nint NativeFieldInfoPtr_m_nextTabImage;
    private static readonly nint NativeFieldInfoPtr_m_canvasGroup;
    private static readonly nint NativeFieldInfoPtr_DeviceOrControlSchemeChanged;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke. Virtual ones are first resolved against the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_InputRemapper_Public_get_InputRemapperManager_0;
    private static readonly nint NativeMethodInfoPtr_set_InputRemapper_Private_set_Void_InputRemapperManager_0;
    private static readonly nint NativeMethodInfoPtr_get_TabManager_Public_get_TabManager_0;
    private static readonly nint NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0;
    private static readonly nint NativeMethodInfoPtr_add_DeviceOrControlSchemeChanged_Public_Virtual_Final_New_add_Void_Action_2_DeviceType_ControlScheme_0;
    private static readonly nint NativeMethodInfoPtr_remove_DeviceOrControlSchemeChanged_Public_Virtual_Final_New_rem_Void_Action_2_DeviceType_ControlScheme_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_InvokeDeviceOrControlChange_Public_Void_DeviceType_ControlScheme_0;
    private static readonly nint NativeMethodInfoPtr_PopulateTabManagerLists_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetNavigationSprites_Public_Void_Sprite_Sprite_0;
    private static readonly nint NativeMethodInfoPtr_SetLoading_Public_Void_Boolean_Single_0;
    private static readonly nint NativeMethodInfoPtr_CreateTab_Public_Task_SettingsCollectionType_AssetReferenceGameObject_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Raw access to the native m_tabManager field. It reads memory directly instead of calling the
    /// native TabManager getter, so any logic in that getter is bypassed.
    /// </summary>
    public unsafe TabManager m_tabManager
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset;
            // dereferencing it yields the stored object reference. The NotNull conversion makes
            // the read fail fast when this wrapper no longer has a native object.
            nint tabManagerPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tabManager));
            if (tabManagerPtr != nint.Zero)
            {
                // Turns the non-zero native pointer into a managed wrapper of the requested type.
                // A zero pointer skips this and yields null.
                return Runtime.Il2CppObjectPool.Get<TabManager>(tabManagerPtr);
            }
            return null;
        }
        set
        {
            nint tabManagerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector sees the new reference. Assigning null writes
            // a zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(tabManagerPtr, (nint)((byte*)tabManagerPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tabManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native m_buttonTemplate field, using the same offset read and
    /// write-barrier store as m_tabManager.
    /// </summary>
    public unsafe TabButton m_buttonTemplate
    {
        get
        {
            nint buttonTemplatePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonTemplate));
            if (buttonTemplatePtr != nint.Zero)
            {
                return Runtime.Il2CppObjectPool.Get<TabButton>(buttonTemplatePtr);
            }
            return null;
        }
        set
        {
            nint buttonTemplatePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(buttonTemplatePtr, (nint)((byte*)buttonTemplatePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the storage behind the native InputRemapper property. Writing here sets the
    /// value without running the native private setter that the InputRemapper wrapper calls.
    /// </summary>
    public unsafe InputRemapperManager _InputRemapper_k__BackingField
    {
        get
        {
            nint _InputRemapper_k__BackingFieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputRemapper_k__BackingField));
            if (_InputRemapper_k__BackingFieldPtr != nint.Zero)
            {
                return Runtime.Il2CppObjectPool.Get<InputRemapperManager>(_InputRemapper_k__BackingFieldPtr);
            }
            return null;
        }
        set
        {
            nint _InputRemapper_k__BackingFieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(_InputRemapper_k__BackingFieldPtr, (nint)((byte*)_InputRemapper_k__BackingFieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputRemapper_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native m_spinner field. A zero pointer reads as null and assigning null
    /// clears the field.
    /// </summary>
    public unsafe SaveSpinner m_spinner
    {
        get
        {
            nint spinnerPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spinner));
            if (spinnerPtr != nint.Zero)
            {
                return Runtime.Il2CppObjectPool.Get<SaveSpinner>(spinnerPtr);
            }
            return null;
        }
        set
        {
            nint spinnerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(spinnerPtr, (nint)((byte*)spinnerPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spinner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native m_previousTabImage field, holding a UnityEngine.UI Image reference.
    /// </summary>
    public unsafe Image m_previousTabImage
    {
        get
        {
            nint previousTabImagePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousTabImage));
            if (previousTabImagePtr != nint.Zero)
            {
                return Runtime.Il2CppObjectPool.Get<Image>(previousTabImagePtr);
            }
            return null;
        }
        set
        {
            nint previousTabImagePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(previousTabImagePtr, (nint)((byte*)previousTabImagePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousTabImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native m_nextTabImage field, the counterpart of m_previousTabImage.
    /// </summary>
    public unsafe Image m_nextTabImage
    {
        get
        {
            nint nextTabImagePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextTabImage));
            if (nextTabImagePtr != nint.Zero)
            {
                return Runtime.Il2CppObjectPool.Get<Image>(nextTabImagePtr);
            }
            return null;
        }
        set
        {
            nint nextTabImagePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nextTabImagePtr, (nint)((byte*)nextTabImagePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextTabImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native m_canvasGroup field, holding a UnityEngine CanvasGroup reference.
    /// </summary>
    public unsafe CanvasGroup m_canvasGroup
    {
        get
        {
            nint canvasGroupPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup));
            if (canvasGroupPtr != nint.Zero)
            {
                return Runtime.Il2CppObjectPool.Get<CanvasGroup>(canvasGroupPtr);
            }
            return null;
        }
        set
        {
            nint canvasGroupPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(canvasGroupPtr, (nint)((byte*)canvasGroupPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Goes through the native get and set methods of InputRemapper rather than touching
    /// _InputRemapper_k__BackingField directly, so native accessor logic runs.
    /// </summary>
    public unsafe InputRemapperManager InputRemapper
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null. Any native exception
            // comes back through the out parameter instead of unwinding the stack.
            nint returnValue2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputRemapper_Public_get_InputRemapperManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            // Converts a non-zero native exception pointer into a managed exception and throws it.
            // A zero pointer lets execution continue.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint num = returnValue2;
            InputRemapperManager result;
            // A zero return means the native getter returned null, and that is passed on as null
            // instead of asking the pool for a wrapper.
            if (returnValue2 == 0)
            {
                result = null;
            }
            else
            {
                result = Runtime.Il2CppObjectPool.Get<InputRemapperManager>(num);
            }
            return result;
        }
        [CallerCount(0)]
        set
        {
            // The native setter is invoked even though it is private natively. Invocation by
            // method handle does not check access.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments are passed as an array of pointers. It has one slot here, holding the
            // remapper's native pointer, or zero for null.
            nint* intPtrStack = stackalloc nint[1];
            *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint returnValue3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InputRemapper_Private_set_Void_InputRemapperManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only wrapper around the native TabManager getter. Unlike m_tabManager, whatever that
    /// native getter computes is returned, not just the raw field.
    /// </summary>
    public unsafe TabManager TabManager
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TabManager_Public_get_TabManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint num = returnValue;
            TabManager result;
            if (returnValue == 0)
            {
                result = null;
            }
            else
            {
                result = Runtime.Il2CppObjectPool.Get<TabManager>(num);
            }
            return result;
        }
    }

    /// <summary>
    /// The getter is virtual natively, so il2cpp_object_get_virtual_method picks the implementation
    /// for this object's actual class before invoking it.
    /// </summary>
    public override unsafe GameScreen ScreenType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The GameScreen value comes back boxed. Unboxing gives a pointer to the value's data,
            // and dereferencing it copies the enum out.
            return *(GameScreen*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Raw access to the delegate field behind the DeviceOrControlSchemeChanged event. Assigning it
    /// replaces every current subscriber at once, whereas add_ and remove_ combine with or remove
    /// from the existing delegate through native code.
    /// </summary>
    public unsafe Il2CppSystem.Action<ElraTor.PW2.UI.DeviceType, ElraTor.PW2.UI.ControlScheme> DeviceOrControlSchemeChanged
    {
        get
        {
            nint deviceOrControlSchemeChangedPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceOrControlSchemeChanged));
            Il2CppSystem.Action<ElraTor.PW2.UI.DeviceType, ElraTor.PW2.UI.ControlScheme> result;
            if (deviceOrControlSchemeChangedPtr != nint.Zero)
            {
                result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<ElraTor.PW2.UI.DeviceType, ElraTor.PW2.UI.ControlScheme>>(deviceOrControlSchemeChangedPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint deviceOrControlSchemeChangedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(deviceOrControlSchemeChangedPtr, (nint)((byte*)deviceOrControlSchemeChangedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceOrControlSchemeChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without creating or initializing one. The pointer must refer
    /// to a native SettingsScreen or a subclass for the field offsets to be valid.
    /// </summary>
    public SettingsScreen(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Subscribes a handler by calling the native event add accessor, which combines the handler
    /// with the delegate stored in DeviceOrControlSchemeChanged.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801001, XrefRangeEnd = 801006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_DeviceOrControlSchemeChanged(Il2CppSystem.Action<ElraTor.PW2.UI.DeviceType, ElraTor.PW2.UI.ControlScheme> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot holds the handler's native pointer. A null handler is passed as zero.
        nint* intPtrStack = stackalloc nint[1];
        *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DeviceOrControlSchemeChanged_Public_Virtual_Final_New_add_Void_Action_2_DeviceType_ControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unsubscribes through the native event remove accessor. To be found, the delegate passed must
    /// match one that was added.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801006, XrefRangeEnd = 801011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_DeviceOrControlSchemeChanged(Il2CppSystem.Action<ElraTor.PW2.UI.DeviceType, ElraTor.PW2.UI.ControlScheme> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtrStack = stackalloc nint[1];
        *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DeviceOrControlSchemeChanged_Public_Virtual_Final_New_rem_Void_Action_2_DeviceType_ControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native OnDestroy, resolved per runtime class so a native override runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801011, XrefRangeEnd = 801012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native PopulateTabManagerLists with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801012, XrefRangeEnd = 801014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PopulateTabManagerLists()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateTabManagerLists_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes both sprites in one two-slot argument array. Slot 0 is previous and slot 1 is next,
    /// matching the native parameter order, so swapping them would swap the images.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801014, XrefRangeEnd = 801018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetNavigationSprites(Sprite previous, Sprite next)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtrStack = stackalloc nint[2];
        *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(previous);
        *(intPtrStack + 1) = IL2CPP.Il2CppObjectBaseToPtr(next);
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNavigationSprites_Public_Void_Sprite_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object, then runs its native constructor. il2cpp_object_new only
    /// allocates memory, so without the invoke below the object would be left unconstructed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SettingsScreen()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsScreen>.NativeClassPtr))
    {
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored and the class initialized before any
    /// field or method lookup, because each lookup is made against that pointer.
    /// </summary>
    static SettingsScreen()
    {
        // Finds the class by assembly file, namespace and type name; if any of the three differs
        // from the loaded assembly, the class is not found.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2", "SettingsScreen");
        // Runs the native class's static initialization so the class is ready before its members
        // are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen>.NativeClassPtr);
        // Field handles are looked up by their exact native names, so a renamed native field
        // leaves its handle unresolved.
        NativeFieldInfoPtr_m_tabManager = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen>.NativeClassPtr, "m_tabManager");
        NativeFieldInfoPtr_m_buttonTemplate = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen>.NativeClassPtr, "m_buttonTemplate");
        // The angle-bracket name is the native storage of the InputRemapper auto-property, read
        // and written raw by _InputRemapper_k__BackingField.
        NativeFieldInfoPtr__InputRemapper_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen>.NativeClassPtr, "<InputRemapper>k__BackingField");
        NativeFieldInfoPtr_m_spinner = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen>.NativeClassPtr, "m_spinner");
        NativeFieldInfoPtr_m_previousTabImage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen>.NativeClassPtr, "m_previousTabImage");
        NativeFieldInfoPtr_m_nextTabImage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen>.NativeClassPtr, "m_nextTabImage");
        NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen>.NativeClassPtr, "m_canvasGroup");
        NativeFieldInfoPtr_DeviceOrControlSchemeChanged = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen>.NativeClassPtr, "DeviceOrControlSchemeChanged");
        // Methods are found by metadata token, so these numbers have to match the loaded
        // ElraTor.PW2.UI.dll exactly; a mismatch binds a different method or none.
        NativeMethodInfoPtr_get_InputRemapper_Public_get_InputRemapperManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen>.NativeClassPtr, 100663930);
        // Tokens here are consecutive, one per native method, in the same order as the handle
        // fields declared above.
        NativeMethodInfoPtr_set_InputRemapper_Private_set_Void_InputRemapperManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen>.NativeClassPtr, 100663931);
        NativeMethodInfoPtr_get_TabManager_Public_get_TabManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen>.NativeClassPtr, 100663932);
        NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen>.NativeClassPtr, 100663933);
        NativeMethodInfoPtr_add_DeviceOrControlSchemeChanged_Public_Virtual_Final_New_add_Void_Action_2_DeviceType_ControlScheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen>.NativeClassPtr, 100663934);
        NativeMethodInfoPtr_remove_DeviceOrControlSchemeChanged_Public_Virtual_Final_New_rem_Void_Action_2_DeviceType_ControlScheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen>.NativeClassPtr, 100663935);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen>.NativeClassPtr, 100663936);
        // Handles are also resolved here for InvokeDeviceOrControlChange, SetLoading and
        // CreateTab.
        NativeMethodInfoPtr_InvokeDeviceOrControlChange_Public_Void_DeviceType_ControlScheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen>.NativeClassPtr, 100663937);
        NativeMethodInfoPtr_PopulateTabManagerLists_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen>.NativeClassPtr, 100663938);
        NativeMethodInfoPtr_SetNavigationSprites_Public_Void_Sprite_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen>.NativeClassPtr, 100663939);
        NativeMethodInfoPtr_SetLoading_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen>.NativeClassPtr, 100663940);
        NativeMethodInfoPtr_CreateTab_Public_Task_SettingsCollectionType_AssetReferenceGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen>.NativeClassPtr, 100663941);
        // Constructor handle, invoked by the parameterless constructor after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen>.NativeClassPtr, 100663942);
    }

    /// <summary>
    /// Wrapper for the native value type that holds the state of the asynchronous CreateTab method
    /// between awaits. The attribute records the native nested type name that this managed name
    /// stands for.
    /// </summary>
    [ObfuscatedName("ElraTor.PW2.SettingsScreen+<CreateTab>d__22")]
    public sealed class _CreateTab_d__22 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the state machine, resolved by name in the nested static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_prefabToInstantiate;
        private static readonly nint NativeFieldInfoPtr_collectionType;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Current step of the state machine, read and written as a raw int at its offset. It is a
        /// plain value, so no write barrier is involved.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns a boxed copy of the task builder stored inline in the state machine. Changes
        /// made to the returned object do not reach the stored builder.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                // il2cpp_value_box copies the builder's bytes from the field's address into a new
                // box of the builder's class.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// The asset reference passed to CreateTab, kept in the state machine so it is still there
        /// after an await resumes.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject prefabToInstantiate
        {
            get
            {
                nint prefabToInstantiatePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabToInstantiate));
                if (prefabToInstantiatePtr != nint.Zero)
                {
                    return Runtime.Il2CppObjectPool.Get<AssetReferenceGameObject>(prefabToInstantiatePtr);
                }
                return null;
            }
            set
            {
                nint prefabToInstantiatePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(prefabToInstantiatePtr, (nint)((byte*)prefabToInstantiatePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabToInstantiate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The settings collection type passed to CreateTab, stored as a raw enum value at its
        /// offset.
        /// </summary>
        public unsafe SettingsCollectionType collectionType
        {
            get
            {
                return *(SettingsCollectionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectionType));
            }
            set
            {
                *(SettingsCollectionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectionType)) = value;
            }
        }

        /// <summary>
        /// The SettingsScreen on which CreateTab was called, kept so later steps can reach the
        /// screen's members.
        /// </summary>
        public unsafe SettingsScreen __4__this
        {
            get
            {
                nint __4__thisPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (__4__thisPtr != nint.Zero)
                {
                    return Runtime.Il2CppObjectPool.Get<SettingsScreen>(__4__thisPtr);
                }
                return null;
            }
            set
            {
                nint __4__thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__4__thisPtr, (nint)((byte*)__4__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The pending awaiter of an Awaitable&lt;GameObject&gt;. Like __t__builder, it is returned
        /// as a boxed copy, so modifying it does not change the stored awaiter.
        /// </summary>
        public unsafe Awaitable<UnityEngine.GameObject>.Awaiter __u__1
        {
            get
            {
                return new Awaitable<UnityEngine.GameObject>.Awaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Awaitable<UnityEngine.GameObject>.Awaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800910, XrefRangeEnd = 800997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value-type methods take a pointer to the value's data, not to its box, so the box is
            // unboxed before invoking. Each call advances the state machine from its current
            // __1__state.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800997, XrefRangeEnd = 801001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot carries the state machine interface pointer to the native
            // SetStateMachine.
            nint* intPtrStack = stackalloc nint[1];
            *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // As with MoveNext, the unboxed data pointer is passed as the instance.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStack, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed state machine given by its native pointer.
        /// </summary>
        public _CreateTab_d__22(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new zero-filled box of the state machine type. No native constructor is run.
        /// </summary>
        public _CreateTab_d__22()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CreateTab_d__22>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The nested type is found through the parent class pointer and its native nested name, so
        /// SettingsScreen's class pointer must already be set when this runs.
        /// </summary>
        static _CreateTab_d__22()
        {
            // The native nested name includes angle brackets and must match exactly for the lookup
            // to find the type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen._CreateTab_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen>.NativeClassPtr, "<CreateTab>d__22");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen._CreateTab_d__22>.NativeClassPtr);
            // These field names are native and not valid in C#, which is why the managed
            // properties use underscored forms of them.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen._CreateTab_d__22>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen._CreateTab_d__22>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_prefabToInstantiate = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen._CreateTab_d__22>.NativeClassPtr, "prefabToInstantiate");
            NativeFieldInfoPtr_collectionType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen._CreateTab_d__22>.NativeClassPtr, "collectionType");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen._CreateTab_d__22>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen._CreateTab_d__22>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine tokens follow directly after the outer class's
            // constructor token.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen._CreateTab_d__22>.NativeClassPtr, 100663943);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsScreen._CreateTab_d__22>.NativeClassPtr, 100663944);
        }
    }
}
