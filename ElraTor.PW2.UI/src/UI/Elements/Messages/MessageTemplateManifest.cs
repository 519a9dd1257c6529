#pragma warning disable 1591

namespace ElraTor.PW2.UI.Elements.Messages;

public unsafe partial class MessageTemplateManifest : global::UnityEngine.ScriptableObject
{
    /// <summary>
    /// Field-info handle for the sender bar backing field, set once in the static constructor and
    /// used only to look up the field's byte offset in the direct accessor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SenderBarTemplate_k__BackingField;

    /// <summary>
    /// Field-info handle for the initial message backing field, used only by its direct accessor to
    /// find the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__InitialMessageTemplate_k__BackingField;

    /// <summary>
    /// Field-info handle for the consecutive message backing field, read only through
    /// il2cpp_field_get_offset in its direct accessor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ConsecutiveMessageTemplate_k__BackingField;

    /// <summary>
    /// Field-info handle for the group change backing field, used the same way as the handles
    /// above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__GroupChangeTemplate_k__BackingField;

    /// <summary>
    /// Field-info handle for the image message backing field, used the same way as the handles
    /// above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ImageMessageTemplate_k__BackingField;

    /// <summary>
    /// Field-info handle for the typing indicator backing field, used the same way as the handles
    /// above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SomeoneIsTypingTemplate_k__BackingField;

