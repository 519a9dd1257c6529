/*
 * Routes the ScreenType getter and the event add/remove accessors of JobCompleteScreen into the
 * IL2CPP runtime, so each call runs the native implementation instead of managed code. Every
 * accessor hands a method-info pointer and its handler to InvokeWithArgument. That helper turns
 * this object and the handler into native pointers, invokes the method, and rethrows any native
 * exception as a managed one. ScreenType instead resolves its target through the object's virtual
 * dispatch and unboxes the returned value.
 */
using System;
using Unity.Localization;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.InputSystem;
using ElraTor.PW2.SaveData;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI
{
    public partial class JobCompleteScreen : PwsGameScreenBase
    {
        // Properties
        public override unsafe GameScreen ScreenType
        {
            get
            {
                // The NotNull conversion throws if this wrapper has no native object behind it, so
                // no call is ever made with a zero instance pointer.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Virtual lookup picks the most derived native override of the getter for this
                // object's runtime class, rather than the base method the pointer names.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0);
                IntPtr exception;
                // The getter takes no parameters, so the argument array is null; the result comes
                // back as a boxed GameScreen object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                // The exception is raised before the result is touched, so a failed call never
                // reaches the unbox with an invalid result pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the value inside the box; dereferencing copies the
                // GameScreen out, so the caller holds no reference into native memory.
                return *(GameScreen*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Events
        public virtual void add_PrimaryContextButtonUpdated(Il2CppSystem.Action<ContextButtonVisualData, ContextButtonClickableData, int> value)
        {
            // Unlike ScreenType, the event accessors invoke the given method pointer directly
            // without virtual lookup, so the exact native method the pointer names runs for every
            // subclass.
            InvokeWithArgument(NativeMethodInfoPtr_add_PrimaryContextButtonUpdated_Public_Virtual_Final_New_add_Void_Action_3_ContextButtonVisualData_ContextButtonClickableData_Int32_0, value);
        }
        public virtual void remove_PrimaryContextButtonUpdated(Il2CppSystem.Action<ContextButtonVisualData, ContextButtonClickableData, int> value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_remove_PrimaryContextButtonUpdated_Public_Virtual_Final_New_rem_Void_Action_3_ContextButtonVisualData_ContextButtonClickableData_Int32_0, value);
        }

        /// <summary>
        /// The handler receives the Guid of the hidden button, which lets a listener match it
        /// against the identifier it tracked when the button was shown.
        /// </summary>
        public virtual void add_PrimaryContextButtonHidden(Il2CppSystem.Action<Il2CppSystem.Guid> value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_add_PrimaryContextButtonHidden_Public_Virtual_Final_New_add_Void_Action_1_Guid_0, value);
        }

        public virtual void remove_PrimaryContextButtonHidden(Il2CppSystem.Action<Il2CppSystem.Guid> value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_remove_PrimaryContextButtonHidden_Public_Virtual_Final_New_rem_Void_Action_1_Guid_0, value);
        }

        public virtual void add_SecondaryContextButtonUpdated(Il2CppSystem.Action<ContextButtonVisualData, int> value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_add_SecondaryContextButtonUpdated_Public_Virtual_Final_New_add_Void_Action_2_ContextButtonVisualData_Int32_0, value);
        }
        public virtual void remove_SecondaryContextButtonUpdated(Il2CppSystem.Action<ContextButtonVisualData, int> value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_remove_SecondaryContextButtonUpdated_Public_Virtual_Final_New_rem_Void_Action_2_ContextButtonVisualData_Int32_0, value);
        }

        public virtual void add_SecondaryContextButtonHidden(Il2CppSystem.Action<Il2CppSystem.Guid> value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_add_SecondaryContextButtonHidden_Public_Virtual_Final_New_add_Void_Action_1_Guid_0, value);
        }
        public virtual void remove_SecondaryContextButtonHidden(Il2CppSystem.Action<Il2CppSystem.Guid> value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_remove_SecondaryContextButtonHidden_Public_Virtual_Final_New_rem_Void_Action_1_Guid_0, value);
        }

        /// <summary>
        /// Plain Action handlers take no arguments, yet they still go through the same one-slot
        /// argument path as the typed handlers.
        /// </summary>
        public virtual void add_ContextButtonsCleared(Il2CppSystem.Action value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_add_ContextButtonsCleared_Public_Virtual_Final_New_add_Void_Action_0, value);
        }
        public virtual void remove_ContextButtonsCleared(Il2CppSystem.Action value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_remove_ContextButtonsCleared_Public_Virtual_Final_New_rem_Void_Action_0, value);
        }

        /// <summary>
        /// This pair is non-virtual, so managed subclasses cannot override how ContextButtonClicked
        /// handlers are attached.
        /// </summary>
        public void add_ContextButtonClicked(Il2CppSystem.Action<Il2CppSystem.Guid> value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_add_ContextButtonClicked_Public_add_Void_Action_1_Guid_0, value);
        }
        public void remove_ContextButtonClicked(Il2CppSystem.Action<Il2CppSystem.Guid> value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_remove_ContextButtonClicked_Public_rem_Void_Action_1_Guid_0, value);
        }

        public virtual void add_TimelapseVisibilityChanged(Il2CppSystem.Action<bool> value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_add_TimelapseVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, value);
        }
        public virtual void remove_TimelapseVisibilityChanged(Il2CppSystem.Action<bool> value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_remove_TimelapseVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, value);
        }

        public virtual void add_TimelapseCanvasGroupVisibilityChanged(Il2CppSystem.Action<bool> value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_add_TimelapseCanvasGroupVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, value);
        }
        public virtual void remove_TimelapseCanvasGroupVisibilityChanged(Il2CppSystem.Action<bool> value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_remove_TimelapseCanvasGroupVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, value);
        }

        public virtual void add_FirstTimelapseImageReady(Il2CppSystem.Action value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_add_FirstTimelapseImageReady_Public_Virtual_Final_New_add_Void_Action_0, value);
        }
        public virtual void remove_FirstTimelapseImageReady(Il2CppSystem.Action value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_remove_FirstTimelapseImageReady_Public_Virtual_Final_New_rem_Void_Action_0, value);
        }

        /// <summary>
        /// The handler receives the TimeLapsePlayer involved, passed as a native object reference.
        /// </summary>
        public void add_PlayTimelapseRequested(Il2CppSystem.Action<TimeLapsePlayer> value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_add_PlayTimelapseRequested_Public_add_Void_Action_1_TimeLapsePlayer_0, value);
        }

        /// <summary>
        /// Runs a native method that takes exactly one reference argument on this object, and it
        /// discards any return value.
        /// </summary>
        private unsafe void InvokeWithArgument(IntPtr method, Il2CppObjectBase argument)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot matches the one parameter each accessor takes; the memory is
            // freed automatically when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // The non-NotNull conversion turns a null handler into a zero pointer, so a null value
            // reaches the native add or remove method instead of failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            // Rethrowing here makes a native failure during subscription surface to the managed
            // caller as an exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
