/*
 * Wraps a native HUD widget that shows interaction prompts, built on PwsHudWidgetBase with
 * IInteractionPromptWidgetView as its view type. The static constructor resolves the native class,
 * runs its native static initializer, and looks up one field and five methods; every later member
 * depends on those handles. The m_interactionPrompts property reads and writes a native list of
 * InteractionPromptElement directly in the object's memory. The other methods forward their
 * arguments to native methods and rethrow native exceptions. WidgetAwake and the screen-event
 * hooks dispatch virtually on the object's native class, while SetInteractionPrompt and the
 * constructor call their exact methods.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;

namespace ElraTor.PW2.UI.Widgets.HUD
{
    public class InteractionPromptsWidget : PwsHudWidgetBase<IInteractionPromptWidgetView>
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_m_interactionPrompts;

        // Methods
        private static readonly nint NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IInteractionPromptWidgetView_0;

        private static readonly nint NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IInteractionPromptWidgetView_0;

        private static readonly nint NativeMethodInfoPtr_SetInteractionPrompt_Public_Void_IReadOnlyList_1_InteractionPromptData_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppSystem.Collections.Generic.List<InteractionPromptElement> m_interactionPrompts
        {
            get
            {
                // The field's address is the object's base address plus the field offset. The
                // value stored there is a native object pointer, which is read next.
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactionPrompts));
                var objectPointer = *(nint*)ptr;

                Il2CppSystem.Collections.Generic.List<InteractionPromptElement> obj;
                // A zero pointer means the native field is unset, so the property returns null
                // instead of wrapping address zero.
                if (objectPointer == (nint)0L)
                {
                    obj = null;
                }
                else
                {
                    // The pool reuses or creates a managed List wrapper for this native pointer.
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InteractionPromptElement>>(objectPointer);
                }

                return obj;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier rather than a plain write,
                // so the collector records the new reference. A null value stores zero, which
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactionPrompts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815810, XrefRangeEnd = 815821, MetadataInitTokenRva = (long) 0, MetadataInitFlagRva = (long) 0)]
        [CallerCount(0)]
        public override unsafe void WidgetAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint num;
            // WidgetAwake takes no parameters, so a null argument array is passed.
            var ptr = (void**)0;
            // Resolving against this object's native class means an override in a native subclass
            // runs in place of this class's method.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815821, XrefRangeEnd = 815830, MetadataInitTokenRva = (long) 0, MetadataInitFlagRva = (long) 0)]
        [CallerCount(0)]
        public override unsafe void SubscribeScreenEvents(IInteractionPromptWidgetView screenView)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint num;
            var array = stackalloc nint[1];
            // The view's native pointer is the only argument; a null view is passed as zero.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(screenView);
            var ptr = (void**)array;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IInteractionPromptWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815830, XrefRangeEnd = 815839, MetadataInitTokenRva = (long) 0, MetadataInitFlagRva = (long) 0)]
        [CallerCount(0)]
        public override unsafe void UnsubscribeScreenEvents(IInteractionPromptWidgetView screenView)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint num;
            var array = stackalloc nint[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(screenView);
            var ptr = (void**)array;
            // Same dispatch as SubscribeScreenEvents, using the unsubscribe handle.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IInteractionPromptWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815839, XrefRangeEnd = 815856, MetadataInitTokenRva = (long) 0, MetadataInitFlagRva = (long) 0)]
        [CallerCount(0)]
        public unsafe void SetInteractionPrompt(Il2CppSystem.Collections.Generic.IReadOnlyList<InteractionPromptData> prompts)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint num;
            var array = stackalloc nint[1];
            // The prompt list is passed as its native pointer, and null becomes zero.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(prompts);
            var ptr = (void**)array;
            // Unlike the lifecycle methods, this invokes the resolved method directly with no
            // virtual lookup, so this class's native method runs even on a subclass instance.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInteractionPrompt_Public_Void_IReadOnlyList_1_InteractionPromptData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815856, XrefRangeEnd = 815860, MetadataInitTokenRva = (long) 0, MetadataInitFlagRva = (long) 0)]
        [CallerCount(0)]
        public unsafe InteractionPromptsWidget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractionPromptsWidget>.NativeClassPtr))
        {
            nint num;
            // The native constructor takes no arguments, so a null argument array is passed.
            var ptr = (void**)0;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native widget pointer without running any native constructor.
        /// </summary>
        public InteractionPromptsWidget(nint pointer) : base(pointer)
        {
        }
        
        static InteractionPromptsWidget()
        {
            Il2CppClassPointerStore<InteractionPromptsWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "InteractionPromptsWidget");
            // Runs the native class's static initialization before managed code uses any field or
            // method handle from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionPromptsWidget>.NativeClassPtr);
            // The field is looked up by name, while the methods below are looked up by metadata
            // token from the same class.
            NativeFieldInfoPtr_m_interactionPrompts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionPromptsWidget>.NativeClassPtr, "m_interactionPrompts");
            NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPromptsWidget>.NativeClassPtr, 100665997);
            NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IInteractionPromptWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPromptsWidget>.NativeClassPtr, 100665998);
            NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IInteractionPromptWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPromptsWidget>.NativeClassPtr, 100665999);
            NativeMethodInfoPtr_SetInteractionPrompt_Public_Void_IReadOnlyList_1_InteractionPromptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPromptsWidget>.NativeClassPtr, 100666000);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPromptsWidget>.NativeClassPtr, 100666001);
        }
    }
}
