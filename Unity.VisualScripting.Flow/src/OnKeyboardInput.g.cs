using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting;

namespace Unity.VisualScripting;

public sealed class OnKeyboardInput : MachineEventUnit<EmptyEventArgs>
{
    private static readonly IntPtr NativeFieldInfoPtr__key_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__action_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_key_Public_get_ValueInput_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_key_Private_set_Void_ValueInput_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_action_Public_get_ValueInput_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_action_Private_set_Void_ValueInput_0;
    private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldTrigger_Protected_Virtual_Boolean_Flow_EmptyEventArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OnKeyboardInput()
    {
        Il2CppClassPointerStore<OnKeyboardInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "OnKeyboardInput");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnKeyboardInput>.NativeClassPtr);
        NativeFieldInfoPtr__key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnKeyboardInput>.NativeClassPtr, "<key>k__BackingField");
        NativeFieldInfoPtr__action_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnKeyboardInput>.NativeClassPtr, "<action>k__BackingField");
        NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKeyboardInput>.NativeClassPtr, 100664451);
        NativeMethodInfoPtr_get_key_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKeyboardInput>.NativeClassPtr, 100664452);
        NativeMethodInfoPtr_set_key_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKeyboardInput>.NativeClassPtr, 100664453);
        NativeMethodInfoPtr_get_action_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKeyboardInput>.NativeClassPtr, 100664454);
        NativeMethodInfoPtr_set_action_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKeyboardInput>.NativeClassPtr, 100664455);
        NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKeyboardInput>.NativeClassPtr, 100664456);
        NativeMethodInfoPtr_ShouldTrigger_Protected_Virtual_Boolean_Flow_EmptyEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKeyboardInput>.NativeClassPtr, 100664457);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKeyboardInput>.NativeClassPtr, 100664458);
    }

    public override unsafe string hookName
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890562, XrefRangeEnd = 890564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returned);
        }
    }

    public unsafe ValueInput key
    {
        [CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_key_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            ValueInput result;
            if (!(intPtr == IntPtr.Zero))
            {
                nint intPtr2 = intPtr;
                result = Il2CppObjectPool.Get<ValueInput>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }

        [CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(14)]
        set
        {
            IntPtr nativeThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_key_Private_set_Void_ValueInput_0, nativeThis, (void**)parameters, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe ValueInput action
    {
        [CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_action_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            ValueInput result;
            if (!(intPtr == IntPtr.Zero))
            {
                nint intPtr2 = intPtr;
                result = Il2CppObjectPool.Get<ValueInput>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }

        [CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        set
        {
            IntPtr nativeThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_action_Private_set_Void_ValueInput_0, nativeThis, (void**)parameters, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890564, XrefRangeEnd = 890576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Definition()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890603, XrefRangeEnd = 890605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe OnKeyboardInput()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnKeyboardInput>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public OnKeyboardInput(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ValueInput _key_k__BackingField
    {
        get
        {
            IntPtr nativeContainer = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key_k__BackingField));
            IntPtr intPtr = *(IntPtr*)nativeContainer;
            ValueInput result;
            if (!(intPtr == IntPtr.Zero))
            {
                nint intPtr2 = intPtr;
                result = Il2CppObjectPool.Get<ValueInput>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }

        set
        {
            IntPtr nativeContainer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr newFieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeContainer, (IntPtr)((long)nativeContainer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key_k__BackingField)), newFieldValue);
        }
    }

    public unsafe ValueInput _action_k__BackingField
    {
        get
        {
            IntPtr nativeContainer = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action_k__BackingField));
            IntPtr intPtr = *(IntPtr*)nativeContainer;
            ValueInput result;
            if (!(intPtr == IntPtr.Zero))
            {
                nint intPtr2 = intPtr;
                result = Il2CppObjectPool.Get<ValueInput>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }

        set
        {
            IntPtr nativeContainer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr newFieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeContainer, (IntPtr)((long)nativeContainer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action_k__BackingField)), newFieldValue);
        }
    }
}
