/*
 * Lets managed C# read and write a native IL2CPP value type that holds a title and a
 * CurrentWasherName localized string, an addressable icon sprite reference, a list of
 * RadialMenuOptionData and a locked flag. The static constructor resolves the native class first,
 * then looks up field and method descriptors by name or token and stores them in static pointers
 * that every accessor depends on. The public properties call the native getter and setter methods
 * through il2cpp_runtime_invoke on the unboxed instance. The underscore-prefixed properties skip
 * those methods and read or write the backing fields directly at their native offsets. Reference
 * results are turned into managed wrappers, and a zero native pointer becomes null.
 */
namespace ElraTor.PW2.UI.Widgets;

public sealed partial class RadialMenuCategoryData : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field descriptors for the five auto-property backing fields. They are filled in the
    /// static constructor and used by the underscore-prefixed properties below, which pass them to
    /// il2cpp_field_get_offset to find where each field sits inside the boxed instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__TitleLocalizedString_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__CurrentWasherNameLocalizedString_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__IconAsset_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__EquipmentDatas_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;

    /// <summary>
    /// Native method descriptors for the property accessors, resolved by metadata token in the
    /// static constructor. Each public property passes its matching descriptor to
    /// il2cpp_runtime_invoke, so a getter paired with the wrong descriptor would run a different
    /// native method with no compile-time error.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TitleLocalizedString_Public_get_LocalizedString_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_TitleLocalizedString_Public_set_Void_LocalizedString_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentWasherNameLocalizedString_Public_get_LocalizedString_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentWasherNameLocalizedString_Public_set_Void_LocalizedString_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IconAsset_Public_get_AssetReferenceSprite_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_IconAsset_Public_set_Void_AssetReferenceSprite_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_EquipmentDatas_Public_get_List_1_RadialMenuOptionData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_EquipmentDatas_Public_set_Void_List_1_RadialMenuOptionData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0;

    /// <summary>
    /// Descriptor for the native four-argument constructor, looked up by token together with the
    /// accessor descriptors in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_AssetReferenceSprite_LocalizedString_Boolean_0;

    /// <summary>
    /// Both accessors forward to the native property methods rather than touching memory, so any
    /// logic in the native getter or setter runs as well. The direct-field route is
    /// _TitleLocalizedString_k__BackingField further down.
    /// </summary>
    public unsafe global::UnityEngine.Localization.LocalizedString TitleLocalizedString
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded. The same conversion is repeated as the invoke's
            // instance argument, so this call only makes sure the wrapper converts before native
            // code is entered.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The getter takes no arguments, so the argument array passed to the invoke is left as
            // a null pointer.
            void* ptr = default(void*);
            // Because the type is a value type, the instance argument is the unboxed data pointer
            // rather than the boxed object, which is what IL2CPP instance methods on structs
            // expect. Any managed exception thrown natively is returned through exc, not thrown
            // here.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleLocalizedString_Public_get_LocalizedString_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out var exc);
            // Rethrows a native exception reported through exc as a managed exception, so no
            // result is read after a failed call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr arg = intPtr;
            global::UnityEngine.Localization.LocalizedString result;
            // A zero pointer from the native getter means the field holds no object, and it is
            // returned as null instead of being wrapped.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                System.IntPtr intPtr2 = arg;
                // A non-zero pointer is wrapped in a managed LocalizedString through the interop
                // object pool, so the caller gets a usable object of the property's type instead
                // of a raw address.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Localization.LocalizedString>(intPtr2);
            }
            return result;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29823, RefRangeEnd = 29826, XrefRangeStart = 29823, XrefRangeEnd = 29826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // One stack slot is enough because the setter takes one argument. The slot holds the
            // native object pointer of value, not the managed wrapper, and it only lives for this
            // call.
            void** ptr = stackalloc void*[1];
            *(nint*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            // The setter returns void, so the returned pointer is ignored. Only exc is checked on
            // the next line.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TitleLocalizedString_Public_set_Void_LocalizedString_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Follows the same pattern as TitleLocalizedString: invoke the native accessor on the unboxed
    /// instance, then turn a zero result into null and anything else into a pooled LocalizedString
    /// wrapper. The setter passes value's native pointer in a single stack slot.
    /// </summary>
    public unsafe global::UnityEngine.Localization.LocalizedString CurrentWasherNameLocalizedString
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            void* ptr = default(void*);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentWasherNameLocalizedString_Public_get_LocalizedString_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr arg = intPtr;
            global::UnityEngine.Localization.LocalizedString result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                System.IntPtr intPtr2 = arg;
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Localization.LocalizedString>(intPtr2);
            }
            return result;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(4), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4434, RefRangeEnd = 4438, XrefRangeStart = 4434, XrefRangeEnd = 4438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            void** ptr = stackalloc void*[1];
            *(nint*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentWasherNameLocalizedString_Public_set_Void_LocalizedString_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same invoke-and-wrap pattern as the string properties, but the result is wrapped as an
    /// AssetReferenceSprite. The setter hands the native method the sprite reference's native
    /// pointer in one argument slot.
    /// </summary>
    public unsafe global::UnityEngine.AddressableAssets.AssetReferenceSprite IconAsset
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            void* ptr = default(void*);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconAsset_Public_get_AssetReferenceSprite_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr arg = intPtr;
            global::UnityEngine.AddressableAssets.AssetReferenceSprite result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                System.IntPtr intPtr2 = arg;
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceSprite>(intPtr2);
            }
            return result;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(99), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            void** ptr = stackalloc void*[1];
            *(nint*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IconAsset_Public_set_Void_AssetReferenceSprite_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Returns the native list itself wrapped as an Il2CppSystem List, not a managed copy. Changes
    /// made through the wrapper act on the native collection. Assigning a list passes that list's
    /// native pointer to the native setter.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.UI.Widgets.RadialMenuOptionData> EquipmentDatas
    {
        [Il2CppInterop.Common.Attributes.CallerCount(6), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            void* ptr = default(void*);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentDatas_Public_get_List_1_RadialMenuOptionData_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr arg = intPtr;
            global::Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.UI.Widgets.RadialMenuOptionData> result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                System.IntPtr intPtr2 = arg;
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.UI.Widgets.RadialMenuOptionData>>(intPtr2);
            }
            return result;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(76), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            void** ptr = stackalloc void*[1];
            *(nint*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EquipmentDatas_Public_set_Void_List_1_RadialMenuOptionData_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Unlike the reference properties, the native getter's result is a boxed bool, so it is
    /// unboxed and read instead of being passed through the object pool.
    /// </summary>
    public unsafe bool IsLocked
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            void* ptr = default(void*);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results as a boxed object. Unboxing gives a
            // pointer to the one-byte bool payload, which is read directly.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native instance at the given pointer without allocating. All accessors
    /// operate on that pointer.
    /// </summary>
    public RadialMenuCategoryData(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the resolved class with il2cpp_object_new and wraps it
    /// through the pointer constructor. The native four-argument constructor is not invoked here,
    /// so the fields keep their allocation-time contents.
    /// </summary>
    public RadialMenuCategoryData()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.RadialMenuCategoryData>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Runs before any member of the type is used, so every descriptor pointer is set before an
    /// accessor reads it. The order matters: the class pointer must be resolved and initialized
    /// first, because each later lookup takes that class pointer as its first argument.
    /// </summary>
    static RadialMenuCategoryData()
    {
        // Finds the native class by assembly file name, namespace and type name, and stores it in
        // the shared per-type pointer store. Il2CppInterop then uses it for allocation and type
        // checks of this wrapper.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.RadialMenuCategoryData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "RadialMenuCategoryData");
        // Runs the native class's static initialization before any field or method of it is looked
        // up or used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.RadialMenuCategoryData>.NativeClassPtr);
        // Backing fields are looked up by their compiler-style names, with the property name in
        // angle brackets followed by k__BackingField. If the names do not match the native class
        // exactly, the lookup does not yield the descriptor the direct field accessors need.
        NativeFieldInfoPtr__TitleLocalizedString_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.RadialMenuCategoryData>.NativeClassPtr, "<TitleLocalizedString>k__BackingField");
        NativeFieldInfoPtr__CurrentWasherNameLocalizedString_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.RadialMenuCategoryData>.NativeClassPtr, "<CurrentWasherNameLocalizedString>k__BackingField");
        NativeFieldInfoPtr__IconAsset_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.RadialMenuCategoryData>.NativeClassPtr, "<IconAsset>k__BackingField");
        NativeFieldInfoPtr__EquipmentDatas_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.RadialMenuCategoryData>.NativeClassPtr, "<EquipmentDatas>k__BackingField");
        NativeFieldInfoPtr__IsLocked_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.RadialMenuCategoryData>.NativeClassPtr, "<IsLocked>k__BackingField");
        // Accessor methods are resolved by metadata token instead of by name. The eleven tokens
        // run in consecutive order, from the title getter through to the constructor on the last
        // line.
        NativeMethodInfoPtr_get_TitleLocalizedString_Public_get_LocalizedString_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.RadialMenuCategoryData>.NativeClassPtr, 100665889);
        NativeMethodInfoPtr_set_TitleLocalizedString_Public_set_Void_LocalizedString_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.RadialMenuCategoryData>.NativeClassPtr, 100665890);
        NativeMethodInfoPtr_get_CurrentWasherNameLocalizedString_Public_get_LocalizedString_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.RadialMenuCategoryData>.NativeClassPtr, 100665891);
        NativeMethodInfoPtr_set_CurrentWasherNameLocalizedString_Public_set_Void_LocalizedString_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.RadialMenuCategoryData>.NativeClassPtr, 100665892);
        NativeMethodInfoPtr_get_IconAsset_Public_get_AssetReferenceSprite_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.RadialMenuCategoryData>.NativeClassPtr, 100665893);
        NativeMethodInfoPtr_set_IconAsset_Public_set_Void_AssetReferenceSprite_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.RadialMenuCategoryData>.NativeClassPtr, 100665894);
        NativeMethodInfoPtr_get_EquipmentDatas_Public_get_List_1_RadialMenuOptionData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.RadialMenuCategoryData>.NativeClassPtr, 100665895);
        NativeMethodInfoPtr_set_EquipmentDatas_Public_set_Void_List_1_RadialMenuOptionData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.RadialMenuCategoryData>.NativeClassPtr, 100665896);
        NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.RadialMenuCategoryData>.NativeClassPtr, 100665897);
        NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.RadialMenuCategoryData>.NativeClassPtr, 100665898);
        NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_AssetReferenceSprite_LocalizedString_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.RadialMenuCategoryData>.NativeClassPtr, 100665899);
    }

    /// <summary>
    /// Reads and writes the backing field in native memory without calling the native accessor
    /// methods, so any logic those methods contain is skipped. The field offset is added to the
    /// boxed object's address.
    /// </summary>
    public unsafe global::UnityEngine.Localization.LocalizedString _TitleLocalizedString_k__BackingField
    {
        get
        {
            // The field's address is the boxed object's address plus the native field offset. The
            // pointer stored there is then read as a raw object reference.
            nint num = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleLocalizedString_k__BackingField));
            // The slot holds a native object reference, and a zero value stands for an unset
            // field. That is why the branch below maps it to null before any wrapper is created.
            System.IntPtr intPtr = *(nint*)num;
            global::UnityEngine.Localization.LocalizedString result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                System.IntPtr intPtr2 = intPtr;
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Localization.LocalizedString>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field, not a plain memory
            // write, so the IL2CPP garbage collector is told about the new reference held by this
            // object. A raw pointer write would skip that notification.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleLocalizedString_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same direct-field pattern as _TitleLocalizedString_k__BackingField, applied to the
    /// CurrentWasherName localized string: read the pointer at the field offset and wrap it or
    /// return null, and write through the GC write barrier.
    /// </summary>
    public unsafe global::UnityEngine.Localization.LocalizedString _CurrentWasherNameLocalizedString_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentWasherNameLocalizedString_k__BackingField));
            System.IntPtr intPtr = *(nint*)num;
            global::UnityEngine.Localization.LocalizedString result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                System.IntPtr intPtr2 = intPtr;
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Localization.LocalizedString>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentWasherNameLocalizedString_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct read and write of the icon's backing field, with no native accessor involved. A zero
    /// slot reads as null, and writes go through the GC write barrier because the field holds an
    /// object reference.
    /// </summary>
    public unsafe global::UnityEngine.AddressableAssets.AssetReferenceSprite _IconAsset_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconAsset_k__BackingField));
            System.IntPtr intPtr = *(nint*)num;
            global::UnityEngine.AddressableAssets.AssetReferenceSprite result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                System.IntPtr intPtr2 = intPtr;
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceSprite>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconAsset_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct access to the list field. Reading it returns a wrapper around the stored native list,
    /// or null for a zero slot. Writing replaces the reference through the GC write barrier and
    /// leaves the old list's contents untouched.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.UI.Widgets.RadialMenuOptionData> _EquipmentDatas_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentDatas_k__BackingField));
            System.IntPtr intPtr = *(nint*)num;
            global::Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.UI.Widgets.RadialMenuOptionData> result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                System.IntPtr intPtr2 = intPtr;
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.UI.Widgets.RadialMenuOptionData>>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentDatas_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A bool is stored inline as one byte, not as an object reference, so this accessor needs no
    /// pool lookup and no write barrier.
    /// </summary>
    public unsafe bool _IsLocked_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField));
            // Reads the single byte at the field's address as a bool, with no null check, since a
            // value field is always present in the instance.
            return *(bool*)(void*)num;
        }
        set
        {
            // Writes one byte at the field's address: 1 for true and 0 for false, which keeps the
            // stored byte to exactly those two values whatever the managed bool's representation.
            byte* ptr = (byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num = (nint)(ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField));
            *(sbyte*)num = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }
}
