/*
 * Wraps the native MessageSequenceImage class, an element holding a sprite asset reference, and
 * overrides the three editor properties of MessageSequenceElement. ImageAsset can be reached in
 * two ways. One is the native accessor methods, invoked by handle. The other is reading or writing
 * the backing field directly at its offset inside the native object. The static constructor must
 * first resolve the class pointer, the field handle and every method handle, since the accessors,
 * overrides and constructor all use them. Native exceptions from invoked methods are rethrown as
 * managed ones, and zero object pointers are returned as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Events;
using ElraTor.PW2.MessagingSystem;

namespace ElraTor.PW2.MessagingSystem;

[Serializable]
public class MessageSequenceImage : MessageSequenceElement
{
    /// <summary>
    /// This handle locates the auto-property's storage. Its offset inside the native object is
    /// asked of the runtime on each access and is not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ImageAsset_k__BackingField;

    /// <summary>
    /// The ImageAsset accessor handles are invoked directly, with no virtual-table lookup, unlike
    /// the editor property handles below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ImageAsset_Public_get_AssetReferenceSprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ImageAsset_Private_set_Void_AssetReferenceSprite_0;

    /// <summary>
    /// These are this class's own override handles, but the getters still resolve them through the
    /// object's virtual table, so an override in a further subclass would take precedence.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EditorColor_Internal_Virtual_get_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EditorCanSetSender_Internal_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EditorLabel_Internal_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe AssetReferenceSprite ImageAsset
    {
        [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageAsset_Public_get_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer means the native property holds no reference, so null is returned.
            // Otherwise the pool supplies a wrapper for that native object.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr3);
        }
        [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(99)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            // A one-slot argument array is kept on the stack. The reference argument is passed as
            // its native object pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImageAsset_Private_set_Void_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }

    public unsafe AssetReferenceSprite _ImageAsset_k__BackingField
    {
        get
        {
            // The field's address is the native object's address plus the runtime-reported offset.
            // The pointer stored there is read directly, bypassing the native getter.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageAsset_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector tracks the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageAsset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe Color EditorColor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtr = null;
            // This follows the same virtual-dispatch pattern as the base getter, starting from
            // this class's override handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EditorColor_Internal_Virtual_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe bool EditorCanSetSender
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EditorCanSetSender_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The boxed bool result is copied out exactly as in the base class getter.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe string EditorLabel
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047308, XrefRangeEnd = 1047310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EditorLabel_Internal_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The label comes back as a native string and is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    public unsafe MessageSequenceImage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageSequenceImage>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    static MessageSequenceImage()
    {
        // The class pointer must be set and initialized before the lookups below, since every
        // field and method lookup takes it as input.
        Il2CppClassPointerStore<MessageSequenceImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2.MessagingSystem", "MessageSequenceImage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageSequenceImage>.NativeClassPtr);
        // The backing field is found by its name, whereas the methods that follow are found by
        // metadata token.
        NativeFieldInfoPtr__ImageAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSequenceImage>.NativeClassPtr, "<ImageAsset>k__BackingField");
        NativeMethodInfoPtr_get_ImageAsset_Public_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceImage>.NativeClassPtr, 100664619);
        NativeMethodInfoPtr_set_ImageAsset_Private_set_Void_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceImage>.NativeClassPtr, 100664620);
        NativeMethodInfoPtr_get_EditorColor_Internal_Virtual_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceImage>.NativeClassPtr, 100664621);
        NativeMethodInfoPtr_get_EditorCanSetSender_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceImage>.NativeClassPtr, 100664622);
        NativeMethodInfoPtr_get_EditorLabel_Internal_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceImage>.NativeClassPtr, 100664623);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceImage>.NativeClassPtr, 100664624);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running a native constructor, passing
    /// the pointer up to MessageSequenceElement.
    /// </summary>
    public MessageSequenceImage(IntPtr pointer)
        : base(pointer)
    {
    }
}
