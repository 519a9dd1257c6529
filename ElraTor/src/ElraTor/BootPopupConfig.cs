/*
 * Exposes a native IL2CPP ScriptableObject of the same name to managed code by holding a pointer
 * to the native object and reaching its data through the IL2CPP runtime. The m_ properties read
 * and write five reference fields directly in native memory, at offsets looked up when each is
 * accessed. The capitalized getters and GetBodyText instead invoke the native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. AcceptKey, ButtonText
 * and GetBodyText first resolve the override for the object's actual native class. The static
 * constructor resolves the class, field and method handles that every other member reads.
 */
using UnityEngine;
using TMPro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace ElraTor
{
    public unsafe class BootPopupConfig : ScriptableObject
    {
        /// <summary>
        /// The getter adds the field offset to the native object pointer and reads the pointer
        /// stored in that slot, returning null for zero and a pooled managed wrapper otherwise. The
        /// setter stores the value's native pointer through the GC write barrier.
        /// </summary>
        public InitialBootPopup m_popup
        {
            get
            {
                // The slot address is the object pointer plus the field offset. For example, an
                // object at 4096 with offset 24 gives slot 4120. The offset is fetched from the
                // field handle on every access rather than cached.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BootPopupConfig.NativeFieldInfoPtr_m_popup);
                // The slot holds a pointer to the referenced native object, not the object itself,
                // so it is dereferenced once.
                nint num2 = *(nint*)num;
                InitialBootPopup result;
                // A zero pointer means the native field is unset, and wrapping it would produce a
                // wrapper around nothing.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies the managed wrapper of the requested type for this
                    // native pointer.
                    result = Il2CppObjectPool.Get<InitialBootPopup>(num2);
                }
                return result;
            }
            set
            {
                // The NotNull conversion requires this wrapper to refer to a live native object
                // before its memory is touched.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Going through il2cpp_gc_wbarrier_set_field instead of a raw pointer store lets
                // the native garbage collector see the new reference. The value uses the plain
                // conversion, so null can be passed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(BootPopupConfig.NativeFieldInfoPtr_m_popup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same direct slot read and barrier write as m_popup, for the field holding the title's
        /// LocalizedString.
        /// </summary>
        public UnityEngine.Localization.LocalizedString m_titleKey
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BootPopupConfig.NativeFieldInfoPtr_m_titleKey);
                nint num2 = *(nint*)num;
                UnityEngine.Localization.LocalizedString result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Localization.LocalizedString>(num2);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(BootPopupConfig.NativeFieldInfoPtr_m_titleKey), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same direct slot access as m_popup, for the message's LocalizedString field.
        /// </summary>
        public UnityEngine.Localization.LocalizedString m_messageKey
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BootPopupConfig.NativeFieldInfoPtr_m_messageKey);
                nint num2 = *(nint*)num;
                UnityEngine.Localization.LocalizedString result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Localization.LocalizedString>(num2);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(BootPopupConfig.NativeFieldInfoPtr_m_messageKey), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same direct slot access as m_popup, for the title's TMP_Text field.
        /// </summary>
        public TMPro.TMP_Text m_titleText
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BootPopupConfig.NativeFieldInfoPtr_m_titleText);
                nint num2 = *(nint*)num;
                TMPro.TMP_Text result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TMPro.TMP_Text>(num2);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(BootPopupConfig.NativeFieldInfoPtr_m_titleText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same direct slot access as m_popup, for the message's TMP_Text field.
        /// </summary>
        public TMPro.TMP_Text m_messageText
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BootPopupConfig.NativeFieldInfoPtr_m_messageText);
                nint num2 = *(nint*)num;
                TMPro.TMP_Text result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TMPro.TMP_Text>(num2);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(BootPopupConfig.NativeFieldInfoPtr_m_messageText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps an already existing native object given its pointer. Nothing native is allocated
        /// or constructed here, and the parameterless constructor chains to it after allocating.
        /// </summary>
        public BootPopupConfig(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Unlike m_popup, which reads the slot directly, this runs the native getter method, so
        /// whatever that getter does is included in the result.
        /// </summary>
        public InitialBootPopup Popup
        {
            [CallerCount(6), CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result of this call is discarded. It only checks that the wrapper has a
                // native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                // The getter takes no parameters, so the argument array is null. num2 receives a
                // native exception pointer, which is zero when the call succeeds.
                nint num = IL2CPP.il2cpp_runtime_invoke(BootPopupConfig.NativeMethodInfoPtr_get_Popup_Public_get_InitialBootPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
                // A non-zero exception pointer is raised as a managed exception here, so a failing
                // native getter never reaches the null check below.
                Il2CppException.RaiseExceptionIfNecessary(num2);
                InitialBootPopup result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InitialBootPopup>(num);
                }
                return result;
            }
        }
        /// <summary>
        /// Invokes the native TitleKey getter and wraps the returned pointer the same way Popup
        /// does.
        /// </summary>
        public UnityEngine.Localization.LocalizedString TitleKey
        {
            [CallerCount(857), CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                nint num = IL2CPP.il2cpp_runtime_invoke(BootPopupConfig.NativeMethodInfoPtr_get_TitleKey_Public_get_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
                Il2CppException.RaiseExceptionIfNecessary(num2);
                UnityEngine.Localization.LocalizedString result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Localization.LocalizedString>(num);
                }
                return result;
            }
        }
        /// <summary>
        /// Invokes the native MessageKey getter, with the same exception check and null handling as
        /// Popup.
        /// </summary>
        public UnityEngine.Localization.LocalizedString MessageKey
        {
            [CallerCount(7), CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                nint num = IL2CPP.il2cpp_runtime_invoke(BootPopupConfig.NativeMethodInfoPtr_get_MessageKey_Public_get_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
                Il2CppException.RaiseExceptionIfNecessary(num2);
                UnityEngine.Localization.LocalizedString result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Localization.LocalizedString>(num);
                }
                return result;
            }
        }
        /// <summary>
        /// Invokes the native TitleText getter, with the same exception check and null handling as
        /// Popup.
        /// </summary>
        public TMPro.TMP_Text TitleText
        {
            [CallerCount(9), CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                nint num = IL2CPP.il2cpp_runtime_invoke(BootPopupConfig.NativeMethodInfoPtr_get_TitleText_Public_get_TMP_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
                Il2CppException.RaiseExceptionIfNecessary(num2);
                TMPro.TMP_Text result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TMPro.TMP_Text>(num);
                }
                return result;
            }
        }
        /// <summary>
        /// Invokes the native MessageText getter, with the same exception check and null handling
        /// as Popup.
        /// </summary>
        public TMPro.TMP_Text MessageText
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                nint num = IL2CPP.il2cpp_runtime_invoke(BootPopupConfig.NativeMethodInfoPtr_get_MessageText_Public_get_TMP_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
                Il2CppException.RaiseExceptionIfNecessary(num2);
                TMPro.TMP_Text result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TMPro.TMP_Text>(num);
                }
                return result;
            }
        }
        /// <summary>
        /// il2cpp_object_get_virtual_method finds the implementation for the object's actual native
        /// class, so a subclass's override runs rather than the base method. The returned native
        /// string pointer is then converted to a managed string.
        /// </summary>
        public virtual string AcceptKey
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BootPopupConfig.NativeMethodInfoPtr_get_AcceptKey_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
                Il2CppException.RaiseExceptionIfNecessary(num2);
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }
        /// <summary>
        /// Dispatches virtually like AcceptKey, but to the native ButtonText getter.
        /// </summary>
        public virtual string ButtonText
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BootPopupConfig.NativeMethodInfoPtr_get_ButtonText_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
                Il2CppException.RaiseExceptionIfNecessary(num2);
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }
        /// <summary>
        /// The single argument is passed as a one-slot array holding sb's native pointer. The plain
        /// conversion lets a null builder pass as zero. The method is resolved for the object's
        /// runtime class before the invoke, as in AcceptKey.
        /// </summary>
        [CallerCount(0)]
        public virtual string GetBodyText(Il2CppSystem.Text.StringBuilder sb)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2;
            // The stack slot only has to outlive il2cpp_runtime_invoke, which reads the arguments
            // during the call, so stack memory is enough.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sb);
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BootPopupConfig.NativeMethodInfoPtr_GetBodyText_Public_Abstract_Virtual_New_String_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        /// <summary>
        /// il2cpp_object_new only allocates the native object, and the pointer constructor then
        /// wraps it. The native protected constructor must run afterwards so the native object is
        /// initialized before it is used.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BootPopupConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BootPopupConfig>.NativeClassPtr))
        {
            nint num2;
            IL2CPP.il2cpp_runtime_invoke(BootPopupConfig.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
        }
        /// <summary>
        /// Runs before any member of this class is used, which matters because every member reads
        /// the handles stored here. The class is located by assembly, namespace and name, and
        /// il2cpp_runtime_class_init prepares the native class before its fields and methods are
        /// looked up.
        /// </summary>
        static BootPopupConfig()
        {
            Il2CppClassPointerStore<BootPopupConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BootPopupConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BootPopupConfig>.NativeClassPtr);
            // Field handles are looked up by their native names. The m_ properties derive offsets
            // from these handles on each access.
            BootPopupConfig.NativeFieldInfoPtr_m_popup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootPopupConfig>.NativeClassPtr, "m_popup");
            BootPopupConfig.NativeFieldInfoPtr_m_titleKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootPopupConfig>.NativeClassPtr, "m_titleKey");
            BootPopupConfig.NativeFieldInfoPtr_m_messageKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootPopupConfig>.NativeClassPtr, "m_messageKey");
            BootPopupConfig.NativeFieldInfoPtr_m_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootPopupConfig>.NativeClassPtr, "m_titleText");
            BootPopupConfig.NativeFieldInfoPtr_m_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootPopupConfig>.NativeClassPtr, "m_messageText");
            // Method handles are looked up by token number, one per wrapped native method,
            // including the constructor.
            BootPopupConfig.NativeMethodInfoPtr_get_Popup_Public_get_InitialBootPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootPopupConfig>.NativeClassPtr, 100666775);
            BootPopupConfig.NativeMethodInfoPtr_get_TitleKey_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootPopupConfig>.NativeClassPtr, 100666776);
            BootPopupConfig.NativeMethodInfoPtr_get_MessageKey_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootPopupConfig>.NativeClassPtr, 100666777);
            BootPopupConfig.NativeMethodInfoPtr_get_TitleText_Public_get_TMP_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootPopupConfig>.NativeClassPtr, 100666778);
            BootPopupConfig.NativeMethodInfoPtr_get_MessageText_Public_get_TMP_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootPopupConfig>.NativeClassPtr, 100666779);
            BootPopupConfig.NativeMethodInfoPtr_get_AcceptKey_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootPopupConfig>.NativeClassPtr, 100666780);
            BootPopupConfig.NativeMethodInfoPtr_get_ButtonText_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootPopupConfig>.NativeClassPtr, 100666781);
            BootPopupConfig.NativeMethodInfoPtr_GetBodyText_Public_Abstract_Virtual_New_String_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootPopupConfig>.NativeClassPtr, 100666782);
            BootPopupConfig.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootPopupConfig>.NativeClassPtr, 100666783);
        }
        /// <summary>
        /// Each field handle is written once by the static constructor and only read afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_popup;
        private static readonly nint NativeFieldInfoPtr_m_titleKey;
        private static readonly nint NativeFieldInfoPtr_m_messageKey;
        private static readonly nint NativeFieldInfoPtr_m_titleText;
        private static readonly nint NativeFieldInfoPtr_m_messageText;
        /// <summary>
        /// Native method handles passed to il2cpp_runtime_invoke, or used as the base method for
        /// virtual lookup in the virtual members.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Popup_Public_get_InitialBootPopup_0;
        private static readonly nint NativeMethodInfoPtr_get_TitleKey_Public_get_LocalizedString_0;
        private static readonly nint NativeMethodInfoPtr_get_MessageKey_Public_get_LocalizedString_0;
        private static readonly nint NativeMethodInfoPtr_get_TitleText_Public_get_TMP_Text_0;
        private static readonly nint NativeMethodInfoPtr_get_MessageText_Public_get_TMP_Text_0;
        private static readonly nint NativeMethodInfoPtr_get_AcceptKey_Public_Abstract_Virtual_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ButtonText_Public_Abstract_Virtual_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_GetBodyText_Public_Abstract_Virtual_New_String_StringBuilder_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
