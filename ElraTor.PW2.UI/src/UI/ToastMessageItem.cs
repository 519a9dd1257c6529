/*
 * Wraps a native IL2CPP toast message component so managed code can call its methods and read or
 * write its fields. The static constructor resolves the native class once, then looks up field
 * handles by name and method handles by token, and later calls pass those handles to the runtime.
 * Method wrappers pack arguments into a stack array of native pointers and route through Invoke,
 * which runs the method on this object's native pointer and rethrows any native exception. Field
 * properties find each field at the object pointer plus the offset the runtime reports, and read
 * or write it there.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Components;
using UnityEngine.UI;

namespace ElraTor.PW2.UI
{
    public partial class ToastMessageItem : MonoBehaviour
    {
        private static readonly nint NativeFieldInfoPtr_m_canvasGroup;
        private static readonly nint NativeFieldInfoPtr_m_icon;
        private static readonly nint NativeFieldInfoPtr_m_textLocalizationEvent;
        private static readonly nint NativeFieldInfoPtr_m_animations;
        private static readonly nint NativeFieldInfoPtr_m_notificationTag;
        private static readonly nint NativeFieldInfoPtr__IsShown_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_IsShown_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsShown_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_Sprite_LocalizedString_UIAnimatedTag_0;
        private static readonly nint NativeMethodInfoPtr_Show_Public_Awaitable_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_Hide_Public_Awaitable_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ToastMessageItem()
        {
            // The class pointer is stored before any instance exists because the parameterless
            // constructor reads it from the store to allocate the native object. Class init runs
            // next so native static state is ready before fields and methods are resolved.
            nint classPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ToastMessageItem");
            Il2CppClassPointerStore<ToastMessageItem>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(classPtr, "m_canvasGroup");
            NativeFieldInfoPtr_m_icon = IL2CPP.GetIl2CppField(classPtr, "m_icon");
            NativeFieldInfoPtr_m_textLocalizationEvent = IL2CPP.GetIl2CppField(classPtr, "m_textLocalizationEvent");
            NativeFieldInfoPtr_m_animations = IL2CPP.GetIl2CppField(classPtr, "m_animations");
            NativeFieldInfoPtr_m_notificationTag = IL2CPP.GetIl2CppField(classPtr, "m_notificationTag");
            // The backing field is looked up by its literal native name, angle brackets included,
            // so the string must match exactly.
            NativeFieldInfoPtr__IsShown_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsShown>k__BackingField");

            // Methods are resolved by token rather than by name, so these handles depend on the
            // loaded native assembly matching these token values.
            NativeMethodInfoPtr_get_IsShown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664124);
            NativeMethodInfoPtr_set_IsShown_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664125);
            NativeMethodInfoPtr_SetData_Public_Void_Sprite_LocalizedString_UIAnimatedTag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664126);
            NativeMethodInfoPtr_Show_Public_Awaitable_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664127);
            NativeMethodInfoPtr_Hide_Public_Awaitable_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664128);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664129);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664130);
        }

        /// <summary>
        /// Allocates a native object first, binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor on it.
        /// </summary>
        public unsafe ToastMessageItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToastMessageItem>.NativeClassPtr))
        {
            Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above relies on this.
        /// </summary>
        public ToastMessageItem(nint pointer) : base(pointer)
        {
        }

        // Methods

        public unsafe bool IsShown
        {
            get
            {
                // The runtime returns value-type results as boxed objects, so the bool is read
                // through the unboxed data pointer.
                nint result = Invoke(NativeMethodInfoPtr_get_IsShown_Public_get_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe void SetData(Sprite icon, LocalizedString localizedString, UIAnimatedTag notificationTag)
        {
            // Argument order must match the native signature: icon, localized string, tag. Null
            // arguments become zero pointers rather than throwing, unlike the NotNull conversion
            // used for this object.
            nint* arguments = stackalloc nint[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(icon);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(localizedString);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(notificationTag);
            Invoke(NativeMethodInfoPtr_SetData_Public_Void_Sprite_LocalizedString_UIAnimatedTag_0, arguments);
        }

        public unsafe Awaitable Show(CancellationToken cancellationToken)
        {
            // Show and Hide share InvokeAwaitable and differ only in the method handle they pass.
            return InvokeAwaitable(NativeMethodInfoPtr_Show_Public_Awaitable_CancellationToken_0, cancellationToken);
        }

        public unsafe Awaitable Hide(CancellationToken cancellationToken)
        {
            return InvokeAwaitable(NativeMethodInfoPtr_Hide_Public_Awaitable_CancellationToken_0, cancellationToken);
        }

        public unsafe void Reset()
        {
            Invoke(NativeMethodInfoPtr_Reset_Public_Void_0, null);
        }

        private unsafe Awaitable InvokeAwaitable(nint methodInfo, CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // The token is a value type, and the runtime expects value arguments as pointers to
            // their raw data. The boxed token is therefore unboxed into a pointer to its payload
            // rather than passed as an object.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            nint result = Invoke(methodInfo, arguments);
            // A zero native result maps to null. Any other result is wrapped as a managed
            // Awaitable through the pool.
            return result == 0 ? null : Il2CppObjectPool.Get<Awaitable>(result);
        }

        private unsafe nint Invoke(nint methodInfo, nint* arguments)
        {
            nint exception;
            // The receiver must be non-null. An exception thrown natively comes back through the
            // out parameter instead of unwinding through this frame.
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // A nonzero exception pointer becomes a managed throw, so callers never receive a
            // result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe nint FieldAddress(nint fieldInfo)
        {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private unsafe T GetReference<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            // Reads the raw pointer stored in the field. Zero maps to null, and any other value is
            // wrapped through the pool.
            nint value = *(nint*)FieldAddress(fieldInfo);
            return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
        }

        private unsafe void SetReference(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // The store goes through the write barrier so the native garbage collector tracks the
            // new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Fields
        public CanvasGroup m_canvasGroup
        {
            get => GetReference<CanvasGroup>(NativeFieldInfoPtr_m_canvasGroup);
            set => SetReference(NativeFieldInfoPtr_m_canvasGroup, value);
        }

        public Image m_icon
        {
            get => GetReference<Image>(NativeFieldInfoPtr_m_icon);
            set => SetReference(NativeFieldInfoPtr_m_icon, value);
        }

        public LocalizeStringEvent m_textLocalizationEvent
        {
            get => GetReference<LocalizeStringEvent>(NativeFieldInfoPtr_m_textLocalizationEvent);
            set => SetReference(NativeFieldInfoPtr_m_textLocalizationEvent, value);
        }

        public Transitions.AwaitableAnimation m_animations
        {
            get => GetReference<Transitions.AwaitableAnimation>(NativeFieldInfoPtr_m_animations);
            set => SetReference(NativeFieldInfoPtr_m_animations, value);
        }

        public UIAnimatedTag m_notificationTag
        {
            get => GetReference<UIAnimatedTag>(NativeFieldInfoPtr_m_notificationTag);
            set => SetReference(NativeFieldInfoPtr_m_notificationTag, value);
        }

        public unsafe bool _IsShown_k__BackingField
        {
            // A bool holds no reference, so it is read and written in place without a write
            // barrier, unlike the reference fields above.
            get => *(bool*)FieldAddress(NativeFieldInfoPtr__IsShown_k__BackingField);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr__IsShown_k__BackingField) = value;
        }
    }
}
