/*
 * Exposes a native options-manager object from ElraTor.dll to managed code. The static constructor
 * resolves the class, its five fields and its methods once, and later calls go through those
 * cached handles. Method and property wrappers pack their arguments into a pointer array, invoke
 * the native code, rethrow any native exception and wrap returned object pointers through the
 * object pool. Field accessors make no native method call: they read or write the object's memory
 * at an offset looked up on each access, using a write barrier for reference fields. A nested
 * wrapper exposes a native closure type that holds one captured option.
 */
using System;
using ElraTor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0626

/// <summary>
/// Every instance member works through Pointer, the native object address this wrapper was built
/// around, so each call acts on that one native object.
/// </summary>
public unsafe class OptionsManager : SingletonMonoBehaviour<OptionsManager>
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor and are used only to ask the
    /// runtime for field offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_settings;
    private static readonly nint NativeFieldInfoPtr_m_initialized;
    private static readonly nint NativeFieldInfoPtr_m_tabsByCategory;
    private static readonly nint NativeFieldInfoPtr_m_optionsByCategory;
    private static readonly nint NativeFieldInfoPtr_OnOptionsChanged;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, which keeps same-named
    /// overloads apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_InstanceSettings_Public_get_BaseOptionSettings_0;
    private static readonly nint NativeMethodInfoPtr_set_InstanceSettings_Public_set_Void_BaseOptionSettings_0;
    private static readonly nint NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetOptionsFromCategory_Public_List_1_OptionData_OptionCategory_0;
    private static readonly nint NativeMethodInfoPtr_InvokeOptionsChanged_Public_Void_OptionCategory_0;
    private static readonly nint NativeMethodInfoPtr_AddOptionButton_Public_Static_ButtonOptionData_String_OptionCategory_Action_Func_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AddOptionButtonInternal_Private_ButtonOptionData_String_OptionCategory_Action_Func_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AddOptionSlider_Public_Static_SliderOptionData_String_OptionCategory_Action_1_Single_Func_1_Single_Single_Single_Int32_Func_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AddOptionSliderInternal_Private_SliderOptionData_String_OptionCategory_Action_1_Single_Func_1_Single_Single_Single_Int32_Func_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AddOptionToggle_Public_Static_ToggleOptionData_String_OptionCategory_Action_1_Boolean_Func_1_Boolean_Func_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AddOptionToggleInternal_Private_ToggleOptionData_String_OptionCategory_Action_1_Boolean_Func_1_Boolean_Func_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AddOptionDropdown_Public_Static_DropdownOptionData_String_OptionCategory_List_1_String_Action_1_Int32_Func_1_Int32_Func_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AddDropdownInternal_Private_DropdownOptionData_String_OptionCategory_List_1_String_Action_1_Int32_Func_1_Int32_Func_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AddOptionData_Private_Void_OptionData_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static OptionsManager()
    {
        // The class is looked up in ElraTor.dll under an empty namespace. This pointer must be
        // stored before the nested closure type is resolved, because that lookup starts from it.
        Il2CppClassPointerStore<OptionsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "OptionsManager");
        // Runs the native class initializer before any handle lookup, so the class's static state
        // is ready before the first invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<OptionsManager>.NativeClassPtr;
        NativeFieldInfoPtr_m_settings = IL2CPP.GetIl2CppField(classPtr, "m_settings");
        NativeFieldInfoPtr_m_initialized = IL2CPP.GetIl2CppField(classPtr, "m_initialized");
        NativeFieldInfoPtr_m_tabsByCategory = IL2CPP.GetIl2CppField(classPtr, "m_tabsByCategory");
        NativeFieldInfoPtr_m_optionsByCategory = IL2CPP.GetIl2CppField(classPtr, "m_optionsByCategory");
        NativeFieldInfoPtr_OnOptionsChanged = IL2CPP.GetIl2CppField(classPtr, "OnOptionsChanged");
        NativeMethodInfoPtr_get_InstanceSettings_Public_get_BaseOptionSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663621);
        NativeMethodInfoPtr_set_InstanceSettings_Public_set_Void_BaseOptionSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663622);
        NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663623);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663624);
        NativeMethodInfoPtr_GetOptionsFromCategory_Public_List_1_OptionData_OptionCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663625);
        NativeMethodInfoPtr_InvokeOptionsChanged_Public_Void_OptionCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663626);
        NativeMethodInfoPtr_AddOptionButton_Public_Static_ButtonOptionData_String_OptionCategory_Action_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663627);
        NativeMethodInfoPtr_AddOptionButtonInternal_Private_ButtonOptionData_String_OptionCategory_Action_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663628);
        NativeMethodInfoPtr_AddOptionSlider_Public_Static_SliderOptionData_String_OptionCategory_Action_1_Single_Func_1_Single_Single_Single_Int32_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663629);
        NativeMethodInfoPtr_AddOptionSliderInternal_Private_SliderOptionData_String_OptionCategory_Action_1_Single_Func_1_Single_Single_Single_Int32_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663630);
        NativeMethodInfoPtr_AddOptionToggle_Public_Static_ToggleOptionData_String_OptionCategory_Action_1_Boolean_Func_1_Boolean_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663631);
        NativeMethodInfoPtr_AddOptionToggleInternal_Private_ToggleOptionData_String_OptionCategory_Action_1_Boolean_Func_1_Boolean_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663632);
        NativeMethodInfoPtr_AddOptionDropdown_Public_Static_DropdownOptionData_String_OptionCategory_List_1_String_Action_1_Int32_Func_1_Int32_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663633);
        NativeMethodInfoPtr_AddDropdownInternal_Private_DropdownOptionData_String_OptionCategory_List_1_String_Action_1_Int32_Func_1_Int32_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663634);
        NativeMethodInfoPtr_AddOptionData_Private_Void_OptionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663635);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663636);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663637);
    }

    public BaseOptionSettings InstanceSettings
    {
        [CallerCount(857)]
        [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Passes a null argument array because the getter takes no parameters. exc receives
            // any native exception object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceSettings_Public_get_BaseOptionSettings_0, Pointer, null, out var exc);
            // Turns a native exception into a managed throw before ret is used, so a failed call
            // does not fall through to the result handling.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Otherwise the pool returns a managed wrapper for the
            // native settings object.
            if (ret == IntPtr.Zero) return null; return Il2CppObjectPool.Get<BaseOptionSettings>(ret);
        }
        [CallerCount(51)]
        [CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The array has one slot per parameter, and a reference argument travels as its native
            // object pointer. The array lives on the stack only for this call.
            var __params = stackalloc void*[1];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter returns void, so ___ret carries nothing useful and is ignored.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InstanceSettings_Public_set_Void_BaseOptionSettings_0, Pointer, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public static bool Initialized
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 580669, RefRangeEnd = 580673, XrefRangeStart = 580650, XrefRangeEnd = 580669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // For a static getter the instance argument is IntPtr.Zero.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result arrives boxed. Unboxing yields a pointer to the bool's storage,
            // which is then read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580673, XrefRangeEnd = 580698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Awake()
    {
        // Resolving through il2cpp_object_get_virtual_method picks the override for the object's
        // actual native class, so a derived native type's Awake runs in place of this class's.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 580759, RefRangeEnd = 580763, XrefRangeStart = 580736, XrefRangeEnd = 580759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AddOptionData(OptionData optionData)
    {
        var __params = stackalloc void*[1];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(optionData);
        // Invokes the native method on this manager with the option's native pointer as the only
        // argument. Any native exception is rethrown on the next line.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOptionData_Private_Void_OptionData_0, Pointer, (void**)__params, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580763, XrefRangeEnd = 580769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnDestroy()
    {
        // Dispatches virtually, like Awake, so an override in the object's runtime class is the
        // one that runs.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580769, XrefRangeEnd = 580793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public OptionsManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr))
    {
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor. This is
    /// the form needed to wrap pointers returned from native code.
    /// </summary>
    public OptionsManager(IntPtr pointer) : base(pointer)
    {
    }

    public BaseOptionSettings m_settings
    {
        get
        {
            // The offset is looked up on every access and added to the object's address. For
            // example, with an offset of 24, the reference is read from Pointer + 24.
            var ret = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settings);
            // The slot holds a native object pointer, and zero means the field is unset.
            var retVal = *(IntPtr*)ret;
            if (retVal == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<BaseOptionSettings>(retVal);
        }
        set
        {
            var chunk = Pointer;
            var fieldPtr = chunk + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settings);
            // Reference stores go through the GC write barrier so the native collector records the
            // new reference. A plain pointer write would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(chunk, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool m_initialized
    {
        get
        {
            var ret = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialized);
            // Reads the bool straight from object memory, with no native method call involved.
            return *(bool*)ret;
        }
        set
        {
            // A value-type field holds no reference for the collector to track, so a direct write
            // without a write barrier is enough.
            var fieldPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialized);
            *(bool*)fieldPtr = value;
        }
    }

    public Il2CppSystem.Collections.Generic.Dictionary<OptionCategory, OptionsTabButton> m_tabsByCategory
    {
        get
        {
            // Wraps the pointer stored in the field rather than building a new dictionary, so
            // changes made through the result act on the manager's own map.
            var ret = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tabsByCategory);
            var retVal = *(IntPtr*)ret;
            if (retVal == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<OptionCategory, OptionsTabButton>>(retVal);
        }
        set
        {
            var chunk = Pointer;
            var fieldPtr = chunk + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tabsByCategory);
            // Replaces the whole dictionary reference. The previously referenced dictionary object
            // is left untouched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(chunk, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Collections.Generic.Dictionary<OptionCategory, Il2CppSystem.Collections.Generic.List<OptionData>> m_optionsByCategory
    {
        get
        {
            var ret = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionsByCategory);
            var retVal = *(IntPtr*)ret;
            // A zero pointer means the dictionary object itself is absent, which is different from
            // an existing dictionary with no entries.
            if (retVal == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<OptionCategory, Il2CppSystem.Collections.Generic.List<OptionData>>>(retVal);
        }
        set
        {
            var chunk = Pointer;
            var fieldPtr = chunk + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionsByCategory);
            IL2CPP.il2cpp_gc_wbarrier_set_field(chunk, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Action<OptionCategory> OnOptionsChanged
    {
        get
        {
            var ret = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnOptionsChanged);
            // A zero slot means no delegate is stored, and null is returned in that case.
            var retVal = *(IntPtr*)ret;
            if (retVal == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppSystem.Action<OptionCategory>>(retVal);
        }
        set
        {
            var chunk = Pointer;
            var fieldPtr = chunk + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnOptionsChanged);
            // The stored delegate reference is overwritten rather than combined, so assigning
            // replaces every handler attached before.
            IL2CPP.il2cpp_gc_wbarrier_set_field(chunk, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native closure object whose one shown captured field is optionData. The attribute
    /// ties this wrapper to the native nested type's name.
    /// </summary>
    [ObfuscatedName("OptionsManager+<>c__DisplayClass21_0")]
    public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_optionData;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__AddOptionData_b__0_Internal_Boolean_OptionData_0;

        static __c__DisplayClass21_0()
        {
            // Resolved as a nested type of the outer class, which requires the outer class pointer
            // to be set already.
            Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr, "<>c__DisplayClass21_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr;
            NativeFieldInfoPtr_optionData = IL2CPP.GetIl2CppField(classPtr, "optionData");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663638);
            NativeMethodInfoPtr__AddOptionData_b__0_Internal_Boolean_OptionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663639);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580649, XrefRangeEnd = 580650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool _AddOptionData_b__0(OptionData existingOption)
        {
            var __params = stackalloc void*[1];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(existingOption);
            // Invokes the native lambda body with this closure as the instance, so the body sees
            // the captured optionData together with existingOption.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddOptionData_b__0_Internal_Boolean_OptionData_0, Pointer, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed and is read through the unboxed data pointer, as in the
            // outer Initialized getter.
            return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }

        [CallerCount(0)]
        public __c__DisplayClass21_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
        {
            // Runs the native constructor on the object just allocated by the chained constructor.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
        {
        }

        public OptionData optionData
        {
            get
            {
                var ret = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionData);
                var retVal = *(IntPtr*)ret;
                if (retVal == IntPtr.Zero) return null;
                // Same offset-based read as the outer fields: a zero slot gives null, anything
                // else gives a pooled wrapper.
                return Il2CppObjectPool.Get<OptionData>(retVal);
            }
            set
            {
                var chunk = Pointer;
                var fieldPtr = chunk + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionData);
                // The closure holds a reference, so the store goes through the write barrier just
                // like the outer reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(chunk, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
#pragma warning restore
