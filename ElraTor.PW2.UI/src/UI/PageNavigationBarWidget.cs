/*
 * Presents a native IL2CPP page-navigation widget object as a managed class through Il2CppInterop.
 * Each method packs its arguments into a pointer array and calls il2cpp_runtime_invoke on a method
 * handle resolved by the static constructor, then turns any native exception into a managed one.
 * Properties read and write native fields at offsets from the object's pointer: reference fields
 * go through Il2CppObjectPool and a GC write barrier, while enum and int fields are copied
 * directly. The static constructor fills every class, field and method handle, and all other
 * members rely on those handles. A nested type holds a widget reference, an index and a GameMode
 * for its one parameterless native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ElraTor;
using ElraTor.PW2.UI.Buttons.ContextButtons;
using UnityEngine;

namespace ElraTor.PW2.UI;

/// <summary>
/// An instance is only a handle on a native object, and every member below works through that
/// object's pointer; the generic arguments fix the view and controller types the base class uses.
/// </summary>
public class PageNavigationBarWidget : PwsScreenWidget<IPageNavigationBarWidgetView, IPageNavigationBarWidgetController>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813959, XrefRangeEnd = 813973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void WidgetAwake()
    {
        // The returned pointer is discarded; the call exists only so that an unusable wrapper
        // fails here, in managed code, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The method is looked up on the object's runtime class, so a native override runs instead
        // of this class's own body. There are no arguments, so the argument pointer is null, and
        // exc receives the native exception pointer, or zero if none was thrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint exc);
        // A non-zero exc becomes a thrown managed exception; without this check a native failure
        // would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813973, XrefRangeEnd = 814012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SubscribeScreenEvents(IPageNavigationBarWidgetView screenView)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // This is a one-slot argument array on the stack. A reference-type argument is passed as
        // its object pointer, and because screenView goes through Il2CppObjectBaseToPtr rather
        // than the NotNull form, a null view is passed as zero instead of throwing here.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)screenView);
        // Dispatch is virtual, as in WidgetAwake, with the view pointer as the only argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IPageNavigationBarWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814012, XrefRangeEnd = 814051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void UnsubscribeScreenEvents(IPageNavigationBarWidgetView screenView)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // This marshals the view exactly as SubscribeScreenEvents does, differing only in the
        // method handle.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)screenView);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IPageNavigationBarWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This exposes a native method whose handle name marks it private, so a managed caller can
    /// reach it through this wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe void UpdateContextButtons(ContextButtonVisualData previousButtonVisualData, ContextButtonVisualData nextButtonVisualData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Value-type arguments are passed as pointers to their data, so each boxed
        // ContextButtonVisualData is unboxed to a pointer into its object. Both use the NotNull
        // form, so a null argument throws before the native call.
        IntPtr* value = stackalloc IntPtr[2];
        *value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)previousButtonVisualData));
        *(IntPtr*)((nuint)value + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)nextButtonVisualData));
        // The handle is invoked directly, without a virtual lookup, so no override in a subclass
        // is consulted.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateContextButtons_Private_Void_ContextButtonVisualData_ContextButtonVisualData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained this(pointer) call first allocates an uninitialized native object of this class;
    /// the body then runs the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814089, XrefRangeEnd = 814093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe PageNavigationBarWidget()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PageNavigationBarWidget>.NativeClassPtr))
    {
        // Until this runs, the allocated object holds only default field values; a native
        // exception here is rethrown after allocation has already happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// All handles are resolved once. The runtime guarantees this runs before any static or
    /// instance member of this class is used, so the other members can treat the handles as set.
    /// </summary>
    static PageNavigationBarWidget()
    {
        // The class is found by assembly file, namespace and type name, so renaming any of these
        // in the native assembly breaks every lookup below.
        Il2CppClassPointerStore<PageNavigationBarWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "PageNavigationBarWidget");
        // The native class's static initialization runs before its fields and methods are resolved
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageNavigationBarWidget>.NativeClassPtr);
        // Only field handles are stored; each property asks il2cpp_field_get_offset for the offset
        // on every access.
        NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageNavigationBarWidget>.NativeClassPtr, "m_canvasGroup");
        NativeFieldInfoPtr_m_previousPageContextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageNavigationBarWidget>.NativeClassPtr, "m_previousPageContextButton");
        NativeFieldInfoPtr_m_nextPageContextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageNavigationBarWidget>.NativeClassPtr, "m_nextPageContextButton");
        NativeFieldInfoPtr_m_pageIndicatorButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageNavigationBarWidget>.NativeClassPtr, "m_pageIndicatorButtons");
        NativeFieldInfoPtr_m_gameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageNavigationBarWidget>.NativeClassPtr, "m_gameMode");
        // Methods are found by metadata token, so these values must match the loaded
        // ElraTor.PW2.UI.dll. A mismatch resolves a different method or none.
        NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageNavigationBarWidget>.NativeClassPtr, 100665682);
        NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IPageNavigationBarWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageNavigationBarWidget>.NativeClassPtr, 100665683);
        NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IPageNavigationBarWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageNavigationBarWidget>.NativeClassPtr, 100665684);
        NativeMethodInfoPtr_InitializePageIndicators_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageNavigationBarWidget>.NativeClassPtr, 100665685);
        NativeMethodInfoPtr_UpdateSelectedPageIndicator_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageNavigationBarWidget>.NativeClassPtr, 100665686);
        NativeMethodInfoPtr_OnGameModeChanged_Private_Void_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageNavigationBarWidget>.NativeClassPtr, 100665687);
        NativeMethodInfoPtr_UpdateVisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageNavigationBarWidget>.NativeClassPtr, 100665688);
        NativeMethodInfoPtr_UpdateContextButtons_Private_Void_ContextButtonVisualData_ContextButtonVisualData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageNavigationBarWidget>.NativeClassPtr, 100665689);
        NativeMethodInfoPtr_InitializeButton_Private_Void_SelraVan_Int32_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageNavigationBarWidget>.NativeClassPtr, 100665690);
        NativeMethodInfoPtr_OnPageIndicatorClicked_Private_Void_Int32_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageNavigationBarWidget>.NativeClassPtr, 100665691);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageNavigationBarWidget>.NativeClassPtr, 100665692);
    }

    /// <summary>
    /// This wraps an existing native object without allocating or constructing anything. The
    /// default constructor chains here after allocating, and pool lookups can use it to wrap
    /// pointers read from fields.
    /// </summary>
    public PageNavigationBarWidget(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The handle for the native m_canvasGroup field is set by the static constructor and read by
    /// the property below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_canvasGroup;

    public unsafe CanvasGroup m_canvasGroup
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The offset is added to the object's address and a pointer-sized value is read. For
            // an object at address A and an offset of 24, this reads the pointer stored at A + 24.
            nint num2 = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup));
            CanvasGroup result;
            // A stored zero means the native field holds null, so null is returned and no wrapper
            // is created.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed wrapper for the native pointer and may hand back one
                // that already exists for the same object.
                result = Il2CppObjectPool.Get<CanvasGroup>(num2);
            }

            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the GC write barrier so the native collector learns of the
            // new reference. A null value converts to zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_m_previousPageContextButton;

    /// <summary>
    /// This uses the same read and write pattern as m_canvasGroup, typed as ContextButton.
    /// </summary>
    public unsafe ContextButton m_previousPageContextButton
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num2 = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousPageContextButton));
            ContextButton result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ContextButton>(num2);
            }

            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousPageContextButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_m_nextPageContextButton;

    /// <summary>
    /// This uses the same pattern as m_previousPageContextButton, for the next-page button's field.
    /// </summary>
    public unsafe ContextButton m_nextPageContextButton
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num2 = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextPageContextButton));
            ContextButton result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ContextButton>(num2);
            }

            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextPageContextButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_m_pageIndicatorButtons;

    /// <summary>
    /// The wrapper returned is over the native array object itself, so element reads and writes
    /// through it act on the widget's own array.
    /// </summary>
    public unsafe Il2CppReferenceArray<SelraVan> m_pageIndicatorButtons
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num2 = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageIndicatorButtons));
            Il2CppReferenceArray<SelraVan> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<SelraVan>>(num2);
            }

            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageIndicatorButtons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_m_gameMode;

    /// <summary>
    /// GameMode is stored inline in the object, so it is copied straight from the offset, with no
    /// pool lookup and no null case.
    /// </summary>
    public unsafe GameMode m_gameMode
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            return *(GameMode*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameMode));
        }
        // A plain store is enough because the value holds no object reference that the collector
        // must track.
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            *(GameMode*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameMode)) = value;
        }
    }

    /// <summary>
    /// This is a separate native type nested in the widget class. Its fields are read and written
    /// with the same offset pattern as the outer class's, and its one parameterless method is
    /// invoked natively.
    /// </summary>
    [ObfuscatedName("ElraTor.PW2.UI.PageNavigationBarWidget+<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe __c__DisplayClass13_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PageNavigationBarWidget.__c__DisplayClass13_0>.NativeClassPtr))
        {
            // The native constructor runs on the freshly allocated object, whose fields start at
            // their defaults until they are set through the properties below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813955, XrefRangeEnd = 813959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitializeButton_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The handle is invoked directly with no arguments, and any native exception is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass13_0()
        {
            // The type is looked up by name under the outer class's native pointer, so the outer
            // class must already be resolved for this to find anything.
            Il2CppClassPointerStore<PageNavigationBarWidget.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PageNavigationBarWidget>.NativeClassPtr, "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageNavigationBarWidget.__c__DisplayClass13_0>.NativeClassPtr);
            // The field names are used exactly as they appear in the native metadata, angle
            // brackets included.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageNavigationBarWidget.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageNavigationBarWidget.__c__DisplayClass13_0>.NativeClassPtr, "index");
            NativeFieldInfoPtr_gameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageNavigationBarWidget.__c__DisplayClass13_0>.NativeClassPtr, "gameMode");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageNavigationBarWidget.__c__DisplayClass13_0>.NativeClassPtr, 100665693);
            NativeMethodInfoPtr__InitializeButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageNavigationBarWidget.__c__DisplayClass13_0>.NativeClassPtr, 100665694);
        }

        public __c__DisplayClass13_0(nint pointer)
            : base(pointer)
        {
        }

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// This holds a reference back to a widget. Like other reference fields, it reads through
        /// the pool and writes through the write barrier.
        /// </summary>
        public unsafe PageNavigationBarWidget __4__this
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num2 = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                PageNavigationBarWidget result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PageNavigationBarWidget>(num2);
                }

                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_index;

        /// <summary>
        /// index is a plain int stored inline, so it is read and written directly at its offset.
        /// </summary>
        public unsafe int index
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_gameMode;

        /// <summary>
        /// This is stored inline like the outer class's m_gameMode and needs no write barrier.
        /// </summary>
        public unsafe GameMode gameMode
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(GameMode*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMode));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(GameMode*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMode)) = value;
            }
        }

        /// <summary>
        /// Set by token in this type's static constructor; the instance constructor above invokes
        /// it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__InitializeButton_b__0_Internal_Void_0;
    }

    /// <summary>
    /// Like every method handle, this is set once in the static constructor and is zero only if the
    /// token lookup found nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IPageNavigationBarWidgetView_0;

    private static readonly nint NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IPageNavigationBarWidgetView_0;

    /// <summary>
    /// These handles name native private methods along with their parameter types, and each is
    /// resolved by token like the others.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitializePageIndicators_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSelectedPageIndicator_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnGameModeChanged_Private_Void_GameMode_0;

    private static readonly nint NativeMethodInfoPtr_UpdateVisibility_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateContextButtons_Private_Void_ContextButtonVisualData_ContextButtonVisualData_0;

    private static readonly nint NativeMethodInfoPtr_InitializeButton_Private_Void_SelraVan_Int32_GameMode_0;

    private static readonly nint NativeMethodInfoPtr_OnPageIndicatorClicked_Private_Void_Int32_GameMode_0;

    /// <summary>
    /// The public constructor above uses this handle to run native construction after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
