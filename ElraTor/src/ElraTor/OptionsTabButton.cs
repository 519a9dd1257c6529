/*
 * Gives managed code access to a native MonoBehaviour that holds an OptionCategory, a callback
 * that takes one, a TextMeshProUGUI label, a bool callback and other object references. Its seven
 * fields are read and written in the native object's memory. Its methods forward to native
 * implementations through il2cpp_runtime_invoke. The static constructor finds the class in
 * ElraTor.dll, runs its initializer and caches one handle per field and method, and every accessor
 * below depends on those handles. Reference fields come back as pooled wrappers or null, value
 * fields are copied raw, and each invoked method rethrows a native exception as a managed one.
 */
using ElraTor;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using TMPro;

namespace ElraTor
{
    public class OptionsTabButton : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Used when a wrapper is needed for a native object that already exists, such as one
        /// handed out by Il2CppObjectPool.Get. The native constructor does not run again.
        /// </summary>
        public OptionsTabButton(IntPtr pointer) : base(pointer)
        {
        }

        static OptionsTabButton()
        {
            // The class handle is stored first because every GetIl2CppField and
            // GetIl2CppMethodByToken call below resolves against it. il2cpp_runtime_class_init
            // then runs the native class initializer, so static fields such as s_animNameTabActive
            // are set before they are read.
            Il2CppClassPointerStore<OptionsTabButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "OptionsTabButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsTabButton>.NativeClassPtr);
            NativeFieldInfoPtr_s_animNameTabActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsTabButton>.NativeClassPtr, "s_animNameTabActive");
            NativeFieldInfoPtr_m_selraVan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsTabButton>.NativeClassPtr, "m_selraVan");
            NativeFieldInfoPtr_m_beldarenAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsTabButton>.NativeClassPtr, "m_beldarenAnimator");
            NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsTabButton>.NativeClassPtr, "m_text");
            NativeFieldInfoPtr_m_tabCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsTabButton>.NativeClassPtr, "m_tabCategory");
            NativeFieldInfoPtr_m_changeTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsTabButton>.NativeClassPtr, "m_changeTab");
            NativeFieldInfoPtr_OnTabActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsTabButton>.NativeClassPtr, "OnTabActive");
            // Methods are looked up by metadata token rather than by name, which ties each handle
            // to one exact native overload.
            NativeMethodInfoPtr_get_TabCategory_Public_get_OptionCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsTabButton>.NativeClassPtr, 100666456);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsTabButton>.NativeClassPtr, 100666457);
            NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsTabButton>.NativeClassPtr, 100666458);
            NativeMethodInfoPtr_RunFunction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsTabButton>.NativeClassPtr, 100666459);
            NativeMethodInfoPtr_SetAnimTabActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsTabButton>.NativeClassPtr, 100666460);
            NativeMethodInfoPtr_SetText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsTabButton>.NativeClassPtr, 100666461);
            NativeMethodInfoPtr_SetFunction_Private_Void_Action_1_OptionCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsTabButton>.NativeClassPtr, 100666462);
            NativeMethodInfoPtr_SetupTab_Public_Void_OptionCategory_Action_1_OptionCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsTabButton>.NativeClassPtr, 100666463);
            NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsTabButton>.NativeClassPtr, 100666464);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsTabButton>.NativeClassPtr, 100666465);
        }

        public unsafe OptionCategory TabCategory
        {
            [CallerCount(0)]
            get
            {
                var il2CppException = default(IntPtr);
                var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr*)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TabCategory_Public_get_OptionCategory_0, il2CppObjectPtr, (void**)intPtr, out il2CppException);
                // Checked before unboxing, so a failed call throws here instead of unboxing its
                // result.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // The native getter returns the enum boxed in an object. il2cpp_object_unbox gives
                // a pointer to its payload, which is then copied out by value.
                return *(OptionCategory*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601822, XrefRangeEnd = 601823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetText(string text)
        {
            var il2CppException = default(IntPtr);
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime reads arguments through an array of pointers. This one-slot stack array
            // carries the native string made from text and lives only for this call.
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Private_Void_String_0, il2CppObjectPtr, (void**)array, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 92950, RefRangeEnd = 92990, XrefRangeStart = 92950, XrefRangeEnd = 92990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetFunction(Il2CppSystem.Action<OptionCategory> changeTabFunction)
        {
            var il2CppException = default(IntPtr);
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc IntPtr[1];
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null delegate is
            // passed on as a zero pointer instead of throwing in managed code.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(changeTabFunction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFunction_Private_Void_Action_1_OptionCategory_0, il2CppObjectPtr, (void**)array, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601786, XrefRangeEnd = 601795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate()
        {
            // Calling this runs the native OnValidate body directly through its handle, apart from
            // whenever Unity itself sends that message.
            var il2CppException = default(IntPtr);
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, il2CppObjectPtr, (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601830, XrefRangeEnd = 601856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            // The runtime fills il2CppException only when the native body throws, and
            // RaiseExceptionIfNecessary does nothing while it stays zero.
            var il2CppException = default(IntPtr);
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, il2CppObjectPtr, (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [CallerCount(0)]
        public unsafe void RunFunction()
        {
            // Forwards to the native RunFunction with no arguments. Anything thrown there surfaces
            // here as a managed exception once the call returns.
            var il2CppException = default(IntPtr);
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunFunction_Private_Void_0, il2CppObjectPtr, (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601795, XrefRangeEnd = 601816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Calling this from managed code runs the native Start body at once, separately from
            // Unity's own call to Start.
            var il2CppException = default(IntPtr);
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, il2CppObjectPtr, (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OptionsTabButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsTabButton>.NativeClassPtr))
        {
            // il2cpp_object_new in the initializer allocates the native object first, then this
            // body runs the native constructor found by token on it.
            var il2CppException = default(IntPtr);
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2CppObjectPtr, (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        public static unsafe int s_animNameTabActive
        {
            get
            {
                // A static field needs no instance. il2cpp_field_static_get_value copies its value
                // into this local int, and the property has no setter.
                var result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_animNameTabActive, &result);
                return result;
            }
        }

        public unsafe SelraVan m_selraVan
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selraVan));
                // Reads the raw object reference stored in the field. Zero maps to null, and any
                // other value becomes a wrapper from Il2CppObjectPool.Get, which can hand back an
                // existing wrapper for the same native object.
                var ptr2 = *(IntPtr*)ptr;
                SelraVan result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SelraVan>(ptr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through il2cpp_gc_wbarrier_set_field so the collector tracks the new
                // reference. Il2CppObjectBaseToPtr accepts a null value, which stores a zero
                // pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selraVan)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BeldarenAnimator m_beldarenAnimator
        {
            get
            {
                // Reads the same way as m_selraVan: a zero pointer gives null, anything else a
                // pooled BeldarenAnimator wrapper.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beldarenAnimator));
                var ptr2 = *(IntPtr*)ptr;
                BeldarenAnimator result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BeldarenAnimator>(ptr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beldarenAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI m_text
        {
            get
            {
                // The label reference is resolved on every read, so a wrapper obtained earlier
                // reflects whatever object the field held at that time.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text));
                var ptr2 = *(IntPtr*)ptr;
                TextMeshProUGUI result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(ptr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting null stores a zero pointer, after which this field no longer references
                // the previous label object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe OptionCategory m_tabCategory
        {
            get
            {
                // OptionCategory is a value type stored inline. The getter copies it out, and the
                // setter overwrites it in place with no write barrier, because only object
                // references need one.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tabCategory));
                return *(OptionCategory*)(void*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tabCategory));
                *(OptionCategory*)(void*)ptr = value;
            }
        }

        public unsafe Il2CppSystem.Action<OptionCategory> m_changeTab
        {
            get
            {
                // A stored delegate comes back as an Il2CppSystem.Action<OptionCategory> wrapper
                // around the native delegate, not as a System.Action.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changeTab));
                var ptr2 = *(IntPtr*)ptr;
                Il2CppSystem.Action<OptionCategory> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<OptionCategory>>(ptr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing here sets the field directly without running any native method.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changeTab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<bool> OnTabActive
        {
            get
            {
                // Holds an Il2CppSystem.Action<bool>, read with the same zero-pointer check as the
                // other reference fields. Assigning null through the setter clears it.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTabActive));
                var ptr2 = *(IntPtr*)ptr;
                Il2CppSystem.Action<bool> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(ptr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTabActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles cached by the static constructor. il2cpp_field_get_offset turns each one
        /// into a byte offset on every access, since no offset is stored here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_animNameTabActive;

        private static readonly IntPtr NativeFieldInfoPtr_m_selraVan;

        private static readonly IntPtr NativeFieldInfoPtr_m_beldarenAnimator;

        private static readonly IntPtr NativeFieldInfoPtr_m_text;

        private static readonly IntPtr NativeFieldInfoPtr_m_tabCategory;

        private static readonly IntPtr NativeFieldInfoPtr_m_changeTab;

        private static readonly IntPtr NativeFieldInfoPtr_OnTabActive;

        /// <summary>
        /// Method handles for il2cpp_runtime_invoke, resolved once by token. Each wrapper passes
        /// its own handle so the call reaches the intended native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TabCategory_Public_get_OptionCategory_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunFunction_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAnimTabActive_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetText_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFunction_Private_Void_Action_1_OptionCategory_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupTab_Public_Void_OptionCategory_Action_1_OptionCategory_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the public constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    }
}
