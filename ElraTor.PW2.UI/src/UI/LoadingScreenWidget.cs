/*
 * Exposes a native IL2CPP loading-screen widget object to managed code. Each property reads or
 * writes a slot inside the native object at an offset looked up by field name, and each method
 * forwards to the native implementation through the runtime's invoke call. The static constructor
 * resolves the native class, field and method handles once, and every accessor and call depends on
 * those handles. Reference-typed fields go through GetObjectField and SetObjectField, which wrap
 * native pointers in pooled managed objects and store them through a garbage-collector write
 * barrier. Float fields are read and written through a raw pointer from GetFloatField. Each native
 * call may hand back an exception object, which is rethrown as a managed exception before the
 * wrapper returns.
 */
using System;
using ElraTor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Localization.Components;
using UnityEngine.UI;

namespace ElraTor.PW2.UI;
/// <summary>
/// Instances are thin handles: all widget state lives in the native object, so two wrappers around
/// the same native pointer read and write the same values.
/// </summary>
public class LoadingScreenWidget : PwsScreenWidget<ILoadingScreenWidgetView, ILoadingScreenWidgetController>
{
    // Fields
    public CanvasGroup m_canvasGroup
    {
        // Reads the native reference stored at this field's offset and returns null when the slot
        // holds zero, otherwise a pooled wrapper. Every object-typed property below follows the
        // same pattern.
        get => GetObjectField<CanvasGroup>(NativeFieldInfoPtr_m_canvasGroup);
        // Goes through SetObjectField rather than a raw pointer write, so the garbage collector is
        // told about the new reference now held by the native object.
        set => SetObjectField(NativeFieldInfoPtr_m_canvasGroup, value);
    }
    public CanvasGroup m_buttonCanvasGroup
    {
        // Same offset-based read as m_canvasGroup. Only the field handle differs, so a wrong
        // handle here reads a different slot without any error.
        get => GetObjectField<CanvasGroup>(NativeFieldInfoPtr_m_buttonCanvasGroup);
        set => SetObjectField(NativeFieldInfoPtr_m_buttonCanvasGroup, value);
    }
    public CanvasGroup m_logoCanvasGroup
    {
        get => GetObjectField<CanvasGroup>(NativeFieldInfoPtr_m_logoCanvasGroup);
        set => SetObjectField(NativeFieldInfoPtr_m_logoCanvasGroup, value);
    }
    public CanvasGroup m_textCanvasGroup
    {
        get => GetObjectField<CanvasGroup>(NativeFieldInfoPtr_m_textCanvasGroup);
        set => SetObjectField(NativeFieldInfoPtr_m_textCanvasGroup, value);
    }
    public CanvasGroup m_loadingBarCanvasGroup
    {
        get => GetObjectField<CanvasGroup>(NativeFieldInfoPtr_m_loadingBarCanvasGroup);
        set => SetObjectField(NativeFieldInfoPtr_m_loadingBarCanvasGroup, value);
    }
    /// <summary>
    /// The type is the Il2CppSystem generic list imported above, a wrapper over a native list
    /// rather than a System.Collections.Generic list. Changes made through it act on the list the
    /// native widget itself holds.
    /// </summary>
    public List<CanvasGroup>? m_demoCanvasGroups
    {
        get => GetObjectField<List<CanvasGroup>>(NativeFieldInfoPtr_m_demoCanvasGroups);
        set => SetObjectField(NativeFieldInfoPtr_m_demoCanvasGroups, value);
    }
    /// <summary>
    /// Same list type as m_demoCanvasGroups, read from its own slot.
    /// </summary>
    public List<CanvasGroup>? m_baseCanvasGroups
    {
        get => GetObjectField<List<CanvasGroup>>(NativeFieldInfoPtr_m_baseCanvasGroups);
        set => SetObjectField(NativeFieldInfoPtr_m_baseCanvasGroups, value);
    }
    public Image? m_backgroundImage
    {
        get => GetObjectField<Image>(NativeFieldInfoPtr_m_backgroundImage);
        set => SetObjectField(NativeFieldInfoPtr_m_backgroundImage, value);
    }

