/*
 * Wraps a native value type that holds a normal-state and a hover-state visual configuration for a
 * task-list item, plus a flag saying whether hover is allowed. Each configuration is the nested
 * Config value type: four colors, an optional background sprite and two GameObject arrays. Color
 * and bool fields are read and written as raw bytes at their native offsets. Sprite and array
 * references are wrapped through the interop object pool and written with the GC write barrier.
 * The two Config fields are stored inline, so their getters box the struct found at that address
 * instead of following a pointer.
 */
#nullable enable
using System;
using System.Runtime.CompilerServices;
using ElraTor.PW2;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.UI.TaskList;

/// <summary>
/// It derives from Il2CppSystem.ValueType, so a wrapper points at a boxed native struct, and field
/// offsets are applied to that boxed object's address.
/// </summary>
[Serializable]
public sealed class TaskListItemStateConfig : Il2CppSystem.ValueType
{
    /// <summary>
    /// Holds one state's visual settings; it is also a value type, so each Config wrapper refers to
    /// its own boxed instance.
    /// </summary>
    [Serializable]
    public sealed class Config : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles resolved by the nested static constructor; the properties use them only to
        /// look up byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GraphicColor;

        private static readonly IntPtr NativeFieldInfoPtr_CheckColor;

        private static readonly IntPtr NativeFieldInfoPtr_RewardBackgroundColor;

        private static readonly IntPtr NativeFieldInfoPtr_ProgressBackgroundColor;

        private static readonly IntPtr NativeFieldInfoPtr_BackgroundSpriteOverride;

        private static readonly IntPtr NativeFieldInfoPtr_ObjectsToEnable;

        private static readonly IntPtr NativeFieldInfoPtr_ObjectsToDisable;

        /// <summary>
        /// Method handle resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToggleGameObjects_Public_Void_Boolean_0;

        public unsafe Color GraphicColor
        {
            get
            {
                // Color is a plain struct of four floats, so it is copied straight out of the
                // field's memory with no pool lookup.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GraphicColor);
                return *(Color*)(void*)intPtr;
            }
            // A plain store is enough because a Color contains no object references, unlike the
            // sprite and array fields, whose setters use the write barrier.
            set
            {
                *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GraphicColor)) = value;
            }
        }

        /// <summary>
        /// Same raw-copy access as GraphicColor; the four color properties differ only in the field
        /// handle used.
        /// </summary>
        public unsafe Color CheckColor
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckColor);
                return *(Color*)(void*)intPtr;
            }
            set
            {
                *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckColor)) = value;
            }
        }

        public unsafe Color RewardBackgroundColor
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardBackgroundColor);
                return *(Color*)(void*)intPtr;
            }
            set
            {
                *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardBackgroundColor)) = value;
            }
        }

        public unsafe Color ProgressBackgroundColor
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressBackgroundColor);
                return *(Color*)(void*)intPtr;
            }
            set
            {
                *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressBackgroundColor)) = value;
            }
        }

        /// <summary>
        /// Optional sprite reference; an unset field reads as null.
        /// </summary>
        public unsafe Sprite BackgroundSpriteOverride
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundSpriteOverride);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Sprite result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Sprite>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here because this field holds a managed object
                // reference that the native garbage collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundSpriteOverride), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A zero pointer reads as null rather than as an empty array, so callers have to check for
        /// null before iterating.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> ObjectsToEnable
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectsToEnable);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<GameObject> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native array pointer so its GameObject elements can be indexed
                    // from managed code.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectsToEnable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as ObjectsToEnable over the second array field; the two arrays are
        /// separate native objects.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> ObjectsToDisable
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectsToDisable);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<GameObject> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectsToDisable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing boxed Config at pointer without allocating anything.
        /// </summary>
        public Config(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native Config object, but no native constructor method is invoked
        /// afterward, unlike the TaskListItemReward constructor.
        /// </summary>
        public Config()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config>.NativeClassPtr))
        {
        }

        static Config()
        {
            // Finds Config as a type nested inside the outer class, so this lookup depends on the
            // outer class pointer already being set.
            Il2CppClassPointerStore<Config>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskListItemStateConfig>.NativeClassPtr, "Config");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config>.NativeClassPtr);
            NativeFieldInfoPtr_GraphicColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "GraphicColor");
            NativeFieldInfoPtr_CheckColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "CheckColor");
            NativeFieldInfoPtr_RewardBackgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "RewardBackgroundColor");
            NativeFieldInfoPtr_ProgressBackgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "ProgressBackgroundColor");
            NativeFieldInfoPtr_BackgroundSpriteOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "BackgroundSpriteOverride");
            NativeFieldInfoPtr_ObjectsToEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "ObjectsToEnable");
            NativeFieldInfoPtr_ObjectsToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "ObjectsToDisable");
            NativeMethodInfoPtr_ToggleGameObjects_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100666327);
        }
    }

    /// <summary>
    /// Field handles for the two inline configs and the hover flag, filled by the outer static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StateConfig;

    private static readonly IntPtr NativeFieldInfoPtr_HoverAllowed;

    private static readonly IntPtr NativeFieldInfoPtr_HoverConfig;

    /// <summary>
    /// Method handle resolved by metadata token below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetConfigForHoverState_Public_Config_Boolean_0;

    public unsafe Config StateConfig
    {
        get
        {
            // StateConfig is stored inline in this struct, so this address is the embedded struct
            // itself, not a slot holding a pointer.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateConfig);
            // il2cpp_value_box builds a new boxed Config from the struct at that address, and the
            // result is wrapped. There is no setter, so the embedded config can't be replaced
            // through this property.
            return new Config(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Config>.NativeClassPtr, value));
        }
    }

    public unsafe bool HoverAllowed
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoverAllowed);
            // The bool is read directly from its offset, like the color fields, with no wrapper.
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoverAllowed)) = value;
        }
    }

    public unsafe Config HoverConfig
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoverConfig);
            // Same inline boxing as StateConfig, applied to the hover-state field.
            return new Config(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Config>.NativeClassPtr, value));
        }
    }

    public TaskListItemStateConfig(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed instance of the native struct; no native constructor is called.
    /// </summary>
    public TaskListItemStateConfig()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskListItemStateConfig>.NativeClassPtr))
    {
    }

    static TaskListItemStateConfig()
    {
        // The class is found by assembly, namespace and type name. It has to be stored before the
        // field and method lookups that follow, since each of them takes this pointer.
        Il2CppClassPointerStore<TaskListItemStateConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.TaskList", "TaskListItemStateConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskListItemStateConfig>.NativeClassPtr);
        NativeFieldInfoPtr_StateConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListItemStateConfig>.NativeClassPtr, "StateConfig");
        NativeFieldInfoPtr_HoverAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListItemStateConfig>.NativeClassPtr, "HoverAllowed");
        NativeFieldInfoPtr_HoverConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListItemStateConfig>.NativeClassPtr, "HoverConfig");
        // Resolved by token like the nested type's method handle; it is stored here alongside the
        // field handles.
        NativeMethodInfoPtr_GetConfigForHoverState_Public_Config_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListItemStateConfig>.NativeClassPtr, 100666326);
    }
}
