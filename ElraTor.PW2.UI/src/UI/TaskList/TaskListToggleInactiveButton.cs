/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, with each method a thin call into its
 * native counterpart through the Il2CppInterop runtime. The static constructor resolves the native
 * class, three field handles and seven method pointers once, and every wrapper below relies on
 * them. The methods call their native targets directly by pointer with no virtual lookup, packing
 * any single argument into a one-slot stack array. After each call, any native exception is
 * rethrown as a managed one. The three fields are read from and written to native memory at
 * offsets looked up when they are accessed.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Localization.Components;
using ElraTor;
using UnityEngine.UI;

namespace ElraTor.PW2.UI.TaskList
{
    /// <summary>
    /// Derives from the Il2CppInterop MonoBehaviour type, so Unity's component members act on the
    /// same native pointer as the members here.
    /// </summary>
    public class TaskListToggleInactiveButton : MonoBehaviour
    {
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818536, XrefRangeEnd = 818538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_Clicked(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds the delegate's native pointer as the single argument the native method
            // expects; a null value is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            // Called by method pointer without virtual lookup, in the same way as every method in
            // this class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Clicked_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818538, XrefRangeEnd = 818540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_Clicked(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Clicked_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818540, XrefRangeEnd = 818550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SubscribeScreenEvents(ITaskListWidgetView screenView)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(screenView);
            IntPtr exc;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeScreenEvents_Public_Void_ITaskListWidgetView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818550, XrefRangeEnd = 818560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnsubscribeScreenEvents(ITaskListWidgetView screenView)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(screenView);
            IntPtr exc;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsubscribeScreenEvents_Public_Void_ITaskListWidgetView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818569, XrefRangeEnd = 818588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleToggleInactiveGlyphChanged(Sprite newGlyph)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(newGlyph);
            IntPtr exc;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleToggleInactiveGlyphChanged_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TaskListToggleInactiveButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskListToggleInactiveButton>.NativeClassPtr))
        {
            IntPtr exc;
            // With no arguments to pass, null is given in place of the argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static TaskListToggleInactiveButton()
        {
            // Resolves the class by assembly file, namespace and type name; all handles below are
            // read from it, so this line comes first.
            Il2CppClassPointerStore<TaskListToggleInactiveButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.TaskList", "TaskListToggleInactiveButton");
            // Runs the native static initialization before any field or method of the class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskListToggleInactiveButton>.NativeClassPtr);
            // Field handles are found by name, so each property below depends on the native field
            // keeping exactly this name.
            NativeFieldInfoPtr_m_toggleInactiveText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListToggleInactiveButton>.NativeClassPtr, "m_toggleInactiveText");
            NativeFieldInfoPtr_m_toggleInactiveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListToggleInactiveButton>.NativeClassPtr, "m_toggleInactiveButton");
            NativeFieldInfoPtr_m_toggleInactiveGlyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListToggleInactiveButton>.NativeClassPtr, "m_toggleInactiveGlyph");
            // Method pointers are found by metadata token, with each token tied to one method in
            // that assembly.
            NativeMethodInfoPtr_add_Clicked_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListToggleInactiveButton>.NativeClassPtr, 100666328);
            NativeMethodInfoPtr_remove_Clicked_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListToggleInactiveButton>.NativeClassPtr, 100666329);
            NativeMethodInfoPtr_SubscribeScreenEvents_Public_Void_ITaskListWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListToggleInactiveButton>.NativeClassPtr, 100666330);
            NativeMethodInfoPtr_UnsubscribeScreenEvents_Public_Void_ITaskListWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListToggleInactiveButton>.NativeClassPtr, 100666331);
            NativeMethodInfoPtr_HandleShowInactiveVisibilityChanged_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListToggleInactiveButton>.NativeClassPtr, 100666332);
            NativeMethodInfoPtr_HandleToggleInactiveGlyphChanged_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListToggleInactiveButton>.NativeClassPtr, 100666333);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListToggleInactiveButton>.NativeClassPtr, 100666334);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public TaskListToggleInactiveButton(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe LocalizeStringEvent m_toggleInactiveText
        {
            get
            {
                // Reads the stored reference from native memory at the object's address plus the
                // field offset.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleInactiveText));
                // A zero pointer becomes null rather than a wrapper around nothing.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value clears the field with a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleInactiveText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written the same way as m_toggleInactiveText, with only the field handle
        /// differing.
        /// </summary>
        public unsafe SelraVan m_toggleInactiveButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleInactiveButton));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelraVan>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleInactiveButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same raw read and barrier write as the other fields, here for the Image
        /// reference.
        /// </summary>
        public unsafe Image m_toggleInactiveGlyph
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleInactiveGlyph));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleInactiveGlyph)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles describe the class, not an instance, so one handle serves every object;
        /// only the offset it yields is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_toggleInactiveText;

        private static readonly IntPtr NativeFieldInfoPtr_m_toggleInactiveButton;

        private static readonly IntPtr NativeFieldInfoPtr_m_toggleInactiveGlyph;

        /// <summary>
        /// Method pointers are static and set once, so each wrapper call only invokes and never
        /// repeats the lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_Clicked_Public_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_Clicked_Public_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Public_Void_ITaskListWidgetView_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Public_Void_ITaskListWidgetView_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleShowInactiveVisibilityChanged_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleToggleInactiveGlyphChanged_Private_Void_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