    /// <summary>
    /// Like every object getter here, this returns null when the native slot is empty, so callers
    /// have to check before use.
    /// </summary>
    public Slider? m_slider
    {
        get => GetObjectField<Slider>(NativeFieldInfoPtr_m_slider);
        set => SetObjectField(NativeFieldInfoPtr_m_slider, value);
    }
    /// <summary>
    /// Unlike the object fields, this has no wrapper or pool. The value is read and written
    /// directly in native memory.
    /// </summary>
    public unsafe float m_progressFillUpdateTime
    {
        // Dereferences a pointer straight into the native object, so each read sees the current
        // native value.
        get => *GetFloatField(NativeFieldInfoPtr_m_progressFillUpdateTime);
        // Writes land in the native object at once. A float holds no reference, so no write
        // barrier is needed.
        set => *GetFloatField(NativeFieldInfoPtr_m_progressFillUpdateTime) = value;
    }
    public LocalizeStringEvent? m_loadingTextStringEvent
    {
        get => GetObjectField<LocalizeStringEvent>(NativeFieldInfoPtr_m_loadingTextStringEvent);
        set => SetObjectField(NativeFieldInfoPtr_m_loadingTextStringEvent, value);
    }
    public TMPro.TMP_Text? m_loadingText
    {
        get => GetObjectField<TMPro.TMP_Text>(NativeFieldInfoPtr_m_loadingText);
        set => SetObjectField(NativeFieldInfoPtr_m_loadingText, value);
    }
    public TMPro.TMP_Text? m_byteProgressText
    {
        get => GetObjectField<TMPro.TMP_Text>(NativeFieldInfoPtr_m_byteProgressText);
        set => SetObjectField(NativeFieldInfoPtr_m_byteProgressText, value);
    }
    public SelraVan? m_button
    {
        get => GetObjectField<SelraVan>(NativeFieldInfoPtr_m_button);
        set => SetObjectField(NativeFieldInfoPtr_m_button, value);
    }
    public LocalizeStringEvent? m_cancelButtonText
    {
        get => GetObjectField<LocalizeStringEvent>(NativeFieldInfoPtr_m_cancelButtonText);
        set => SetObjectField(NativeFieldInfoPtr_m_cancelButtonText, value);
    }
    /// <summary>
    /// Same raw-pointer access as m_progressFillUpdateTime, on its own field offset.
    /// </summary>
    public unsafe float m_progress
    {
        get => *GetFloatField(NativeFieldInfoPtr_m_progress);
        set => *GetFloatField(NativeFieldInfoPtr_m_progress) = value;
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer. Unlike the parameterless constructor,
    /// it allocates nothing and runs no native constructor.
    /// </summary>
    public LoadingScreenWidget(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804969, XrefRangeEnd = 804974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void WidgetAwake()
    {
        nint returnValue;
        // A null argument array is passed because the native method takes no parameters.
        nint* pointer = null;
        // il2cpp_object_get_virtual_method picks the implementation for the native object's actual
        // class, so an override in a further native subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out returnValue);
        // If the call threw, returnValue holds the native exception object, and it is rethrown
        // here as a managed exception. Otherwise the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804974, XrefRangeEnd = 805028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SubscribeScreenEvents(ILoadingScreenWidgetView screenView)
    {
        nint returnValue;
        // One slot per parameter, kept on the stack because the invoke is synchronous. The next
        // line casts the view to Il2CppObjectBase, so an ILoadingScreenWidgetView implementation
        // that isn't an interop wrapper throws InvalidCastException before any native call.
        nint* pointer = stackalloc nint[1];
        *pointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)screenView);
        // Uses virtual dispatch like WidgetAwake, passing the view's native pointer as the only
        // argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ILoadingScreenWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805028, XrefRangeEnd = 805082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UnsubscribeScreenEvents(ILoadingScreenWidgetView screenView)
    {
        nint returnValue;
        // Uses the same single-argument layout and the same cast requirement on the view as
        // SubscribeScreenEvents.
        nint* pointer = stackalloc nint[1];
        *pointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)screenView);
        // Also resolved through the native object's class, so a subclass override of unsubscribe
        // runs if one exists.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ILoadingScreenWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805082, XrefRangeEnd = 805115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleLoadingScreenChanged(LoadingScreenData data)
    {
        nint returnValue;
        // For a value-type parameter the runtime invoke expects a pointer to the raw value. The
        // next line therefore unboxes the wrapper's native box and stores the address of its
        // contents, not the box itself.
        nint* pointer = stackalloc nint[1];
        *pointer = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        // Private methods are invoked through their method handle directly, with no virtual
        // lookup, unlike the three overrides above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleLoadingScreenChanged_Private_Void_LoadingScreenData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805138, XrefRangeEnd = 805139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadingTextChanged(string text)
    {
        nint returnValue;
        // The next line converts the managed string into a native string object and stores that
        // pointer as the single argument.
        nint* pointer = stackalloc nint[1];
        *pointer = IL2CPP.ManagedStringToIl2Cpp(text);
        // Calls the native handler non-virtually with the converted string. Any native exception
        // comes back through returnValue and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadingTextChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805139, XrefRangeEnd = 805140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ByteProgressChanged(string text)
    {
        nint returnValue;
        // Same string conversion and single-slot layout as LoadingTextChanged, aimed at a
        // different native method.
        nint* pointer = stackalloc nint[1];
        *pointer = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByteProgressChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805167, XrefRangeEnd = 805172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleButtonClicked()
    {
        nint returnValue;
        // The handler takes no parameters, so the argument array pointer stays null.
        nint* pointer = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805172, XrefRangeEnd = 805176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoadingScreenWidget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a blank native object of this class
        // with il2cpp_object_new and wrapped it. The invoke below then runs the native
        // parameterless constructor on it, so native field setup happens only after allocation.
        nint returnValue;
        nint* pointer = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Turns the native reference stored in one field into a managed wrapper of type T. The field
    /// is identified by the handle from the static constructor.
    /// </summary>
    private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        // The field offset is a byte offset from the start of the native object. For example, an
        // offset of 0x18 on an object at 0x1000 gives the slot address 0x1018.
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        nint value = *(nint*)fieldAddress;
        // A zero slot maps to null. Any other pointer goes through the object pool, which returns
        // a managed wrapper of type T for that native object.
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Stores a wrapper's native pointer into one reference field of this object.
    /// </summary>
    private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_gc_wbarrier_set_field both writes the pointer and records the store for the
        // garbage collector. A plain memory write would skip that step.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Returns a pointer into the native object rather than a value, so the float properties can
    /// both read and assign through the same address.
    /// </summary>
    private unsafe float* GetFloatField(nint fieldInfo)
    {
        return (float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Native field handles, each filled once in the static constructor by looking the field up by
    /// name. The accessors turn them into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_canvasGroup;
    private static readonly nint NativeFieldInfoPtr_m_buttonCanvasGroup;
    private static readonly nint NativeFieldInfoPtr_m_logoCanvasGroup;
    private static readonly nint NativeFieldInfoPtr_m_textCanvasGroup;
    private static readonly nint NativeFieldInfoPtr_m_loadingBarCanvasGroup;
    private static readonly nint NativeFieldInfoPtr_m_demoCanvasGroups;
    private static readonly nint NativeFieldInfoPtr_m_baseCanvasGroups;
    private static readonly nint NativeFieldInfoPtr_m_backgroundImage;
    private static readonly nint NativeFieldInfoPtr_m_slider;
    private static readonly nint NativeFieldInfoPtr_m_progressFillUpdateTime;
    private static readonly nint NativeFieldInfoPtr_m_loadingTextStringEvent;
    private static readonly nint NativeFieldInfoPtr_m_loadingText;
    private static readonly nint NativeFieldInfoPtr_m_byteProgressText;
    private static readonly nint NativeFieldInfoPtr_m_button;
    private static readonly nint NativeFieldInfoPtr_m_cancelButtonText;
    private static readonly nint NativeFieldInfoPtr_m_progress;
    /// <summary>
    /// Native method handles, resolved in the static constructor by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ILoadingScreenWidgetView_0;
    private static readonly nint NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ILoadingScreenWidgetView_0;
    private static readonly nint NativeMethodInfoPtr_HandleLoadingScreenChanged_Private_Void_LoadingScreenData_0;
    private static readonly nint NativeMethodInfoPtr_SetLoadingScreenVisuals_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_HandleToggleScreenVisibility_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_LoadingTextChanged_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_ByteProgressChanged_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_UpdateLoadingProgress_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_SnapLoadingProgress_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_HandleButtonVisibilityChanged_Private_Void_LoadingScreenButtonKind_0;
    private static readonly nint NativeMethodInfoPtr_HandleButtonClicked_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static LoadingScreenWidget()
    {
        // Finds the native class by assembly file, namespace and class name. This pointer must be
        // set first, because every lookup below and the parameterless constructor use it.
        Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "LoadingScreenWidget");
        // Runs the native class's static initialisation, so the class is ready before any field is
        // looked up or any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr);
        // Looks up each field by its exact native name. Each name has to match the native class's
        // field name for its property to address the right slot.
        NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, "m_canvasGroup");
        NativeFieldInfoPtr_m_buttonCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, "m_buttonCanvasGroup");
        NativeFieldInfoPtr_m_logoCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, "m_logoCanvasGroup");
        NativeFieldInfoPtr_m_textCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, "m_textCanvasGroup");
        NativeFieldInfoPtr_m_loadingBarCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, "m_loadingBarCanvasGroup");
        NativeFieldInfoPtr_m_demoCanvasGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, "m_demoCanvasGroups");
        NativeFieldInfoPtr_m_baseCanvasGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, "m_baseCanvasGroups");
        NativeFieldInfoPtr_m_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, "m_backgroundImage");
        NativeFieldInfoPtr_m_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, "m_slider");
        NativeFieldInfoPtr_m_progressFillUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, "m_progressFillUpdateTime");
        NativeFieldInfoPtr_m_loadingTextStringEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, "m_loadingTextStringEvent");
        NativeFieldInfoPtr_m_loadingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, "m_loadingText");
        NativeFieldInfoPtr_m_byteProgressText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, "m_byteProgressText");
        NativeFieldInfoPtr_m_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, "m_button");
        NativeFieldInfoPtr_m_cancelButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, "m_cancelButtonText");
        NativeFieldInfoPtr_m_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, "m_progress");
        // Each token is tied to one method of this class in the loaded native assembly. A token
        // that points elsewhere would make the matching wrapper invoke the wrong method.
        NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, 100664656);
        NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ILoadingScreenWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, 100664657);
        NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ILoadingScreenWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, 100664658);
        NativeMethodInfoPtr_HandleLoadingScreenChanged_Private_Void_LoadingScreenData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, 100664659);
        NativeMethodInfoPtr_SetLoadingScreenVisuals_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, 100664660);
        NativeMethodInfoPtr_HandleToggleScreenVisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, 100664661);
        NativeMethodInfoPtr_LoadingTextChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, 100664662);
        NativeMethodInfoPtr_ByteProgressChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, 100664663);
        NativeMethodInfoPtr_UpdateLoadingProgress_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, 100664664);
        NativeMethodInfoPtr_SnapLoadingProgress_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, 100664665);
        NativeMethodInfoPtr_HandleButtonVisibilityChanged_Private_Void_LoadingScreenButtonKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, 100664666);
        NativeMethodInfoPtr_HandleButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, 100664667);
        // This is the handle the parameterless constructor invokes after allocating the native
        // object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenWidget>.NativeClassPtr, 100664668);
    }
}
