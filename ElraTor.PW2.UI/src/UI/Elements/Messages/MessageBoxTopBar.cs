/*
 * Wraps a native IL2CPP MessageBoxTopBar object so managed code can read and write its icon image
 * and localized title-event fields and call its SetData method. The static constructor finds and
 * initializes the native class, then caches the field and method handles. Every accessor and call
 * uses those handles against this instance's native pointer. Field reads add the cached field
 * offset to the object address, and field writes go through the GC write barrier. Method calls
 * pack their arguments into a pointer array for il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Components;
using UnityEngine.Localization.Tables;
using UnityEngine.UI;

namespace ElraTor.PW2.UI.Elements.Messages;

/// <summary>
/// The proxy's data lives in the native object. An instance either allocates a new native object or
/// wraps a pointer it is given.
/// </summary>
public class MessageBoxTopBar : MonoBehaviour
{
    /// <summary>
    /// The static constructor fills these handles once. Every accessor and method below depends on
    /// them being resolved first.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_chatIcon;

    private static readonly IntPtr NativeFieldInfoPtr_m_chatTitleEvent;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Sprite_LocalizedString_0;

    public unsafe Image m_chatIcon
    {
        get
        {
            // Takes the raw pointer stored at this object's address plus the field offset. A zero
            // pointer becomes null; otherwise the pool supplies a managed wrapper for it.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageBoxTopBar.NativeFieldInfoPtr_m_chatIcon));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the getter, this stores through il2cpp_gc_wbarrier_set_field rather than a
            // plain write, so the native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageBoxTopBar.NativeFieldInfoPtr_m_chatIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizeStringEvent m_chatTitleEvent
    {
        get
        {
            // Uses the same offset-and-dereference steps as m_chatIcon, so an unset field reads as
            // null.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageBoxTopBar.NativeFieldInfoPtr_m_chatTitleEvent));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            LocalizeStringEvent result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LocalizeStringEvent>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This setter stores through the write barrier, just as the m_chatIcon setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageBoxTopBar.NativeFieldInfoPtr_m_chatTitleEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static MessageBoxTopBar()
    {
        // The class must be found and initialized before the field and method lookups, because
        // each of those lookups takes this class pointer.
        Il2CppClassPointerStore<MessageBoxTopBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Elements.Messages", "MessageBoxTopBar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageBoxTopBar>.NativeClassPtr);
        MessageBoxTopBar.NativeFieldInfoPtr_m_chatIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBoxTopBar>.NativeClassPtr, "m_chatIcon");
        MessageBoxTopBar.NativeFieldInfoPtr_m_chatTitleEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBoxTopBar>.NativeClassPtr, "m_chatTitleEvent");
        MessageBoxTopBar.NativeMethodInfoPtr_SetData_Public_Void_Sprite_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBoxTopBar>.NativeClassPtr, 100666791);
        MessageBoxTopBar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBoxTopBar>.NativeClassPtr, 100666792);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821675, XrefRangeEnd = 821679)]
    public unsafe void SetData(Sprite chatIcon, LocalizedString chatName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The two-slot argument array follows parameter order, icon first and localized name
        // second, and the native method reads the slots by position.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(chatIcon);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(chatName);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(MessageBoxTopBar.NativeMethodInfoPtr_SetData_Public_Void_Sprite_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A non-zero exc from the invoke is turned into a managed exception at this point.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained constructor first allocates a fresh native object, and then the native
    /// parameterless constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe MessageBoxTopBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageBoxTopBar>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(MessageBoxTopBar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public MessageBoxTopBar(IntPtr pointer) : base(pointer)
    {
    }
}
