/*
 * Wraps a native boxed value that carries an optional identifier and a visibility flag. Reads of
 * ActionId and IsVisible call the native getters on the unboxed data. The backing-field properties
 * reach the data directly, at offsets resolved once in the static constructor. Only the visibility
 * flag can be written here, and that write changes this boxed copy in place. The static
 * constructor must have resolved the class, field and method handles before any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2.UI.Widgets.HUD;

/// <summary>
/// The value is held as a boxed native object: the wrapper points at the box, and the struct data
/// sits after the box header, which is why the accessors unbox first.
/// </summary>
public sealed class ContextButtonVisibility : Il2CppSystem.ValueType
{
    public ContextButtonVisibility(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Allocates a new box of this type without calling the native two-argument constructor, so
    /// neither field is set by that constructor.
    /// </summary>
    public ContextButtonVisibility() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextButtonVisibility>.NativeClassPtr))
    {
    }

    public unsafe Il2CppSystem.Nullable<Il2CppSystem.Guid> ActionId
    {
        [CallerCount(0)]
        get
        {
            // Fails early if the wrapper holds no native box, before the getter is called.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Instance methods of a value type take a pointer to the raw struct data, so the box
            // is unboxed and passed as the this argument.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContextButtonVisibility.NativeMethodInfoPtr_get_ActionId_Public_get_Nullable_1_Guid_0,
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the nullable result boxed, and the wrapper keeps that boxed
            // pointer.
            return new Il2CppSystem.Nullable<Il2CppSystem.Guid>(result);
        }
    }

    public unsafe bool IsVisible
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContextButtonVisibility.NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0,
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean result comes back boxed, so it is unboxed and read as a single bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2CppSystem.Guid> _ActionId_k__BackingField
    {
        get
        {
            // The field's address inside this box is the box base plus the native field offset.
            IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContextButtonVisibility.NativeFieldInfoPtr__ActionId_k__BackingField));
            // Boxes a copy of the nullable found at that address, so changes to the returned
            // wrapper do not write back into this object.
            return new Il2CppSystem.Nullable<Il2CppSystem.Guid>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Guid>>.NativeClassPtr, fieldAddress));
        }
    }

    /// <summary>
    /// Direct access to the flag's storage; unlike IsVisible, it skips the native getter.
    /// </summary>
    public unsafe bool _IsVisible_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContextButtonVisibility.NativeFieldInfoPtr__IsVisible_k__BackingField));
            // Reads the bool in place at the field address.
            return *(bool*)fieldAddress;
        }
        // Writes straight into the boxed data, so only this box changes; other copies of the value
        // keep their own flag.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContextButtonVisibility.NativeFieldInfoPtr__IsVisible_k__BackingField)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__ActionId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsVisible_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_ActionId_Public_get_Nullable_1_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_Guid_Boolean_0;

    /// <summary>
    /// Finds the class by assembly, namespace and class name and initializes it. It then resolves
    /// both backing fields by their angle-bracket names and the getter and constructor methods by
    /// metadata token.
    /// </summary>
    static ContextButtonVisibility()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextButtonVisibility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "ContextButtonVisibility");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextButtonVisibility>.NativeClassPtr);
        // The field names include angle brackets and must match the native names exactly, because
        // the lookup is by string.
        ContextButtonVisibility.NativeFieldInfoPtr__ActionId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextButtonVisibility>.NativeClassPtr, "<ActionId>k__BackingField");
        ContextButtonVisibility.NativeFieldInfoPtr__IsVisible_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextButtonVisibility>.NativeClassPtr, "<IsVisible>k__BackingField");
        ContextButtonVisibility.NativeMethodInfoPtr_get_ActionId_Public_get_Nullable_1_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextButtonVisibility>.NativeClassPtr, 100665975);
        ContextButtonVisibility.NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextButtonVisibility>.NativeClassPtr, 100665976);
        ContextButtonVisibility.NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_Guid_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextButtonVisibility>.NativeClassPtr, 100665977);
    }
}
