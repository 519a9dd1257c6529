/*
 * Wraps a native IL2CPP value-type object that holds a toast's icon type and localized message, so
 * managed code can read and write those two fields directly in native memory. The static
 * constructor resolves the native class, runs its class initializer and caches handles for both
 * fields. Each property access then adds the field's runtime offset to the object's native
 * address.
 */
namespace ElraTor.PW2.UI.ToastMessages;

public sealed class ToastMessageData : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_IconType;

    private static readonly nint NativeFieldInfoPtr_Message;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ToastMessageIconType_LocalizedString_0;

    /// <summary>
    /// The class pointer must be stored first, because the initializer call and both field lookups
    /// all take it as input.
    /// </summary>
    static ToastMessageData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ToastMessageData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.ToastMessages", "ToastMessageData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToastMessageData>.NativeClassPtr);
        NativeFieldInfoPtr_IconType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToastMessageData>.NativeClassPtr, "IconType");
        NativeFieldInfoPtr_Message = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToastMessageData>.NativeClassPtr, "Message");
        NativeMethodInfoPtr__ctor_Public_Void_ToastMessageIconType_LocalizedString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToastMessageData>.NativeClassPtr, 100666236);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating.
    /// </summary>
    public ToastMessageData(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the resolved class and wraps it.
    /// </summary>
    public ToastMessageData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToastMessageData>.NativeClassPtr))
    {
    }

    public unsafe ToastMessageIconType IconType
    {
        get
        {
            // The offset is queried on every access rather than cached, and the icon type is read
            // as a raw value copied out of native memory.
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconType));
            return *(ToastMessageIconType*)ptr;
        }
        set
        {
            *(ToastMessageIconType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconType)) = value;
        }
    }

    public unsafe UnityEngine.Localization.LocalizedString Message
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
            // The field holds a native object reference, and zero means no object, so null is
            // returned instead of a wrapper.
            nint intPtr = *(nint*)ptr;
            UnityEngine.Localization.LocalizedString result;
            if (intPtr != 0)
            {
                // The pool maps the native address to a managed wrapper.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Localization.LocalizedString>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the collector's write barrier so the new reference is
            // tracked, and the null-accepting conversion lets assigning null clear the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
