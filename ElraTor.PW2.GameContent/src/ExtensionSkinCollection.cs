/*
 * Exposes a native IL2CPP game object to managed code by turning arguments into native pointers,
 * calling the matching native method or reading the matching native field, and wrapping what comes
 * back. The object's state is a native list of ExtensionSkinBinder entries, each pairing an
 * ExtensionTypeData with an ExtensionSkinData, while the public methods hand lookup, linking,
 * unlinking, enumeration and a completeness check to native code. Static constructors resolve the
 * native class, field and method handles once, and the nested types find their classes through the
 * outer class pointer. After each native method call, any native exception is rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
#nullable enable
#pragma warning disable 105
namespace ElraTor.PW2;

/// <summary>
/// The wrapper declares no instance fields of its own, so every value it exposes lives in the
/// native object it points to.
/// </summary>
[Serializable]
public class ExtensionSkinCollection : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the binder list; the accessor at the end of the class turns it into
    /// a byte offset into the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ExtensionSkinBinders;

    /// <summary>
    /// Native method handles, filled once by the static constructor from a token each, and passed
    /// to il2cpp_runtime_invoke by the wrapper method of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateNewBinder_Private_Void_ExtensionTypeData_ExtensionSkinData_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetExtensionSkin_Public_ExtensionSkinData_ExtensionTypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnumerateExtensionSkins_Public_IEnumerable_1_ExtensionSkinData_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasAllExtensions_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LinkSkin_Public_Void_ExtensionTypeData_ExtensionSkinData_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveSkinLink_Public_Void_ExtensionTypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Nested native type pairing one extension type with one skin; its two values sit in
    /// auto-property backing fields, reachable through the native getters and setters (Type, Skin)
    /// or directly by offset (the _k__BackingField accessors).
    /// </summary>
    [Serializable]
    public class ExtensionSkinBinder : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the two backing fields, used only by the direct-offset accessors at the end
        /// of this type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Skin_k__BackingField;

        /// <summary>
        /// Handles to the native property accessors and constructor, resolved by token in this
        /// type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ExtensionTypeData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_ExtensionTypeData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Skin_Public_get_ExtensionSkinData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Skin_Public_set_Void_ExtensionSkinData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe ExtensionTypeData? Type {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null; the native result
                // arrives as an object pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ExtensionTypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = ret;
                // A zero pointer maps to null; any other pointer is handed to the object pool,
                // which returns a managed ExtensionTypeData wrapper for it.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtensionTypeData>(obj);
            }
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array whose slot holds the native pointer of the new value,
                // the setter's single parameter; a null value is sent as a zero pointer.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Public_set_Void_ExtensionTypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc2);
                // Rethrows any exception the native setter raised, so a failed set surfaces at the
                // caller instead of being lost.
                Il2CppException.RaiseExceptionIfNecessary(exc2);
            }
        }

        /// <summary>
        /// Same get and set pattern as Type, for the skin half of the pair.
        /// </summary>
        public unsafe ExtensionSkinData? Skin {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skin_Public_get_ExtensionSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = ret;
                // A zero result maps to null, so callers must handle a binder that holds no skin.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtensionSkinData>(obj);
            }
            [CallerCount(76)]
            [CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The new skin pointer is the only argument slot the native setter reads.
                var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Skin_Public_set_Void_ExtensionSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc2);
                Il2CppException.RaiseExceptionIfNecessary(exc2);
            }
        }

        /// <summary>
        /// Builds a new native binder in two steps: allocate the native object, then run its native
        /// constructor on it; without the second step the object would never be initialised by
        /// native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExtensionSkinBinder()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionSkinBinder>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the nested class from the outer class pointer by its nested name, initialises
        /// it, then looks up the field handles by name and method handles by token; the language
        /// runs this before any member of the type is used, so every accessor finds its handle set.
        /// </summary>
        static ExtensionSkinBinder()
        {
            Il2CppClassPointerStore<ExtensionSkinBinder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtensionSkinCollection>.NativeClassPtr, "ExtensionSkinBinder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionSkinBinder>.NativeClassPtr);
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionSkinBinder>.NativeClassPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__Skin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionSkinBinder>.NativeClassPtr, "<Skin>k__BackingField");
            NativeMethodInfoPtr_get_Type_Public_get_ExtensionTypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSkinBinder>.NativeClassPtr, 100663757);
            NativeMethodInfoPtr_set_Type_Public_set_Void_ExtensionTypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSkinBinder>.NativeClassPtr, 100663758);
            NativeMethodInfoPtr_get_Skin_Public_get_ExtensionSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSkinBinder>.NativeClassPtr, 100663759);
            NativeMethodInfoPtr_set_Skin_Public_set_Void_ExtensionSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSkinBinder>.NativeClassPtr, 100663760);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSkinBinder>.NativeClassPtr, 100663761);
        }

        /// <summary>
        /// Wraps an existing native binder pointer without allocating anything or running the
        /// native constructor.
        /// </summary>
        public ExtensionSkinBinder(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the backing field straight from memory: the object address plus the field's offset
        /// locates the slot, and the slot's contents are the stored object pointer; no native
        /// getter runs.
        /// </summary>
        public unsafe ExtensionTypeData? _Type_k__BackingField {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtensionTypeData>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write so
                // the garbage collector is told of the new reference; a raw write could leave the
                // referenced object untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct-offset access as the type slot, here for the skin slot.
        /// </summary>
        public unsafe ExtensionSkinData? _Skin_k__BackingField {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Skin_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtensionSkinData>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the barrier for the same reason as the type slot; a null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Skin_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Nested native class "&lt;&gt;c": it has a static instance slot (__9), a static slot holding
    /// a function from binder to skin (__9__4_0), and an instance method of that same
    /// binder-to-skin shape.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ElraTor.PW2.ExtensionSkinCollection+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__EnumerateExtensionSkins_b__4_0_Internal_ExtensionSkinData_ExtensionSkinBinder_0;

        /// <summary>
        /// Same resolution steps as the binder type: nested lookup through the outer class pointer,
        /// class initialisation, then fields by name and methods by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtensionSkinCollection>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663763);
            NativeMethodInfoPtr__EnumerateExtensionSkins_b__4_0_Internal_ExtensionSkinData_ExtensionSkinBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663764);
        }

        /// <summary>
        /// Static fields have no per-object offset, so the value is copied into a local pointer
        /// through il2cpp_field_static_get_value before being wrapped.
        /// </summary>
        public static unsafe ExtensionSkinCollection.__c? __9 {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                IntPtr obj = intPtr;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtensionSkinCollection.__c>(obj);
            }
            set
            {
                // The setter passes the object pointer itself as the new value; a null wrapper
                // stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot holding a native Func from binder to skin; it reads as null while the native
        /// slot is zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ExtensionSkinCollection.ExtensionSkinBinder, ExtensionSkinData>? __9__4_0 {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &intPtr);
                IntPtr obj = intPtr;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ExtensionSkinCollection.ExtensionSkinBinder, ExtensionSkinData>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance and then runs its native constructor, the same two-step
        /// order as the other parameterless constructors.
        /// </summary>
        [CallerCount(0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe ExtensionSkinData? _EnumerateExtensionSkins_b__4_0(ExtensionSkinCollection.ExtensionSkinBinder binder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(binder);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EnumerateExtensionSkins_b__4_0_Internal_ExtensionSkinData_ExtensionSkinBinder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = ret;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtensionSkinData>(obj);
        }

        /// <summary>
        /// Wraps an existing native instance without running any native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Resolves the native class by assembly file, namespace and type name, runs its class
    /// initialiser, then fills the field handle by name and each method handle by token; the nested
    /// types' static constructors look up their classes through the pointer set here.
    /// </summary>
    static ExtensionSkinCollection()
    {
        Il2CppClassPointerStore<ExtensionSkinCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "ExtensionSkinCollection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionSkinCollection>.NativeClassPtr);
        NativeFieldInfoPtr_m_ExtensionSkinBinders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionSkinCollection>.NativeClassPtr, "m_ExtensionSkinBinders");
        NativeMethodInfoPtr_CreateNewBinder_Private_Void_ExtensionTypeData_ExtensionSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSkinCollection>.NativeClassPtr, 100663750);
        NativeMethodInfoPtr_GetExtensionSkin_Public_ExtensionSkinData_ExtensionTypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSkinCollection>.NativeClassPtr, 100663751);
        NativeMethodInfoPtr_EnumerateExtensionSkins_Public_IEnumerable_1_ExtensionSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSkinCollection>.NativeClassPtr, 100663752);
        NativeMethodInfoPtr_HasAllExtensions_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSkinCollection>.NativeClassPtr, 100663753);
        NativeMethodInfoPtr_LinkSkin_Public_Void_ExtensionTypeData_ExtensionSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSkinCollection>.NativeClassPtr, 100663754);
        NativeMethodInfoPtr_RemoveSkinLink_Public_Void_ExtensionTypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSkinCollection>.NativeClassPtr, 100663755);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSkinCollection>.NativeClassPtr, 100663756);
    }

    /// <summary>
    /// Forwards both arguments to the native CreateNewBinder method; skin may be omitted, in which
    /// case it is sent as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042872, XrefRangeEnd = 1042882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateNewBinder(ExtensionTypeData extensionType, ExtensionSkinData? skin = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot order must match the native parameter order: slot 0 carries the extension type,
        // slot 1 the skin.
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(extensionType);
        *((IntPtr*)ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(skin);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNewBinder_Private_Void_ExtensionTypeData_ExtensionSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the extension type to native code and returns whatever skin object it answers with.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1042901, RefRangeEnd = 1042902, XrefRangeStart = 1042882, XrefRangeEnd = 1042901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExtensionSkinData? GetExtensionSkin(ExtensionTypeData extensionType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(extensionType);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtensionSkin_Public_ExtensionSkinData_ExtensionTypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = ret;
        // A zero pointer from native code becomes null, so a type with no skin yields null here
        // rather than an exception.
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtensionSkinData>(obj);
    }

    /// <summary>
    /// Takes no arguments, so the argument array stays null; the native enumerable object comes
    /// back as a pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042902, XrefRangeEnd = 1042919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ExtensionSkinData>? EnumerateExtensionSkins()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnumerateExtensionSkins_Public_IEnumerable_1_ExtensionSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = ret;
        // The returned wrapper points at the native enumerable object, so iterating it runs native
        // enumeration code; a zero pointer becomes null.
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ExtensionSkinData>>(obj);
    }

    /// <summary>
    /// Takes no arguments and asks native code for a single boolean answer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042919, XrefRangeEnd = 1042934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasAllExtensions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAllExtensions_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Value-type results come back boxed from il2cpp_runtime_invoke, so the bool is read by
        // unboxing the returned object and dereferencing its data pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Both arguments are required; their pointers go in the order the native method declares them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042934, XrefRangeEnd = 1042962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LinkSkin(ExtensionTypeData extensionType, ExtensionSkinData skin)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot 0 carries the extension type and slot 1 the skin; swapping them would hand native
        // code objects of the wrong type.
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(extensionType);
        *((IntPtr*)ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(skin);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinkSkin_Public_Void_ExtensionTypeData_ExtensionSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes only the extension type; native code decides what, if anything, is removed for it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042962, XrefRangeEnd = 1042984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveSkinLink(ExtensionTypeData extensionType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(extensionType);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSkinLink_Public_Void_ExtensionTypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native collection and then runs its native constructor, the same two-step
    /// order as the nested types.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042984, XrefRangeEnd = 1042990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExtensionSkinCollection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionSkinCollection>.NativeClassPtr))
    {
        void** ptr = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native collection pointer without running the native constructor.
    /// </summary>
    public ExtensionSkinCollection(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct-offset access to the native binder list; the returned wrapper points at the list
    /// stored in this object, and a zero slot reads as null.
    /// </summary>
    public unsafe List<ExtensionSkinBinder>? m_ExtensionSkinBinders {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtensionSkinBinders));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ExtensionSkinBinder>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the list reference through the GC write barrier so the collector tracks the
            // new list; a null value clears the field with a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtensionSkinBinders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
