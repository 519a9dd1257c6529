/*
 * Each method subscribes or unsubscribes one handler on a GameplayScreen event that lives in the
 * native IL2CPP runtime, by forwarding the call into that runtime rather than keeping any delegate
 * list in managed code. Every method takes the same path: it copies a method-info pointer from a
 * static field of GameplayScreen, turns this instance and the handler into native object pointers,
 * packs the handler into a one-slot argument array, invokes the native method, and rethrows any
 * native exception as a managed one. The methods share no state beyond those static pointers, and
 * each remove method undoes what its add partner registered.
 */
using ElraTor.PW2.UI;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace ElraTor.PW2
{
    public partial class GameplayScreen : PwsGameScreenBase
    {
        /// <summary>
        /// Registers a handler that receives one bool. To unsubscribe, pass the same
        /// Il2CppSystem.Action&lt;bool&gt; object to remove_InputTypeChanged, which keeps the
        /// native pointer sent across identical to the one sent here.
        /// </summary>
        public virtual unsafe void add_InputTypeChanged(Il2CppSystem.Action<bool> value)
        {
            // This pointer tells il2cpp_runtime_invoke which native method body to run. It is read
            // from a static field, so that field has to be set before the first call to any method
            // here.
            IntPtr nativeMethodInfoPtr_add_InputTypeChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_ = GameplayScreen.NativeMethodInfoPtr_add_InputTypeChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;
            // The receiver uses the NotNull conversion because an instance method needs a native
            // object to run on. The handler below uses the plain conversion, so a null handler is
            // passed on as a zero pointer instead of failing here.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero, so after the call a zero value means the native method returned
            // without throwing.
            IntPtr intPtr2 = default(IntPtr);
            // The native method takes exactly one argument, so the array holds one pointer. It
            // lives on the stack and is valid only until this method returns, which is enough
            // because the invoke finishes before control comes back.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The returned pointer is not read because the native method returns void. An
            // exception raised inside the native method does not propagate by itself; it arrives
            // through the out parameter instead.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_add_InputTypeChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_, intPtr, (void**)ptr, out intPtr2);
            // A non-zero exception pointer is turned into a managed exception thrown from here, so
            // callers see native failures as ordinary C# exceptions. With a zero pointer this call
            // does nothing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Mirrors add_InputTypeChanged step for step; only the method-info pointer differs,
        /// selecting the native remove method.
        /// </summary>
        public virtual unsafe void remove_InputTypeChanged(Il2CppSystem.Action<bool> value)
        {
            // Must be the remove pointer, not the add one. Mixing them up would still compile but
            // would register the handler instead of dropping it.
            IntPtr nativeMethodInfoPtr_remove_InputTypeChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_ = GameplayScreen.NativeMethodInfoPtr_remove_InputTypeChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_remove_InputTypeChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// The handler receives a Sprite, but no Sprite is created or read here. Only the delegate
        /// object crosses into native code, and the native side supplies the Sprite when the event
        /// fires.
        /// </summary>
        public virtual unsafe void add_ToggleInactiveGlyphChanged(Il2CppSystem.Action<Sprite> value)
        {
            IntPtr nativeMethodInfoPtr_add_ToggleInactiveGlyphChanged_Public_Virtual_Final_New_add_Void_Action_1_Sprite_ = GameplayScreen.NativeMethodInfoPtr_add_ToggleInactiveGlyphChanged_Public_Virtual_Final_New_add_Void_Action_1_Sprite_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_add_ToggleInactiveGlyphChanged_Public_Virtual_Final_New_add_Void_Action_1_Sprite_, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Removal partner of add_ToggleInactiveGlyphChanged. Nothing in managed code checks that
        /// the handler was added first, so the call goes straight to the native remove method.
        /// </summary>
        public virtual unsafe void remove_ToggleInactiveGlyphChanged(Il2CppSystem.Action<Sprite> value)
        {
            IntPtr nativeMethodInfoPtr_remove_ToggleInactiveGlyphChanged_Public_Virtual_Final_New_rem_Void_Action_1_Sprite_ = GameplayScreen.NativeMethodInfoPtr_remove_ToggleInactiveGlyphChanged_Public_Virtual_Final_New_rem_Void_Action_1_Sprite_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_remove_ToggleInactiveGlyphChanged_Public_Virtual_Final_New_rem_Void_Action_1_Sprite_, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Unlike the virtual methods above, this pair is not virtual, so a subclass cannot
        /// override it. The handler is a plain Il2CppSystem.Action with no arguments.
        /// </summary>
        public unsafe void add_WashListCloseRequested(Il2CppSystem.Action value)
        {
            IntPtr nativeMethodInfoPtr_add_WashListCloseRequested_Public_add_Void_Action_ = GameplayScreen.NativeMethodInfoPtr_add_WashListCloseRequested_Public_add_Void_Action_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_add_WashListCloseRequested_Public_add_Void_Action_, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Pairs with add_WashListCloseRequested. Pass the same Action object that was added.
        /// </summary>
        public unsafe void remove_WashListCloseRequested(Il2CppSystem.Action value)
        {
            IntPtr nativeMethodInfoPtr_remove_WashListCloseRequested_Public_rem_Void_Action_ = GameplayScreen.NativeMethodInfoPtr_remove_WashListCloseRequested_Public_rem_Void_Action_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_remove_WashListCloseRequested_Public_rem_Void_Action_, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Same shape as add_InputTypeChanged: a virtual add that takes a bool handler, sent to the
        /// native add method through its own cached pointer.
        /// </summary>
        public virtual unsafe void add_TaskListToggled(Il2CppSystem.Action<bool> value)
        {
            IntPtr nativeMethodInfoPtr_add_TaskListToggled_Public_Virtual_Final_New_add_Void_Action_1_Boolean_ = GameplayScreen.NativeMethodInfoPtr_add_TaskListToggled_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_add_TaskListToggled_Public_Virtual_Final_New_add_Void_Action_1_Boolean_, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Removes a handler added by add_TaskListToggled. Both methods use the same one-slot
        /// argument layout.
        /// </summary>
        public virtual unsafe void remove_TaskListToggled(Il2CppSystem.Action<bool> value)
        {
            IntPtr nativeMethodInfoPtr_remove_TaskListToggled_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_ = GameplayScreen.NativeMethodInfoPtr_remove_TaskListToggled_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_remove_TaskListToggled_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// The handler takes no arguments, yet the argument array still has one slot. That slot
        /// carries the handler itself, not any data the event passes to it later.
        /// </summary>
        public virtual unsafe void add_TaskListCompletedVisibilityToggled(Il2CppSystem.Action value)
        {
            IntPtr nativeMethodInfoPtr_add_TaskListCompletedVisibilityToggled_Public_Virtual_Final_New_add_Void_Action_ = GameplayScreen.NativeMethodInfoPtr_add_TaskListCompletedVisibilityToggled_Public_Virtual_Final_New_add_Void_Action_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_add_TaskListCompletedVisibilityToggled_Public_Virtual_Final_New_add_Void_Action_, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Removal partner of add_TaskListCompletedVisibilityToggled. It differs only in the
        /// method-info pointer it reads.
        /// </summary>
        public virtual unsafe void remove_TaskListCompletedVisibilityToggled(Il2CppSystem.Action value)
        {
            IntPtr nativeMethodInfoPtr_remove_TaskListCompletedVisibilityToggled_Public_Virtual_Final_New_rem_Void_Action_ = GameplayScreen.NativeMethodInfoPtr_remove_TaskListCompletedVisibilityToggled_Public_Virtual_Final_New_rem_Void_Action_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_remove_TaskListCompletedVisibilityToggled_Public_Virtual_Final_New_rem_Void_Action_, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Parameterless handler again. Everything that is specific to this event sits in the
        /// static pointer chosen on the next line.
        /// </summary>
        public virtual unsafe void add_TaskListUntrackAllToggled(Il2CppSystem.Action value)
        {
            IntPtr nativeMethodInfoPtr_add_TaskListUntrackAllToggled_Public_Virtual_Final_New_add_Void_Action_ = GameplayScreen.NativeMethodInfoPtr_add_TaskListUntrackAllToggled_Public_Virtual_Final_New_add_Void_Action_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_add_TaskListUntrackAllToggled_Public_Virtual_Final_New_add_Void_Action_, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Pairs with add_TaskListUntrackAllToggled. As elsewhere, a native failure surfaces
        /// through the exception pointer checked at the end.
        /// </summary>
        public virtual unsafe void remove_TaskListUntrackAllToggled(Il2CppSystem.Action value)
        {
            IntPtr nativeMethodInfoPtr_remove_TaskListUntrackAllToggled_Public_Virtual_Final_New_rem_Void_Action_ = GameplayScreen.NativeMethodInfoPtr_remove_TaskListUntrackAllToggled_Public_Virtual_Final_New_rem_Void_Action_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_remove_TaskListUntrackAllToggled_Public_Virtual_Final_New_rem_Void_Action_, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// The handler has two type arguments, int and bool, but only one argument is passed. The
        /// array holds the single Action&lt;int, bool&gt; object, so its size does not depend on
        /// how many values the handler receives.
        /// </summary>
        public unsafe void add_WashTaskHighlightChangeRequested(Il2CppSystem.Action<int, bool> value)
        {
            IntPtr nativeMethodInfoPtr_add_WashTaskHighlightChangeRequested_Public_add_Void_Action_2_Int32_Boolean_ = GameplayScreen.NativeMethodInfoPtr_add_WashTaskHighlightChangeRequested_Public_add_Void_Action_2_Int32_Boolean_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_add_WashTaskHighlightChangeRequested_Public_add_Void_Action_2_Int32_Boolean_, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Non-virtual removal partner of add_WashTaskHighlightChangeRequested. Pass the same
        /// Action&lt;int, bool&gt; object that was added.
        /// </summary>
        public unsafe void remove_WashTaskHighlightChangeRequested(Il2CppSystem.Action<int, bool> value)
        {
            IntPtr nativeMethodInfoPtr_remove_WashTaskHighlightChangeRequested_Public_rem_Void_Action_2_Int32_Boolean_ = GameplayScreen.NativeMethodInfoPtr_remove_WashTaskHighlightChangeRequested_Public_rem_Void_Action_2_Int32_Boolean_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_remove_WashTaskHighlightChangeRequested_Public_rem_Void_Action_2_Int32_Boolean_, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// With three type arguments (bool, bool, int), the argument array is still one slot. For
        /// example, a handler built from a lambda taking three values becomes one
        /// Il2CppSystem.Action object, that is one native pointer written into the one stack slot.
        /// </summary>
        public unsafe void add_TrackingButtonStateUpdated(Il2CppSystem.Action<bool, bool, int> value)
        {
            IntPtr nativeMethodInfoPtr_add_TrackingButtonStateUpdated_Public_add_Void_Action_3_Boolean_Boolean_Int32_ = GameplayScreen.NativeMethodInfoPtr_add_TrackingButtonStateUpdated_Public_add_Void_Action_3_Boolean_Boolean_Int32_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_add_TrackingButtonStateUpdated_Public_add_Void_Action_3_Boolean_Boolean_Int32_, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Removal partner of add_TrackingButtonStateUpdated. Like its add partner, it is not
        /// virtual.
        /// </summary>
        public unsafe void remove_TrackingButtonStateUpdated(Il2CppSystem.Action<bool, bool, int> value)
        {
            IntPtr nativeMethodInfoPtr_remove_TrackingButtonStateUpdated_Public_rem_Void_Action_3_Boolean_Boolean_Int32_ = GameplayScreen.NativeMethodInfoPtr_remove_TrackingButtonStateUpdated_Public_rem_Void_Action_3_Boolean_Boolean_Int32_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_remove_TrackingButtonStateUpdated_Public_rem_Void_Action_3_Boolean_Boolean_Int32_, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// The handler receives a ContextButtonVisualData, a ContextButtonClickableData and an int.
        /// None of them is built here; the native event supplies them when it fires.
        /// </summary>
        public virtual unsafe void add_PrimaryContextButtonUpdated(Il2CppSystem.Action<ContextButtonVisualData, ContextButtonClickableData, int> value)
        {
            // The local name is cut short and ends in Int, while the static field ends in Int32_0.
            // Both hold the same pointer, so renaming either one must keep the assignment pointing
            // at the add field.
            IntPtr nativeMethodInfoPtr_add_PrimaryContextButtonUpdated_Public_Virtual_Final_New_add_Void_Action_3_ContextButtonVisualData_ContextButtonClickableData_Int = GameplayScreen.NativeMethodInfoPtr_add_PrimaryContextButtonUpdated_Public_Virtual_Final_New_add_Void_Action_3_ContextButtonVisualData_ContextButtonClickableData_Int32_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_add_PrimaryContextButtonUpdated_Public_Virtual_Final_New_add_Void_Action_3_ContextButtonVisualData_ContextButtonClickableData_Int, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Removal partner of add_PrimaryContextButtonUpdated. It reads the matching remove field,
        /// whose name is cut short in the local the same way.
        /// </summary>
        public virtual unsafe void remove_PrimaryContextButtonUpdated(Il2CppSystem.Action<ContextButtonVisualData, ContextButtonClickableData, int> value)
        {
            IntPtr nativeMethodInfoPtr_remove_PrimaryContextButtonUpdated_Public_Virtual_Final_New_rem_Void_Action_3_ContextButtonVisualData_ContextButtonClickableData_Int = GameplayScreen.NativeMethodInfoPtr_remove_PrimaryContextButtonUpdated_Public_Virtual_Final_New_rem_Void_Action_3_ContextButtonVisualData_ContextButtonClickableData_Int32_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_remove_PrimaryContextButtonUpdated_Public_Virtual_Final_New_rem_Void_Action_3_ContextButtonVisualData_ContextButtonClickableData_Int, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// The handler receives a ContextButtonVisualData and an int. The steps are the same as the
        /// three-argument primary variant above.
        /// </summary>
        public virtual unsafe void add_SecondaryContextButtonUpdated(Il2CppSystem.Action<ContextButtonVisualData, int> value)
        {
            IntPtr nativeMethodInfoPtr_add_SecondaryContextButtonUpdated_Public_Virtual_Final_New_add_Void_Action_2_ContextButtonVisualData_Int = GameplayScreen.NativeMethodInfoPtr_add_SecondaryContextButtonUpdated_Public_Virtual_Final_New_add_Void_Action_2_ContextButtonVisualData_Int32_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_add_SecondaryContextButtonUpdated_Public_Virtual_Final_New_add_Void_Action_2_ContextButtonVisualData_Int, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Removal partner of add_SecondaryContextButtonUpdated. Pass the same Action object that
        /// was added.
        /// </summary>
        public virtual unsafe void remove_SecondaryContextButtonUpdated(Il2CppSystem.Action<ContextButtonVisualData, int> value)
        {
            IntPtr nativeMethodInfoPtr_remove_SecondaryContextButtonUpdated_Public_Virtual_Final_New_rem_Void_Action_2_ContextButtonVisualData_Int = GameplayScreen.NativeMethodInfoPtr_remove_SecondaryContextButtonUpdated_Public_Virtual_Final_New_rem_Void_Action_2_ContextButtonVisualData_Int32_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_remove_SecondaryContextButtonUpdated_Public_Virtual_Final_New_rem_Void_Action_2_ContextButtonVisualData_Int, intPtr, (void**)ptr, out intPtr2);
            // As in every method here, the exception check is the last step, so nothing runs in
            // managed code after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }
}
