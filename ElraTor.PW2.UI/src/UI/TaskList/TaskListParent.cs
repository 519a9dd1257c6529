/*
 * Wraps a native TaskListParent object, which pairs one TaskListItemData with a read-only list of
 * TaskListItemData children. The static constructor resolves and initializes the native class,
 * then caches handles for the Self and Children fields and for the two-argument native
 * constructor. Managed code either builds a new native object through that constructor or wraps an
 * existing pointer, then reads or replaces the two references through the properties.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ElraTor.PW2.UI.TaskList;
using Il2CppSystem.Collections.Generic;

namespace ElraTor.PW2.UI.TaskList
{
    public class TaskListParent : Il2CppSystem.Object
    {
        #region Field Offset Data
        private static readonly IntPtr NativeFieldInfoPtr_Self;
        private static readonly IntPtr NativeFieldInfoPtr_Children;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TaskListItemData_IReadOnlyList_1_TaskListItemData_0;
        #endregion
        
        static TaskListParent()
        {
            Il2CppClassPointerStore<TaskListParent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.TaskList", "TaskListParent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskListParent>.NativeClassPtr);
            NativeFieldInfoPtr_Self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListParent>.NativeClassPtr, "Self");
            NativeFieldInfoPtr_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListParent>.NativeClassPtr, "Children");
            NativeMethodInfoPtr__ctor_Public_Void_TaskListItemData_IReadOnlyList_1_TaskListItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListParent>.NativeClassPtr, 100666307);
        }

        /// <summary>
        /// The chained constructor allocates a fresh native object with il2cpp_object_new, and this
        /// body then invokes the native two-argument constructor on it; allocation alone runs no
        /// constructor code, so both steps are needed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(71)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=346, RefRangeEnd=417, XrefRangeStart=346, XrefRangeEnd=417, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe TaskListParent(global::ElraTor.PW2.UI.TaskList.TaskListItemData self, global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ElraTor.PW2.UI.TaskList.TaskListItemData> children) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskListParent>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            // Arguments travel as a stack array of two native object pointers in parameter order;
            // a null argument becomes a zero pointer.
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(children);
            // A native exception is caught into il2cppException instead of unwinding through this
            // call, and RaiseExceptionIfNecessary rethrows it as a managed exception when that
            // pointer is nonzero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TaskListItemData_IReadOnlyList_1_TaskListItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native object without invoking any native constructor.
        /// </summary>
        public TaskListParent(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads return null for an unset reference and otherwise a pooled wrapper; writes go
        /// through the GC write barrier so the native collector sees the new reference.
        /// </summary>
        public unsafe global::ElraTor.PW2.UI.TaskList.TaskListItemData Self
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(IntPtr*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Self));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::ElraTor.PW2.UI.TaskList.TaskListItemData>(__result);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Self)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as Self.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ElraTor.PW2.UI.TaskList.TaskListItemData> Children
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(IntPtr*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ElraTor.PW2.UI.TaskList.TaskListItemData>>(__result);
            }
            set
            {
                // The setter stores the given list's pointer, not a copy, so the field shares that
                // list object with the caller.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
