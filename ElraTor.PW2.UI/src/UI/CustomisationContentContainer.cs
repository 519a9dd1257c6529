/*
 * Gives managed code typed access to a native IL2CPP MonoBehaviour and to two of its nested native
 * types. Each static constructor looks up the native class once and stores handles to its fields
 * and methods. Instance properties then read or write the object's memory at offsets the runtime
 * reports for those fields, and methods forward to the native code through il2cpp_runtime_invoke,
 * turning a native exception into a managed one. ItemHighlightedAction wraps a native delegate
 * taking a ShopContent and two strings, and _SetData_d__18 exposes the boxed state machine of the
 * async SetData method, holding its arguments, its progress and its awaiters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor.PW2.UI;

public class CustomisationContentContainer : MonoBehaviour
{
    /// <summary>
    /// Field handles for the native instance fields, all filled by the static constructor. The
    /// properties below use them only to ask the runtime for each field's byte offset inside the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_containerCanvasGroup;
    private static readonly IntPtr NativeFieldInfoPtr_m_contentImage;
    private static readonly IntPtr NativeFieldInfoPtr_m_lockedImageContainer;
    private static readonly IntPtr NativeFieldInfoPtr_m_contentActionButton;
    private static readonly IntPtr NativeFieldInfoPtr_m_contentEquippedContainer;
    private static readonly IntPtr NativeFieldInfoPtr_m_equipAction;
    private static readonly IntPtr NativeFieldInfoPtr_m_highlightedAction;
    private static readonly IntPtr NativeFieldInfoPtr_m_contentStatusType;
    private static readonly IntPtr NativeFieldInfoPtr_m_contentEquipped;
    private static readonly IntPtr NativeFieldInfoPtr_m_shopContent;
    private static readonly IntPtr NativeFieldInfoPtr_m_remoteTitle;
    private static readonly IntPtr NativeFieldInfoPtr_m_remoteDescription;
    /// <summary>
    /// Native method handles, resolved once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the forwarding methods. The SetData handle is resolved, and the
    /// _SetData_d__18 fields hold the same argument set.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClickActionButton_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHighlightActionButton_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Task_ShopContent_ContentStatusType_Boolean_ItemHighlightedAction_Action_1_ShopContent_RemoteData_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStatusContainers_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before the first use of any static member or instance constructor, so every
    /// handle is set before a property or method can read it.
    /// </summary>
    static CustomisationContentContainer()
    {
        // The class is found by assembly file, namespace and class name, and the pointer is kept
        // in a per-type store. The nested types below find themselves through this same stored
        // pointer.
        Il2CppClassPointerStore<CustomisationContentContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "CustomisationContentContainer");
        // Runs the native class's static initialisation now, so native static state is ready
        // before any instance member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomisationContentContainer>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match the native field
        // name exactly. The property names here happen to be the same.
        CustomisationContentContainer.NativeFieldInfoPtr_m_containerCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentContainer>.NativeClassPtr, "m_containerCanvasGroup");
        CustomisationContentContainer.NativeFieldInfoPtr_m_contentImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentContainer>.NativeClassPtr, "m_contentImage");
        CustomisationContentContainer.NativeFieldInfoPtr_m_lockedImageContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentContainer>.NativeClassPtr, "m_lockedImageContainer");
        CustomisationContentContainer.NativeFieldInfoPtr_m_contentActionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentContainer>.NativeClassPtr, "m_contentActionButton");
        CustomisationContentContainer.NativeFieldInfoPtr_m_contentEquippedContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentContainer>.NativeClassPtr, "m_contentEquippedContainer");
        CustomisationContentContainer.NativeFieldInfoPtr_m_equipAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentContainer>.NativeClassPtr, "m_equipAction");
        CustomisationContentContainer.NativeFieldInfoPtr_m_highlightedAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentContainer>.NativeClassPtr, "m_highlightedAction");
        CustomisationContentContainer.NativeFieldInfoPtr_m_contentStatusType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentContainer>.NativeClassPtr, "m_contentStatusType");
        CustomisationContentContainer.NativeFieldInfoPtr_m_contentEquipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentContainer>.NativeClassPtr, "m_contentEquipped");
        CustomisationContentContainer.NativeFieldInfoPtr_m_shopContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentContainer>.NativeClassPtr, "m_shopContent");
        CustomisationContentContainer.NativeFieldInfoPtr_m_remoteTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentContainer>.NativeClassPtr, "m_remoteTitle");
        CustomisationContentContainer.NativeFieldInfoPtr_m_remoteDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentContainer>.NativeClassPtr, "m_remoteDescription");
        // Methods are looked up by metadata token instead of by name. This picks the exact native
        // method even where names would be ambiguous.
        CustomisationContentContainer.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentContainer>.NativeClassPtr, 100664160);
        CustomisationContentContainer.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentContainer>.NativeClassPtr, 100664161);
        CustomisationContentContainer.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentContainer>.NativeClassPtr, 100664162);
        CustomisationContentContainer.NativeMethodInfoPtr_OnClickActionButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentContainer>.NativeClassPtr, 100664163);
        CustomisationContentContainer.NativeMethodInfoPtr_OnHighlightActionButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentContainer>.NativeClassPtr, 100664164);
        CustomisationContentContainer.NativeMethodInfoPtr_SetData_Public_Task_ShopContent_ContentStatusType_Boolean_ItemHighlightedAction_Action_1_ShopContent_RemoteData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentContainer>.NativeClassPtr, 100664165);
        CustomisationContentContainer.NativeMethodInfoPtr_SetStatusContainers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentContainer>.NativeClassPtr, 100664166);
        CustomisationContentContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentContainer>.NativeClassPtr, 100664167);
    }
    
    /// <summary>
    /// Object-reference field: the getter reads a pointer stored inside the native object, and the
    /// setter replaces it through the collector's write barrier.
    /// </summary>
    public unsafe CanvasGroup m_containerCanvasGroup
    {
        get
        {
            // The field address is the native object's address plus the runtime-reported offset.
            // With an offset of 24, the slot is 24 bytes past the object start. The NotNull
            // conversion fails first if this wrapper is not bound to a native object, so memory
            // near address zero is never read.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer.NativeFieldInfoPtr_m_containerCanvasGroup));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero slot means the native field is null, so the getter returns null. Any other
            // value is wrapped by the object pool as the requested managed type.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field, not a plain store, so the
            // native garbage collector records the new reference. A null value converts to a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer.NativeFieldInfoPtr_m_containerCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Image reference kept in the native object. It uses the same offset read and barrier write as
    /// the field above.
    /// </summary>
    public unsafe Image m_contentImage
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer.NativeFieldInfoPtr_m_contentImage));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer.NativeFieldInfoPtr_m_contentImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GameObject reference read and written the same way. Assigning null clears the native slot
    /// instead of destroying the object.
    /// </summary>
    public unsafe GameObject m_lockedImageContainer
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer.NativeFieldInfoPtr_m_lockedImageContainer));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer.NativeFieldInfoPtr_m_lockedImageContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The pool is asked for a SelraVan wrapper, so the native object in this slot must be of a
    /// class that wrapper accepts.
    /// </summary>
    public unsafe SelraVan m_contentActionButton
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer.NativeFieldInfoPtr_m_contentActionButton));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelraVan>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer.NativeFieldInfoPtr_m_contentActionButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Another GameObject reference. Each get builds its result from the current native slot, so it
    /// reflects changes made by native code since the last read.
    /// </summary>
    public unsafe GameObject m_contentEquippedContainer
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer.NativeFieldInfoPtr_m_contentEquippedContainer));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer.NativeFieldInfoPtr_m_contentEquippedContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native delegate reference of the same type as the state machine's equipContent field.
    /// Reading it returns the stored native delegate, not a managed one.
    /// </summary>
    public unsafe Il2CppSystem.Action<ShopContent> m_equipAction
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer.NativeFieldInfoPtr_m_equipAction));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ShopContent>>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer.NativeFieldInfoPtr_m_equipAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds the nested ItemHighlightedAction delegate type, which is also the type of the state
    /// machine's updatePreview field.
    /// </summary>
    public unsafe ItemHighlightedAction m_highlightedAction
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer.NativeFieldInfoPtr_m_highlightedAction));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemHighlightedAction>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer.NativeFieldInfoPtr_m_highlightedAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-type field: the enum sits directly in the object, so it is read and written in place
    /// with no pool lookup and no write barrier. The managed enum's size must match the native one,
    /// or the read takes the wrong number of bytes.
    /// </summary>
    public unsafe ContentStatusType m_contentStatusType
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer.NativeFieldInfoPtr_m_contentStatusType));
            // The value is copied out, so changing the returned enum does not change the native
            // field. Only the setter writes back.
            return *(ContentStatusType*)fieldPtr;
        }
        set
        {
            *(ContentStatusType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer.NativeFieldInfoPtr_m_contentStatusType)) = value;
        }
    }
    
    /// <summary>
    /// Bool stored inline in the native object and read as one byte at the field offset. Like the
    /// enum, it needs no barrier because it holds no reference.
    /// </summary>
    public unsafe bool m_contentEquipped
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer.NativeFieldInfoPtr_m_contentEquipped));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer.NativeFieldInfoPtr_m_contentEquipped)) = value;
        }
    }
    
    /// <summary>
    /// Reference to the ShopContent this container shows. It has the same type as the state
    /// machine's shopContent argument.
    /// </summary>
    public unsafe ShopContent m_shopContent
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer.NativeFieldInfoPtr_m_shopContent));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShopContent>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer.NativeFieldInfoPtr_m_shopContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// String field: every get builds a new managed string from the native one, and every set
    /// allocates a new native string. Callers reading it in a loop should keep the result in a
    /// local instead of reading the property again.
    /// </summary>
    public unsafe string m_remoteTitle
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer.NativeFieldInfoPtr_m_remoteTitle));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string is stored through the write barrier because a native string is
            // a collected object like any other reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer.NativeFieldInfoPtr_m_remoteTitle)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same conversion as the title in both directions, with the same cost on every access.
    /// </summary>
    public unsafe string m_remoteDescription
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer.NativeFieldInfoPtr_m_remoteDescription));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer.NativeFieldInfoPtr_m_remoteDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Forwards to the native Awake. Calling it by hand runs the native logic again; it is not a
    /// no-op just because Unity has already called it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802895, XrefRangeEnd = 802898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // This first conversion has no result to keep. Its effect is to fail early when the
        // wrapper is unbound, before any invoke state is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A null argument array is passed because the native method takes no parameters. The
        // returned pointer is ignored because the method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomisationContentContainer.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A native exception is reported through exc instead of unwinding across the native
        // boundary. This call rethrows it as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native Start the same way, with no arguments and no result. Any exception is
    /// rethrown after the native call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802898, XrefRangeEnd = 802913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomisationContentContainer.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native OnDestroy. Calling it does not destroy the component; it only runs
    /// the native handler's code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802913, XrefRangeEnd = 802926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomisationContentContainer.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native click handler through its method handle, so code can run it directly
    /// without going through the button's event.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnClickActionButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomisationContentContainer.NativeMethodInfoPtr_OnClickActionButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native highlight handler. It takes no arguments, so anything it depends on
    /// has to come from the object's fields or other native state.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnHighlightActionButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomisationContentContainer.NativeMethodInfoPtr_OnHighlightActionButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Parameterless, so the values it acts on must already be in the instance fields, such as the
    /// status and equipped flags, before it is called.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 802968, RefRangeEnd = 802969, XrefRangeStart = 802944, XrefRangeEnd = 802968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetStatusContainers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomisationContentContainer.NativeMethodInfoPtr_SetStatusContainers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Creates a brand-new native object of this class. Memory is allocated with il2cpp_object_new,
    /// the wrapper is bound through the pointer constructor, and then the native parameterless
    /// constructor runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomisationContentContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomisationContentContainer>.NativeClassPtr))
    {
        // Without this call the new native object would keep zeroed fields and skip its native
        // field initialisers.
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomisationContentContainer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Binds a wrapper to a native object that already exists. The parameterless constructor above
    /// uses it, and the object pool uses it to wrap pointers it is given.
    /// </summary>
    public CustomisationContentContainer(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Wraps a native multicast delegate whose targets take a ShopContent, a title string and a
    /// description string and return nothing.
    /// </summary>
    public sealed class ItemHighlightedAction : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles for the delegate's constructor and its three invoke methods, resolved by token
        /// in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ShopContent_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ShopContent_String_String_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// The nested class is found through the outer class pointer by its simple name, so that
        /// pointer must already be stored when this runs.
        /// </summary>
        static ItemHighlightedAction()
        {
            Il2CppClassPointerStore<CustomisationContentContainer.ItemHighlightedAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomisationContentContainer>.NativeClassPtr, "ItemHighlightedAction");
            CustomisationContentContainer.ItemHighlightedAction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentContainer.ItemHighlightedAction>.NativeClassPtr, 100664168);
            CustomisationContentContainer.ItemHighlightedAction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ShopContent_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentContainer.ItemHighlightedAction>.NativeClassPtr, 100664169);
            CustomisationContentContainer.ItemHighlightedAction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ShopContent_String_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentContainer.ItemHighlightedAction>.NativeClassPtr, 100664170);
            CustomisationContentContainer.ItemHighlightedAction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentContainer.ItemHighlightedAction>.NativeClassPtr, 100664171);
        }
        
        /// <summary>
        /// Calls every target of the native delegate with the three arguments. Each target runs
        /// before this returns, and the first native exception ends the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(ShopContent shopContent, string remoteTitle, string remoteDescription)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is built on the stack and lives only for this call. That is
            // enough because the native invoke reads it before returning.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(shopContent);
            // Each managed string is copied into a new native string. A null managed string gives
            // a zero pointer, which the native side sees as null.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(remoteTitle);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(remoteDescription);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomisationContentContainer.ItemHighlightedAction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ShopContent_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Starts the native asynchronous invoke with the same three arguments plus a completion
        /// callback and a state object. It returns the native IAsyncResult wrapped, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802829, XrefRangeEnd = 802830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ShopContent shopContent, string remoteTitle, string remoteDescription, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Five slots: the three delegate arguments first, then the callback and the state
            // object, matching the native signature.
            IntPtr* ptr = stackalloc IntPtr[5];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(shopContent);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(remoteTitle);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(remoteDescription);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomisationContentContainer.ItemHighlightedAction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ShopContent_String_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.IAsyncResult result;
            // A zero return means the native call produced no result object, so null is returned
            // instead of asking the pool to wrap address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Completes a call started with BeginInvoke. The result passed in must be the one
        /// BeginInvoke returned for this delegate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomisationContentContainer.ItemHighlightedAction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public ItemHighlightedAction(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Lets a managed Action with the same three parameters be assigned where this delegate
        /// type is expected. DelegateSupport builds a native delegate that calls back into the
        /// managed one.
        /// </summary>
        public static implicit operator CustomisationContentContainer.ItemHighlightedAction(Action<ShopContent, string, string> c)
        {
            return DelegateSupport.ConvertDelegate<CustomisationContentContainer.ItemHighlightedAction>(c);
        }
        
        /// <summary>
        /// Combines two native delegates into one multicast delegate. The result is cast back to
        /// this type because Combine returns the base Delegate type.
        /// </summary>
        public static CustomisationContentContainer.ItemHighlightedAction operator +(CustomisationContentContainer.ItemHighlightedAction c, CustomisationContentContainer.ItemHighlightedAction i)
        {
            return Il2CppSystem.Delegate.Combine(c, i).Cast<CustomisationContentContainer.ItemHighlightedAction>();
        }
        
        /// <summary>
        /// Removes the targets of i from c. Removing the last target leaves no delegate, which is
        /// why the result may be null.
        /// </summary>
        public static CustomisationContentContainer.ItemHighlightedAction operator -(CustomisationContentContainer.ItemHighlightedAction c, CustomisationContentContainer.ItemHighlightedAction i)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(c, i);
            // The cast is attempted only on a non-null result, so removing the sole handler yields
            // null instead of failing inside Cast.
            if ((object)@delegate != null)
            {
                @delegate = @delegate.Cast<CustomisationContentContainer.ItemHighlightedAction>();
            }
            // Casting a null reference here just yields null, so callers must check before
            // invoking the result.
            return (CustomisationContentContainer.ItemHighlightedAction)@delegate;
        }
    }
    
    /// <summary>
    /// Exposes the native async state machine of SetData. Its native type is a value type, so this
    /// wrapper holds it boxed, and calls pass the unboxed data address as the receiver.
    /// </summary>
    [ObfuscatedName("ElraTor.PW2.UI.CustomisationContentContainer+<SetData>d__18")]
    public sealed class _SetData_d__18 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Progress marker of the state machine. By the usual async convention, -1 means running or
        /// not yet started, -2 means finished, and a value of zero or more marks the await it is
        /// suspended at.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// Builder that owns the Task returned by SetData and completes it when the state machine
        /// finishes or throws.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        /// <summary>
        /// Back-reference to the container the async method runs on. Steps after an await use it to
        /// reach that container's members.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// The SetData arguments are kept as fields so they are still available after each await
        /// resumes the method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_shopContent;
        
        private static readonly IntPtr NativeFieldInfoPtr_contentStatusType;
        
        private static readonly IntPtr NativeFieldInfoPtr_updatePreview;
        
        private static readonly IntPtr NativeFieldInfoPtr_equipContent;
        
        private static readonly IntPtr NativeFieldInfoPtr_contentEquipped;
        
        private static readonly IntPtr NativeFieldInfoPtr_remoteData;
        
        /// <summary>
        /// Slots for suspended awaiters, one for an Awaitable of Sprite and one for a plain
        /// Awaitable. Only the one matching the current await is meaningful at a time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the nested native type through the outer class pointer, then initialises it so
        /// its handles below refer to a ready class.
        /// </summary>
        static _SetData_d__18()
        {
            Il2CppClassPointerStore<CustomisationContentContainer._SetData_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomisationContentContainer>.NativeClassPtr, "<SetData>d__18");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomisationContentContainer._SetData_d__18>.NativeClassPtr);
            CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentContainer._SetData_d__18>.NativeClassPtr, "<>1__state");
            CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentContainer._SetData_d__18>.NativeClassPtr, "<>t__builder");
            CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentContainer._SetData_d__18>.NativeClassPtr, "<>4__this");
            CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr_shopContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentContainer._SetData_d__18>.NativeClassPtr, "shopContent");
            CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr_contentStatusType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentContainer._SetData_d__18>.NativeClassPtr, "contentStatusType");
            CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr_updatePreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentContainer._SetData_d__18>.NativeClassPtr, "updatePreview");
            CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr_equipContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentContainer._SetData_d__18>.NativeClassPtr, "equipContent");
            CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr_contentEquipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentContainer._SetData_d__18>.NativeClassPtr, "contentEquipped");
            CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr_remoteData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentContainer._SetData_d__18>.NativeClassPtr, "remoteData");
            CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentContainer._SetData_d__18>.NativeClassPtr, "<>u__1");
            CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentContainer._SetData_d__18>.NativeClassPtr, "<>u__2");
            CustomisationContentContainer._SetData_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentContainer._SetData_d__18>.NativeClassPtr, 100664172);
            CustomisationContentContainer._SetData_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentContainer._SetData_d__18>.NativeClassPtr, 100664173);
        }
        
        /// <summary>
        /// Advances the native state machine by one step. It runs until the next await that is not
        /// yet complete, or until SetData finishes and the builder completes its Task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802830, XrefRangeEnd = 802891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_object_unbox gives the address of the struct data past the box header.
            // Value-type methods expect that address as their receiver, and passing the box itself
            // would shift every field access.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomisationContentContainer._SetData_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards the standard async-infrastructure call that hands the boxed state machine to
        /// the builder, with the argument passed as its only slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802891, XrefRangeEnd = 802895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomisationContentContainer._SetData_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing boxed native state machine given by its pointer.
        /// </summary>
        public _SetData_d__18(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed instance whose fields are all zero. No native constructor runs, so
        /// the state and all arguments start at their zero values.
        /// </summary>
        public _SetData_d__18() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomisationContentContainer._SetData_d__18>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Read and written in place inside the box. Changing it alters which step the next
        /// MoveNext resumes at.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr___1__state));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Returns a boxed copy of the builder taken at the field address. Changes made through the
        /// returned object do not reach the state machine, and there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
            }
        }
        
        /// <summary>
        /// Reference field inside the boxed struct. The offset is added to the box address, the
        /// same way as for the outer class's fields.
        /// </summary>
        public unsafe CustomisationContentContainer __4__this
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr___4__this));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomisationContentContainer>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Argument slot for the shop content. It is written through the write barrier because it
        /// holds a collected reference.
        /// </summary>
        public unsafe ShopContent shopContent
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr_shopContent));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShopContent>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr_shopContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Enum argument stored inline in the struct and read and written without a barrier.
        /// </summary>
        public unsafe ContentStatusType contentStatusType
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr_contentStatusType));
                return *(ContentStatusType*)fieldPtr;
            }
            set
            {
                *(ContentStatusType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr_contentStatusType)) = value;
            }
        }
        
        /// <summary>
        /// The highlight delegate passed to SetData, kept with the same type as the outer class's
        /// m_highlightedAction field.
        /// </summary>
        public unsafe CustomisationContentContainer.ItemHighlightedAction updatePreview
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr_updatePreview));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomisationContentContainer.ItemHighlightedAction>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr_updatePreview)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The equip callback argument, kept with the same type as the outer class's m_equipAction
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Action<ShopContent> equipContent
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr_equipContent));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ShopContent>>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr_equipContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Bool argument stored inline in the struct, one byte at its field offset.
        /// </summary>
        public unsafe bool contentEquipped
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr_contentEquipped));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr_contentEquipped)) = value;
            }
        }
        
        /// <summary>
        /// RemoteData argument slot. It is read through the pool like the other reference fields.
        /// </summary>
        public unsafe BaseShopContentData.RemoteData remoteData
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr_remoteData));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseShopContentData.RemoteData>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted with an "as" cast to the interop base type, so a value
                // that is not one becomes null and the native field is cleared.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr_remoteData)), IL2CPP.Il2CppObjectBaseToPtr((object)value as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase));
            }
        }
        
        /// <summary>
        /// Read-only: boxes a copy of the awaiter stored in the struct, so the result is a snapshot
        /// that does not track later changes.
        /// </summary>
        public unsafe Awaitable<Sprite>.Awaiter __u__1
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr___u__1));
                return new Awaitable<Sprite>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable<Sprite>.Awaiter>.NativeClassPtr, fieldPtr));
            }
        }
        
        /// <summary>
        /// Same copy-on-read access for the plain Awaitable awaiter. Writes to the returned copy do
        /// not reach the state machine.
        /// </summary>
        public unsafe Awaitable.Awaiter __u__2
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentContainer._SetData_d__18.NativeFieldInfoPtr___u__2));
                return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
