/*
 * Exposes a native TaskListItemData object's fields to managed code as properties that read and
 * write its memory in place. The static constructor must run first: it resolves the native class,
 * runs the native class initializer, and caches a field handle for each field plus two constructor
 * handles looked up by token. Each accessor turns the wrapper into its native address, adds the
 * field's offset taken from the cached handle, and dereferences. Reference-typed fields go through
 * the object pool on read and a GC write barrier on write, while float, bool, enum and struct
 * fields are copied straight to or from memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ElraTor.PW2.UI.TaskList;
using UnityEngine.Localization;
using Il2CppSystem.Collections.Generic;

namespace ElraTor.PW2.UI.TaskList
{
    public class TaskListItemData : Il2CppSystem.Object
    {
        /// <summary>
        /// Mirrors the native state values; members carry fixed nonsequential values with None as
        /// the only zero, so a raw int from native memory maps to a member only when it equals one
        /// of these numbers exactly.
        /// </summary>
        public enum ItemState : int
        {
            None = 0,
            Unlocked = -843829775,
            Locked = -561219288,
            Tracked = 1198377588,
            Completed = 604411353
        }

        /// <summary>
        /// Mirrors the native item kinds held in the Type field; no member is zero, so a field
        /// holding zero reads back as a value that matches no member.
        /// </summary>
        public enum ItemType : int
        {
            Task = -1516408339,
            ParentTask = 1486372809,
            Stage = -1745385472
        }

        #region Field Offset Data
        /// <summary>
        /// Native field handles, one per wrapped field; the accessors ask each handle for its
        /// offset on every access rather than caching the offset itself.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeFieldInfoPtr_WashTaskIds;
        private static readonly IntPtr NativeFieldInfoPtr_Progress;
        private static readonly IntPtr NativeFieldInfoPtr_Reward;
        private static readonly IntPtr NativeFieldInfoPtr_GroupCompletion;
        private static readonly IntPtr NativeFieldInfoPtr_Grouped;
        private static readonly IntPtr NativeFieldInfoPtr_Completed;
        private static readonly IntPtr NativeFieldInfoPtr_Stacked;
        private static readonly IntPtr NativeFieldInfoPtr_Tracked;
        private static readonly IntPtr NativeFieldInfoPtr_Locked;
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        private static readonly IntPtr NativeFieldInfoPtr_Supertask;
        /// <summary>
        /// Handles to the two native constructors, resolved by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_WashInfo_Boolean_ItemState_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_ItemType_ItemState_Boolean_0;
        #endregion
        
        /// <summary>
        /// Order matters here: the class pointer is stored first because the class-init call and
        /// every field and method lookup below read it back from Il2CppClassPointerStore.
        /// </summary>
        static TaskListItemData()
        {
            Il2CppClassPointerStore<TaskListItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.TaskList", "TaskListItemData");
            // Runs the native type's static initialization so the class is set up before any
            // instance is touched through these accessors.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskListItemData>.NativeClassPtr);
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListItemData>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_WashTaskIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListItemData>.NativeClassPtr, "WashTaskIds");
            NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListItemData>.NativeClassPtr, "Progress");
            NativeFieldInfoPtr_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListItemData>.NativeClassPtr, "Reward");
            NativeFieldInfoPtr_GroupCompletion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListItemData>.NativeClassPtr, "GroupCompletion");
            NativeFieldInfoPtr_Grouped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListItemData>.NativeClassPtr, "Grouped");
            NativeFieldInfoPtr_Completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListItemData>.NativeClassPtr, "Completed");
            NativeFieldInfoPtr_Stacked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListItemData>.NativeClassPtr, "Stacked");
            NativeFieldInfoPtr_Tracked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListItemData>.NativeClassPtr, "Tracked");
            NativeFieldInfoPtr_Locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListItemData>.NativeClassPtr, "Locked");
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListItemData>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_Supertask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListItemData>.NativeClassPtr, "Supertask");
            NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_WashInfo_Boolean_ItemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListItemData>.NativeClassPtr, 100666308);
            NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_ItemType_ItemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListItemData>.NativeClassPtr, 100666309);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor; the offsets used below are only meaningful if the pointer refers to a
        /// TaskListItemData instance.
        /// </summary>
        public TaskListItemData(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reference field: the getter reads the stored object pointer and returns null when it is
        /// zero, otherwise a managed wrapper obtained from Il2CppObjectPool for that pointer.
        /// </summary>
        public unsafe global::UnityEngine.Localization.LocalizedString Name
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(IntPtr*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Localization.LocalizedString>(__result);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write so
                // the native garbage collector records the new reference; a null value is turned
                // into a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as Name; the getter hands back a wrapper over the native
        /// list, so its contents are whatever the native object refers to at the time of reading.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<int> WashTaskIds
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(IntPtr*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashTaskIds));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<int>>(__result);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashTaskIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field read and written directly at object address plus field offset, with no write
        /// barrier because no reference is stored.
        /// </summary>
        public unsafe float Progress
        {
            get
            {
                // Example: for an object at address A whose Progress field has offset 16, the
                // float is read from A + 16.
                return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress));
            }
            set
            {
                *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress)) = value;
            }
        }

        /// <summary>
        /// Interface-typed reference field handled like Name; the wrapper returned is of type
        /// ICurrencyValue whatever the native object's concrete class is.
        /// </summary>
        public unsafe global::ElraTor.PW2.ICurrencyValue Reward
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(IntPtr*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reward));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::ElraTor.PW2.ICurrencyValue>(__result);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reward)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Struct field copied by value: the getter returns a copy, so changing a member of the
        /// result does not alter the native object until the whole struct is assigned back through
        /// the setter.
        /// </summary>
        public unsafe global::ElraTor.PW2.UI.GroupCompletionInfo GroupCompletion
        {
            get
            {
                return *(global::ElraTor.PW2.UI.GroupCompletionInfo*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupCompletion));
            }
            set
            {
                *(global::ElraTor.PW2.UI.GroupCompletionInfo*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupCompletion)) = value;
            }
        }

        /// <summary>
        /// Flag fields like this one are read and written as a single byte in place, the same way
        /// as the other bool properties below.
        /// </summary>
        public unsafe bool Grouped
        {
            get
            {
                return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grouped));
            }
            set
            {
                *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grouped)) = value;
            }
        }

        /// <summary>
        /// Completed, Tracked and Locked are separate stored flags; nothing in these accessors
        /// keeps them consistent with each other or with any ItemState value.
        /// </summary>
        public unsafe bool Completed
        {
            get
            {
                return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed));
            }
            set
            {
                *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed)) = value;
            }
        }

        public unsafe bool Stacked
        {
            get
            {
                return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stacked));
            }
            set
            {
                *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stacked)) = value;
            }
        }

        public unsafe bool Tracked
        {
            get
            {
                return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tracked));
            }
            set
            {
                *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tracked)) = value;
            }
        }

        public unsafe bool Locked
        {
            get
            {
                return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locked));
            }
            set
            {
                *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locked)) = value;
            }
        }

        /// <summary>
        /// Enum field stored as its int; the pointer cast performs no range check, so a native
        /// value matching no ItemType member is returned as that raw number.
        /// </summary>
        public unsafe global::ElraTor.PW2.UI.TaskList.TaskListItemData.ItemType Type
        {
            get
            {
                return *(global::ElraTor.PW2.UI.TaskList.TaskListItemData.ItemType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
            }
            set
            {
                *(global::ElraTor.PW2.UI.TaskList.TaskListItemData.ItemType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
            }
        }

        /// <summary>
        /// Another one-byte flag, independent of Type in these accessors, so setting it leaves Type
        /// unchanged.
        /// </summary>
        public unsafe bool Supertask
        {
            get
            {
                return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Supertask));
            }
            set
            {
                *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Supertask)) = value;
            }
        }
    }
}