    /// <summary>
    /// Every handle is static readonly, so this is the only place that can assign them, and the
    /// runtime runs it before any member of the class is first used.
    /// </summary>
    static MessageTemplateManifest()
    {
        // The class pointer must be stored first, because each lookup below reads it back, and so
        // does the parameterless constructor when it allocates a native instance.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageTemplateManifest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Elements.Messages", "MessageTemplateManifest");
        // Runs the native class initializer before any field or method handle is looked up or
        // invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageTemplateManifest>.NativeClassPtr);
        var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageTemplateManifest>.NativeClassPtr;
        // The field names use the "<Name>k__BackingField" form that C# gives auto-property
        // storage, so each must match the native property name exactly for the lookup to find it.
        NativeFieldInfoPtr__SenderBarTemplate_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<SenderBarTemplate>k__BackingField");
        NativeFieldInfoPtr__InitialMessageTemplate_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<InitialMessageTemplate>k__BackingField");
        NativeFieldInfoPtr__ConsecutiveMessageTemplate_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<ConsecutiveMessageTemplate>k__BackingField");
        NativeFieldInfoPtr__GroupChangeTemplate_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<GroupChangeTemplate>k__BackingField");
        NativeFieldInfoPtr__ImageMessageTemplate_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<ImageMessageTemplate>k__BackingField");
        NativeFieldInfoPtr__SomeoneIsTypingTemplate_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<SomeoneIsTypingTemplate>k__BackingField");
        // Methods are found by metadata token, not by name. The tokens run consecutively, with a
        // getter then a setter for each property and the constructor last.
        NativeMethodInfoPtr_get_SenderBarTemplate_Public_get_MessageItemSenderBar_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666831);
        NativeMethodInfoPtr_set_SenderBarTemplate_Private_set_Void_MessageItemSenderBar_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666832);
        NativeMethodInfoPtr_get_InitialMessageTemplate_Public_get_MessageItemText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666833);
        NativeMethodInfoPtr_set_InitialMessageTemplate_Private_set_Void_MessageItemText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666834);
        NativeMethodInfoPtr_get_ConsecutiveMessageTemplate_Public_get_MessageItemText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666835);
        NativeMethodInfoPtr_set_ConsecutiveMessageTemplate_Private_set_Void_MessageItemText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666836);
        NativeMethodInfoPtr_get_GroupChangeTemplate_Public_get_MessageItemGroupChange_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666837);
        NativeMethodInfoPtr_set_GroupChangeTemplate_Private_set_Void_MessageItemGroupChange_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666838);
        NativeMethodInfoPtr_get_ImageMessageTemplate_Public_get_MessageItemImage_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666839);
        NativeMethodInfoPtr_set_ImageMessageTemplate_Private_set_Void_MessageItemImage_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666840);
        NativeMethodInfoPtr_get_SomeoneIsTypingTemplate_Public_get_MessageItemTypingIndicator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666841);
        NativeMethodInfoPtr_set_SomeoneIsTypingTemplate_Private_set_Void_MessageItemTypingIndicator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666842);
        // The handle for the native parameterless constructor, invoked only by the managed
        // parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666843);
    }

    /// <summary>
    /// Reads and writes go through the native accessor methods, so any logic inside them runs. The
    /// underscored property further down touches the same storage without that logic.
    /// </summary>
    public MessageItemSenderBar SenderBarTemplate
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception pointer from the invoke; zero means the call finished
            // normally.
            var __0 = (nint)0;
            // The getter takes no arguments, so a null argument array is passed.
            var __1 = (global::System.IntPtr*)null;
            // The instance pointer comes from Il2CppObjectBaseToPtrNotNull, so a wrapper with no
            // native object is rejected before invoking, rather than calling the method on a zero
            // pointer.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageTemplateManifest.NativeMethodInfoPtr_get_SenderBarTemplate_Public_get_MessageItemSenderBar_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            // This check has to come before __result is used, because __result has no meaning when
            // the native call threw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
            // A zero result becomes null. Otherwise the pool hands back a managed wrapper of the
            // requested type for that native pointer.
            return __result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessageItemSenderBar>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(76)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Same exception slot as in the getter.
            var __0 = (nint)0;
            // A one-slot argument array on the stack holds the single pointer argument, lasts only
            // for this call and needs no heap allocation.
            var __1stackptr = stackalloc nint[1];
            // The slot receives the native pointer of value. Il2CppObjectBaseToPtr allows null
            // here, so assigning null passes zero and clears the template.
            var __1 = (global::System.IntPtr*)__1stackptr;
            *__1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter's return is void, so __result is never read. Only the exception slot
            // matters.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageTemplateManifest.NativeMethodInfoPtr_set_SenderBarTemplate_Private_set_Void_MessageItemSenderBar_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            // Rethrows a native exception as a managed one, so a failed set does not pass
            // silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
        }
    }

    /// <summary>
    /// Has the same shape as SenderBarTemplate but holds a MessageItemText.
    /// </summary>
    public MessageItemText InitialMessageTemplate
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(857)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Getter steps match SenderBarTemplate: no arguments, invoke, exception check, then
            // null or a pooled wrapper.
            var __0 = (nint)0;
            var __1 = (global::System.IntPtr*)null;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageTemplateManifest.NativeMethodInfoPtr_get_InitialMessageTemplate_Public_get_MessageItemText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
            return __result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessageItemText>(__result);
        }
        // Setter steps match SenderBarTemplate, with a one-slot stack argument holding the value's
        // pointer.
        [global::Il2CppInterop.Common.Attributes.CallerCount(51)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var __0 = (nint)0;
            var __1stackptr = stackalloc nint[1];
            var __1 = (global::System.IntPtr*)__1stackptr;
            *__1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageTemplateManifest.NativeMethodInfoPtr_set_InitialMessageTemplate_Private_set_Void_MessageItemText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
        }
    }

    /// <summary>
    /// Typed MessageItemText like InitialMessageTemplate, so mixing up the two still compiles, and
    /// only the native method handle decides which field changes.
    /// </summary>
    public MessageItemText ConsecutiveMessageTemplate
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __0 = (nint)0;
            var __1 = (global::System.IntPtr*)null;
            // Uses the consecutive-message getter handle. Swapping it with the initial-message
            // handle would read the wrong template with no type error.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageTemplateManifest.NativeMethodInfoPtr_get_ConsecutiveMessageTemplate_Public_get_MessageItemText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
            return __result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessageItemText>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(100)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14604, RefRangeEnd = 14704, XrefRangeStart = 14604, XrefRangeEnd = 14704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var __0 = (nint)0;
            var __1stackptr = stackalloc nint[1];
            var __1 = (global::System.IntPtr*)__1stackptr;
            *__1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Uses the consecutive-message setter handle. The same caution about the
            // initial-message handle applies.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageTemplateManifest.NativeMethodInfoPtr_set_ConsecutiveMessageTemplate_Private_set_Void_MessageItemText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
        }
    }

    /// <summary>
    /// Holds a MessageItemGroupChange through the native accessors, in the same way as the
    /// properties above.
    /// </summary>
    public MessageItemGroupChange GroupChangeTemplate
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __0 = (nint)0;
            var __1 = (global::System.IntPtr*)null;
            // A zero native result becomes null in the next lines, so callers must handle an
            // unassigned template.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageTemplateManifest.NativeMethodInfoPtr_get_GroupChangeTemplate_Public_get_MessageItemGroupChange_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
            return __result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessageItemGroupChange>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(72)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4105, RefRangeEnd = 4177, XrefRangeStart = 4105, XrefRangeEnd = 4177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var __0 = (nint)0;
            var __1stackptr = stackalloc nint[1];
            var __1 = (global::System.IntPtr*)__1stackptr;
            *__1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes value as the only argument, and null clears the reference.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageTemplateManifest.NativeMethodInfoPtr_set_GroupChangeTemplate_Private_set_Void_MessageItemGroupChange_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
        }
    }

    /// <summary>
    /// Holds a MessageItemImage through the native accessors, in the same way as the properties
    /// above.
    /// </summary>
    public MessageItemImage ImageMessageTemplate
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __0 = (nint)0;
            var __1 = (global::System.IntPtr*)null;
            // Invokes the native getter and then wraps the pointer as a MessageItemImage.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageTemplateManifest.NativeMethodInfoPtr_get_ImageMessageTemplate_Public_get_MessageItemImage_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
            return __result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessageItemImage>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(57)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4278, RefRangeEnd = 4335, XrefRangeStart = 4278, XrefRangeEnd = 4335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var __0 = (nint)0;
            var __1stackptr = stackalloc nint[1];
            var __1 = (global::System.IntPtr*)__1stackptr;
            *__1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the native setter with the pointer of value in the single stack slot.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageTemplateManifest.NativeMethodInfoPtr_set_ImageMessageTemplate_Private_set_Void_MessageItemImage_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
        }
    }

    /// <summary>
    /// Holds a MessageItemTypingIndicator through the native accessors, in the same way as the
    /// properties above.
    /// </summary>
    public MessageItemTypingIndicator SomeoneIsTypingTemplate
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __0 = (nint)0;
            var __1 = (global::System.IntPtr*)null;
            // Same invoke, check and wrap steps as the other getters, wrapping the pointer as a
            // MessageItemTypingIndicator.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageTemplateManifest.NativeMethodInfoPtr_get_SomeoneIsTypingTemplate_Public_get_MessageItemTypingIndicator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
            return __result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessageItemTypingIndicator>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(40)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 92950, RefRangeEnd = 92990, XrefRangeStart = 92950, XrefRangeEnd = 92990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var __0 = (nint)0;
            var __1stackptr = stackalloc nint[1];
            var __1 = (global::System.IntPtr*)__1stackptr;
            *__1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same one-argument invoke as the other setters, and the void result is ignored.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageTemplateManifest.NativeMethodInfoPtr_set_SomeoneIsTypingTemplate_Private_set_Void_MessageItemTypingIndicator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
        }
    }

    /// <summary>
    /// Allocates a fresh native instance through the chained pointer constructor, which binds this
    /// wrapper to it, and only then runs the native constructor. Reversing the order would invoke
    /// the constructor on no object, and leaving out the invoke would leave the native object
    /// without its constructor having run.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public MessageTemplateManifest() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageTemplateManifest>.NativeClassPtr))
    {
        var __0 = (nint)0;
        var __1 = (global::System.IntPtr*)null;
        // No arguments are passed, and any exception from the native constructor is rethrown on
        // the next line.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageTemplateManifest.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. The pool
    /// relies on this form when it wraps pointers returned from the getters.
    /// </summary>
    public MessageTemplateManifest(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the sender bar backing field straight from native memory, skipping the
    /// native accessor methods that SenderBarTemplate calls.
    /// </summary>
    public MessageItemSenderBar _SenderBarTemplate_k__BackingField
    {
        get
        {
            // The field offset is fetched on every access and added to the object's base address.
            // The pointer-sized value stored there is the field's object reference.
            var __result = *(nint*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessageTemplateManifest.NativeFieldInfoPtr__SenderBarTemplate_k__BackingField)));
            // Zero becomes null, so an unset field reads as null here as well.
            return __result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessageItemSenderBar>(__result);
        }
        set
        {
            // The base pointer is taken once so that the same value feeds both the object argument
            // and the field address.
            var __obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // collector records the new reference. The cast picks the Il2CppObjectBase conversion,
            // and null stores zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (nint)((byte*)__obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessageTemplateManifest.NativeFieldInfoPtr__SenderBarTemplate_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Direct field access for the initial message template, with the same offset read and barrier
    /// write as the sender bar field.
    /// </summary>
    public MessageItemText _InitialMessageTemplate_k__BackingField
    {
        get
        {
            // Offset arithmetic as in the sender bar field, using the initial-message handle.
            var __result = *(nint*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessageTemplateManifest.NativeFieldInfoPtr__InitialMessageTemplate_k__BackingField)));
            return __result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessageItemText>(__result);
        }
        set
        {
            var __obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store into the initial-message slot, and null clears it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (nint)((byte*)__obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessageTemplateManifest.NativeFieldInfoPtr__InitialMessageTemplate_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Direct field access for the consecutive message template. It shares the MessageItemText type
    /// with the initial one, so the field handle is the only thing that tells them apart.
    /// </summary>
    public MessageItemText _ConsecutiveMessageTemplate_k__BackingField
    {
        get
        {
            // Reads the slot found through the consecutive-message field handle.
            var __result = *(nint*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessageTemplateManifest.NativeFieldInfoPtr__ConsecutiveMessageTemplate_k__BackingField)));
            return __result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessageItemText>(__result);
        }
        set
        {
            var __obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store into the consecutive-message slot.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (nint)((byte*)__obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessageTemplateManifest.NativeFieldInfoPtr__ConsecutiveMessageTemplate_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Direct field access for the group change template, skipping GroupChangeTemplate's native
    /// accessor.
    /// </summary>
    public MessageItemGroupChange _GroupChangeTemplate_k__BackingField
    {
        get
        {
            // Reads the group change slot, and the next line maps zero to null.
            var __result = *(nint*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessageTemplateManifest.NativeFieldInfoPtr__GroupChangeTemplate_k__BackingField)));
            return __result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessageItemGroupChange>(__result);
        }
        set
        {
            var __obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store into the group change slot.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (nint)((byte*)__obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessageTemplateManifest.NativeFieldInfoPtr__GroupChangeTemplate_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Direct field access for the image message template, skipping ImageMessageTemplate's native
    /// accessor.
    /// </summary>
    public MessageItemImage _ImageMessageTemplate_k__BackingField
    {
        get
        {
            // Reads the image message slot through its field handle.
            var __result = *(nint*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessageTemplateManifest.NativeFieldInfoPtr__ImageMessageTemplate_k__BackingField)));
            return __result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessageItemImage>(__result);
        }
        set
        {
            var __obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store into the image message slot, and null clears it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (nint)((byte*)__obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessageTemplateManifest.NativeFieldInfoPtr__ImageMessageTemplate_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Direct field access for the typing indicator template, skipping SomeoneIsTypingTemplate's
    /// native accessor.
    /// </summary>
    public MessageItemTypingIndicator _SomeoneIsTypingTemplate_k__BackingField
    {
        get
        {
            // Reads the typing indicator slot through its field handle.
            var __result = *(nint*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessageTemplateManifest.NativeFieldInfoPtr__SomeoneIsTypingTemplate_k__BackingField)));
            return __result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessageItemTypingIndicator>(__result);
        }
        set
        {
            var __obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store into the typing indicator slot.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (nint)((byte*)__obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessageTemplateManifest.NativeFieldInfoPtr__SomeoneIsTypingTemplate_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Method handles resolved by token in the static constructor. Each one is read by a single
    /// accessor above, and zero would mean it was never set.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SenderBarTemplate_Public_get_MessageItemSenderBar_0;

    private static readonly nint NativeMethodInfoPtr_set_SenderBarTemplate_Private_set_Void_MessageItemSenderBar_0;

    private static readonly nint NativeMethodInfoPtr_get_InitialMessageTemplate_Public_get_MessageItemText_0;

    private static readonly nint NativeMethodInfoPtr_set_InitialMessageTemplate_Private_set_Void_MessageItemText_0;

    private static readonly nint NativeMethodInfoPtr_get_ConsecutiveMessageTemplate_Public_get_MessageItemText_0;

    private static readonly nint NativeMethodInfoPtr_set_ConsecutiveMessageTemplate_Private_set_Void_MessageItemText_0;

    private static readonly nint NativeMethodInfoPtr_get_GroupChangeTemplate_Public_get_MessageItemGroupChange_0;

    private static readonly nint NativeMethodInfoPtr_set_GroupChangeTemplate_Private_set_Void_MessageItemGroupChange_0;

    private static readonly nint NativeMethodInfoPtr_get_ImageMessageTemplate_Public_get_MessageItemImage_0;

    private static readonly nint NativeMethodInfoPtr_set_ImageMessageTemplate_Private_set_Void_MessageItemImage_0;

    private static readonly nint NativeMethodInfoPtr_get_SomeoneIsTypingTemplate_Public_get_MessageItemTypingIndicator_0;

    private static readonly nint NativeMethodInfoPtr_set_SomeoneIsTypingTemplate_Private_set_Void_MessageItemTypingIndicator_0;

    /// <summary>
    /// The native constructor handle, read only by the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
