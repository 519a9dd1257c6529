/*
 * Gives managed code access to a native IL2CPP message element that holds one resizable image
 * container and receives a sprite through SetData. The static constructor finds the native class,
 * initializes it, and resolves the container field and both method handles. The container property
 * reads or writes the reference at the field's offset inside the native object. SetData and the
 * parameterless constructor pass their work to native methods through il2cpp_runtime_invoke and
 * rethrow any native exception.
 */
using System;
using ElraTor.PW2.UI.ResizableContainers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Localization.Components;
using UnityEngine.UI;
using UnityEngine.UIElements;

namespace ElraTor.PW2.UI.Elements.Messages;

public class MessageItemImage : MessageItemBase
{
    private static readonly nint NativeFieldInfoPtr_m_imageContainer;

    private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_Sprite_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reading the field returns a wrapper for the native container; writing replaces the reference
    /// the native element holds.
    /// </summary>
    public unsafe ResizableImageContainer m_imageContainer
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imageContainer));
            nint num2 = *(nint*)num;
            // A zero slot means no container is assigned, and the getter returns null instead of a
            // wrapper.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<ResizableImageContainer>(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier because the field holds a reference; assigning
            // null clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imageContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821906, XrefRangeEnd = 821907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetData(Sprite sprite)
    {
        // One argument slot holds the sprite's object pointer, so a null sprite is passed as a
        // zero pointer.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(sprite);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
        // Throws a managed exception if the native SetData reported one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MessageItemImage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageItemImage>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new allocated, because
        // allocation alone does not run it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public MessageItemImage(nint pointer)
        : base(pointer)
    {
    }

    static MessageItemImage()
    {
        Il2CppClassPointerStore<MessageItemImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Elements.Messages", "MessageItemImage");
        // The class must be initialized before the field and method handles below are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageItemImage>.NativeClassPtr);
        NativeFieldInfoPtr_m_imageContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageItemImage>.NativeClassPtr, "m_imageContainer");
        NativeMethodInfoPtr_SetData_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageItemImage>.NativeClassPtr, 100666818);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageItemImage>.NativeClassPtr, 100666819);
    }
}
