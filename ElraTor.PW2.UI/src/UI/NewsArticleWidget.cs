/*
 * Wraps a native IL2CPP widget object, a PwsScreenWidget specialised for news-article view and
 * controller types, so managed code can call into it and read or replace two of its fields. The
 * static constructor resolves the class, forces its static initialization and caches the field and
 * method handles that every member below depends on. Subscribe and unsubscribe forward a view to
 * the native object's overrides. OpenNews calls the native method directly. The two properties
 * read and write object references straight from native memory.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using TMPro;
using ElraTor;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI
{
    public class NewsArticleWidget : PwsScreenWidget<INewsArticleWidgetView, INewsArticleWidgetController>
    {
        private static readonly IntPtr s_whatsNewButtonsField;
        private static readonly IntPtr s_newsArticlePopupField;
        private static readonly IntPtr s_subscribeScreenEventsMethod;
        private static readonly IntPtr s_unsubscribeScreenEventsMethod;
        private static readonly IntPtr s_openNewsMethod;
        private static readonly IntPtr s_constructorMethod;

        static NewsArticleWidget()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "NewsArticleWidget");
            Il2CppClassPointerStore<NewsArticleWidget>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization before any of its fields or methods
            // are touched through the handles cached below.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are found by name and methods by metadata token. The field handles serve only
            // to obtain offsets in the property accessors.
            s_whatsNewButtonsField = IL2CPP.GetIl2CppField(classPtr, "m_whatsNewButtons");
            s_newsArticlePopupField = IL2CPP.GetIl2CppField(classPtr, "m_newsArticlePopup");
            s_subscribeScreenEventsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665058);
            s_unsubscribeScreenEventsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665059);
            s_openNewsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665060);
            s_constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665061);
        }

        public unsafe override void SubscribeScreenEvents(INewsArticleWidgetView screenView)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(screenView);
            // Virtual lookup on the native instance lets an override in a derived native type
            // handle the subscription.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, s_subscribeScreenEventsMethod);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe override void UnsubscribeScreenEvents(INewsArticleWidgetView screenView)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(screenView);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, s_unsubscribeScreenEventsMethod);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OpenNews()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the cached handle directly with no arguments. Unlike the subscribe methods,
            // no virtual lookup is done.
            IL2CPP.il2cpp_runtime_invoke(s_openNewsMethod, self, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native instance and wraps it through the pointer constructor. It then
        /// runs the native parameterless constructor, because allocation alone leaves the object
        /// unconstructed.
        /// </summary>
        public unsafe NewsArticleWidget()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsArticleWidget>.NativeClassPtr))
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(s_constructorMethod, self, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The pointer
        /// must refer to a live native instance of this class.
        /// </summary>
        public NewsArticleWidget(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<ElraTor.SelraVan> m_whatsNewButtons
        {
            get
            {
                // The field address is the object's base pointer plus the runtime-reported field
                // offset. For example, a base of 0x1000 with offset 0x28 gives 0x1028, where the
                // stored reference is read.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_whatsNewButtonsField);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                // A zero reference maps to null. Otherwise the object pool supplies a managed
                // wrapper for the native list.
                return valuePtr == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ElraTor.SelraVan>>(valuePtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(s_whatsNewButtonsField);
                // Writes through the runtime's write barrier so the garbage collector tracks the
                // new reference, which a plain pointer store could leave unseen. Assigning null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe NewsArticlePopup m_newsArticlePopup
        {
            get
            {
                // Same offset arithmetic as m_whatsNewButtons, here reading the popup reference.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_newsArticlePopupField);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<NewsArticlePopup>(valuePtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(s_newsArticlePopupField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
