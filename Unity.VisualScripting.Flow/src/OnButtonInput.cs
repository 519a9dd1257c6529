/*
 * Wraps a native IL2CPP OnButtonInput object and forwards each member to the native runtime. The
 * static constructor resolves the class pointer, two field handles and the method handles once.
 * After that, properties either call native methods through il2cpp_runtime_invoke or read and
 * write fields directly at their offsets. Each native call turns this wrapper into its object
 * pointer and rethrows any native exception as a managed one. Object results are mapped back
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
public sealed class OnButtonInput : MachineEventUnit<EmptyEventArgs>
{
    private static readonly nint NativeFieldInfoPtr__buttonName_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__action_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_buttonName_Public_get_ValueInput_0;
    private static readonly nint NativeMethodInfoPtr_set_buttonName_Private_set_Void_ValueInput_0;
    private static readonly nint NativeMethodInfoPtr_get_action_Public_get_ValueInput_0;
    private static readonly nint NativeMethodInfoPtr_set_action_Private_set_Void_ValueInput_0;
    private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShouldTrigger_Protected_Virtual_Boolean_Flow_EmptyEventArgs_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored and the class initialized before any lookup, because every
    /// field and method lookup below is made against classPtr. Methods are found by metadata token,
    /// and fields are found by their backing-field names.
    /// </summary>
    static OnButtonInput()
    {
        Il2CppClassPointerStore<OnButtonInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "OnButtonInput");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnButtonInput>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<OnButtonInput>.NativeClassPtr;
        NativeFieldInfoPtr__buttonName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<buttonName>k__BackingField");
        NativeFieldInfoPtr__action_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<action>k__BackingField");
        NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664443);
        NativeMethodInfoPtr_get_buttonName_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664444);
        NativeMethodInfoPtr_set_buttonName_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664445);
        NativeMethodInfoPtr_get_action_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664446);
        NativeMethodInfoPtr_set_action_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664447);
        NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664448);
        NativeMethodInfoPtr_ShouldTrigger_Protected_Virtual_Boolean_Flow_EmptyEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664449);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664450);
    }

    /// <summary>
    /// The getter calls the native getter with no arguments and converts the native string it
    /// returns into a managed string.
    /// </summary>
    public override unsafe string hookName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890529, XrefRangeEnd = 890531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This gets the native object pointer behind this wrapper, and that pointer becomes
            // the instance argument of the call.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0, self, (void**)null, out exception);
            // The invoke writes any thrown native exception into exception, and it is raised here
            // so a failed call never returns a result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Both accessors run the native accessor methods, so any native logic in them runs too.
    /// _buttonName_k__BackingField reaches the same storage without calling them.
    /// </summary>
    public unsafe ValueInput buttonName
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            return InvokeGetter(NativeMethodInfoPtr_get_buttonName_Public_get_ValueInput_0);
        }
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            InvokeSetter(NativeMethodInfoPtr_set_buttonName_Private_set_Void_ValueInput_0, value);
        }
    }

    /// <summary>
    /// This works like buttonName but uses the action accessor handles.
    /// </summary>
    public unsafe ValueInput action
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            return InvokeGetter(NativeMethodInfoPtr_get_action_Public_get_ValueInput_0);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            InvokeSetter(NativeMethodInfoPtr_set_action_Private_set_Void_ValueInput_0, value);
        }
    }

    /// <summary>
    /// This runs the native Definition on this object with no arguments, and the wrapper adds only
    /// exception propagation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890531, XrefRangeEnd = 890544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Definition()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained call first allocates a bare native object. The body then runs the native
    /// constructor on it, because allocation alone does not run constructor code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890560, XrefRangeEnd = 890562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OnButtonInput()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnButtonInput>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This wraps a native object that already exists and runs no native constructor.
    /// </summary>
    public OnButtonInput(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// This reads and writes the field memory directly, skipping the native getter and setter.
    /// </summary>
    public unsafe ValueInput _buttonName_k__BackingField
    {
        get
        {
            return ReadField(NativeFieldInfoPtr__buttonName_k__BackingField);
        }
        set
        {
            WriteField(NativeFieldInfoPtr__buttonName_k__BackingField, value);
        }
    }

    public unsafe ValueInput _action_k__BackingField
    {
        get
        {
            return ReadField(NativeFieldInfoPtr__action_k__BackingField);
        }
        set
        {
            WriteField(NativeFieldInfoPtr__action_k__BackingField, value);
        }
    }

    /// <summary>
    /// This is shared by the buttonName and action getters. For example, a native result of 0
    /// returns null, and any other pointer returns the pooled wrapper for that object.
    /// </summary>
    private unsafe ValueInput InvokeGetter(nint method)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<ValueInput>(result);
    }

    /// <summary>
    /// The single argument is passed as a one-slot pointer array on the stack.
    /// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null value is passed as 0.
    /// </summary>
    private unsafe void InvokeSetter(nint method, ValueInput value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe ValueInput ReadField(nint field)
    {
        // The field address is the object base plus the field offset. For example, an offset of
        // 0x18 gives base+0x18, and the pointer-sized value stored there is the field's object
        // reference.
        nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        nint pointer = *(nint*)address;
        return pointer == 0 ? null : Il2CppObjectPool.Get<ValueInput>(pointer);
    }

    private unsafe void WriteField(nint field, ValueInput value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier rather than a plain memory write, so the
        // native garbage collector records the new reference the field now holds.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
}
