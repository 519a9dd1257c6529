/*
 * Managed wrappers that drive a native HUD widget through the IL2CPP runtime. The widget shows one
 * remaining task using a canvas group, a localized task-name event, an inline tick-box struct, a
 * counter object and a current task ID. Each static constructor resolves its class handle once,
 * then its field and method handles. Property accessors then read or write raw memory at the
 * resolved field offsets. Method wrappers pass the object pointer and arguments to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The two nested types
 * are found through the outer class handle, so that handle must be resolved first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Localization.Components;

namespace ElraTor.PW2.UI.Widgets.HUD;

/// <summary>
/// Every member works on the native object behind this wrapper's pointer. No state is kept on the
/// managed side apart from the static handles declared further down.
/// </summary>
public class RemainingTaskDisplay : MonoBehaviour
{
    /// <summary>
    /// Wraps a native value type. The runtime uses it in two forms: inline inside the widget, or
    /// boxed when it is handed to managed code. Its instance calls therefore go through the unboxed
    /// data pointer.
    /// </summary>
    [Serializable]
    public sealed class TaskTickBox : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles to native fields and methods. They stay zero until the static constructor below
        /// fills them, and every accessor depends on them being set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_canvasGroup;

        private static readonly nint NativeFieldInfoPtr_m_animaiton;

        private static readonly nint NativeMethodInfoPtr_ToggleCompleted_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Adopts an existing native box at the given address. Nothing is allocated and no native
        /// code runs.
        /// </summary>
        public TaskTickBox(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box of this struct type. No native constructor is invoked, so
        /// the fields hold whatever the allocation gives them.
        /// </summary>
        public TaskTickBox()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskTickBox>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Object reference stored inside the struct. The getter returns null when the stored
        /// pointer is zero.
        /// </summary>
        public unsafe CanvasGroup m_canvasGroup
        {
            get
            {
                // The field offset is looked up on every access and added to the object's base
                // address to locate the slot.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup);
                nint intPtr2 = *(nint*)(void*)intPtr;
                // A zero slot means the native field is unset. Any other value is wrapped through
                // the object pool.
                if (!(intPtr2 == 0))
                {
                    return Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
                }

                return null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. The non-throwing conversion lets a null value clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Embedded struct field with no setter. The getter boxes the bytes found at the field
        /// address into a new native object of the Strategy type and wraps that box.
        /// </summary>
        public unsafe Strategy<ElraTor.PW2.UI.Transitions.IUIAnimationStrategy> m_animaiton
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animaiton);
                return new Strategy<ElraTor.PW2.UI.Transitions.IUIAnimationStrategy>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Strategy<ElraTor.PW2.UI.Transitions.IUIAnimationStrategy>>.NativeClassPtr, intPtr));
            }
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 816198, RefRangeEnd = 816201, XrefRangeStart = 816194, XrefRangeEnd = 816198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ToggleCompleted()
        {
            // Called only for its null check on this wrapper. The pointer it returns is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Native instance methods on a value type expect a pointer to the struct data, not to
            // its box. That is why the box pointer is unboxed before the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleCompleted_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // The runtime reports a thrown native exception through exc. A nonzero value is raised
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 816205, RefRangeEnd = 816207, XrefRangeStart = 816201, XrefRangeEnd = 816205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Uses the same unboxed-receiver calling pattern as ToggleCompleted, with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816207, XrefRangeEnd = 816209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The resolved method handle is invoked directly, with no virtual-method lookup on the
            // receiver.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters here. The class handle is found first and the class is initialised; only
        /// then are the field handles looked up by name and the method handles by metadata token.
        /// </summary>
        static TaskTickBox()
        {
            // Found as a type nested in RemainingTaskDisplay, so this lookup relies on the outer
            // class handle already being stored.
            Il2CppClassPointerStore<TaskTickBox>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemainingTaskDisplay>.NativeClassPtr, "TaskTickBox");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskTickBox>.NativeClassPtr);
            NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskTickBox>.NativeClassPtr, "m_canvasGroup");
            NativeFieldInfoPtr_m_animaiton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskTickBox>.NativeClassPtr, "m_animaiton");
            // Metadata tokens must match the loaded assembly exactly. A mismatch binds a different
            // method or none at all.
            NativeMethodInfoPtr_ToggleCompleted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskTickBox>.NativeClassPtr, 100666065);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskTickBox>.NativeClassPtr, 100666066);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskTickBox>.NativeClassPtr, 100666067);
        }
    }
    /// <summary>
    /// Wraps a native reference-type object. Its instance calls pass the object pointer as it is,
    /// with no unboxing.
    /// </summary>
    [Serializable]
    public class Counter : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Count;

        private static readonly nint NativeFieldInfoPtr_m_stringBuilder;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public Counter(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Plain int read and written straight at the field offset. No native code runs and no
        /// write barrier is needed, because it holds no reference.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
            }
        }

        /// <summary>
        /// Native StringBuilder reference. It follows the same zero-means-null read and barriered
        /// write as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Text.StringBuilder m_stringBuilder
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stringBuilder);
                nint intPtr2 = *(nint*)(void*)intPtr;
                if (!(intPtr2 == 0))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr2);
                }

                return null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stringBuilder), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816209, XrefRangeEnd = 816218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The virtual override is looked up on the actual native object before the call, so a
            // native subclass's ToString is the one that runs.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a native string pointer, which is converted into a managed string
            // before being returned.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816218, XrefRangeEnd = 816220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Unlike ToString, the handle is invoked directly without resolving an override on the
            // receiver.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Two steps: the chained constructor allocates the native object and binds this wrapper to
        /// it, then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816220, XrefRangeEnd = 816224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Counter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Counter>.NativeClassPtr))
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same ordering rule as TaskTickBox: the nested class is resolved through the outer handle
        /// before any field or method lookup.
        /// </summary>
        static Counter()
        {
            Il2CppClassPointerStore<Counter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemainingTaskDisplay>.NativeClassPtr, "Counter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Counter>.NativeClassPtr);
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Counter>.NativeClassPtr, "Count");
            NativeFieldInfoPtr_m_stringBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Counter>.NativeClassPtr, "m_stringBuilder");
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counter>.NativeClassPtr, 100666068);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counter>.NativeClassPtr, 100666069);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counter>.NativeClassPtr, 100666070);
        }
    }

    /// <summary>
    /// Binds this wrapper to an existing native component at the given address.
    /// </summary>
    public RemainingTaskDisplay(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference to the widget's CanvasGroup. Reads return null for a zero slot, and writes pass
    /// through the GC write barrier.
    /// </summary>
    public unsafe CanvasGroup m_canvasGroup
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup);
            nint intPtr2 = *(nint*)(void*)intPtr;
            if (!(intPtr2 == 0))
            {
                return Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
            }

            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a LocalizeStringEvent component, read and written the same way as
    /// m_canvasGroup.
    /// </summary>
    public unsafe LocalizeStringEvent m_taskNameStringEvent
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_taskNameStringEvent);
            nint intPtr2 = *(nint*)(void*)intPtr;
            if (!(intPtr2 == 0))
            {
                return Il2CppObjectPool.Get<LocalizeStringEvent>(intPtr2);
            }

            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_taskNameStringEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The struct sits inline in the component's memory, so there is no pointer to test for null
    /// and no setter is exposed.
    /// </summary>
    public unsafe TaskTickBox m_taskTickBox
    {
        get
        {
            // Address of the embedded struct itself rather than a pointer read from the slot. It
            // is then boxed as a TaskTickBox.
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_taskTickBox);
            return new TaskTickBox(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskTickBox>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Reference to the nested Counter object. A zero slot reads back as null.
    /// </summary>
    public unsafe Counter m_counter
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_counter);
            nint intPtr2 = *(nint*)(void*)intPtr;
            if (!(intPtr2 == 0))
            {
                return Il2CppObjectPool.Get<Counter>(intPtr2);
            }

            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_counter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native getter instead of reading memory, so any logic inside that getter is
    /// applied.
    /// </summary>
    public unsafe int CurrentTaskID
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 94338, RefRangeEnd = 94341, XrefRangeStart = 94338, XrefRangeEnd = 94341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTaskID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. The box is unboxed and its
            // first four bytes are read as the int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads and writes the property's storage directly, bypassing the native getter used by
    /// CurrentTaskID.
    /// </summary>
    public unsafe int _CurrentTaskID_k__BackingField
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTaskID_k__BackingField));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTaskID_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Forwards to the native Awake on this component with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816224, XrefRangeEnd = 816232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDestroy with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816232, XrefRangeEnd = 816237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 816244, RefRangeEnd = 816245, XrefRangeStart = 816237, XrefRangeEnd = 816244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        // The discarded conversion checks this wrapper is bound before Clear is forwarded to
        // native code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816245, XrefRangeEnd = 816260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTask(RemainingTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // A single-slot argument array lives on the stack for the length of the call. Its one
        // entry is the unboxed task pointer.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        // The NotNull conversion above requires a non-null task before native code is entered.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTask_Public_Void_RemainingTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 816268, RefRangeEnd = 816270, XrefRangeStart = 816266, XrefRangeEnd = 816268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowCompleted()
    {
        // Forwards to the native ShowCompleted with no arguments, raising any native exception
        // afterwards.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCompleted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816270, XrefRangeEnd = 816273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RemainingTaskDisplay()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemainingTaskDisplay>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles for the outer class, filled by the static constructor below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_canvasGroup;

    private static readonly nint NativeFieldInfoPtr_m_taskNameStringEvent;

    private static readonly nint NativeFieldInfoPtr_m_taskTickBox;

    private static readonly nint NativeFieldInfoPtr_m_counter;

    private static readonly nint NativeFieldInfoPtr__CurrentTaskID_k__BackingField;

    /// <summary>
    /// Method handles for the outer class, each resolved by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CurrentTaskID_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_CurrentTaskID_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetTask_Public_Void_RemainingTask_0;

    private static readonly nint NativeMethodInfoPtr_UpdateCount_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ShowCompleted_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the outer class by assembly, namespace and type name, initialises it, then binds
    /// every field and method handle this wrapper uses.
    /// </summary>
    static RemainingTaskDisplay()
    {
        // This handle is the root for both nested-type lookups, which pass it to
        // GetIl2CppNestedType.
        Il2CppClassPointerStore<RemainingTaskDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "RemainingTaskDisplay");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemainingTaskDisplay>.NativeClassPtr);
        NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemainingTaskDisplay>.NativeClassPtr, "m_canvasGroup");
        NativeFieldInfoPtr_m_taskNameStringEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemainingTaskDisplay>.NativeClassPtr, "m_taskNameStringEvent");
        NativeFieldInfoPtr_m_taskTickBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemainingTaskDisplay>.NativeClassPtr, "m_taskTickBox");
        NativeFieldInfoPtr_m_counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemainingTaskDisplay>.NativeClassPtr, "m_counter");
        // The angle-bracketed name is the runtime field name of the auto-property's storage, so
        // the lookup must use it verbatim.
        NativeFieldInfoPtr__CurrentTaskID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemainingTaskDisplay>.NativeClassPtr, "<CurrentTaskID>k__BackingField");
        NativeMethodInfoPtr_get_CurrentTaskID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemainingTaskDisplay>.NativeClassPtr, 100666056);
        NativeMethodInfoPtr_set_CurrentTaskID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemainingTaskDisplay>.NativeClassPtr, 100666057);
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemainingTaskDisplay>.NativeClassPtr, 100666058);
        NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemainingTaskDisplay>.NativeClassPtr, 100666059);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemainingTaskDisplay>.NativeClassPtr, 100666060);
        NativeMethodInfoPtr_SetTask_Public_Void_RemainingTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemainingTaskDisplay>.NativeClassPtr, 100666061);
        NativeMethodInfoPtr_UpdateCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemainingTaskDisplay>.NativeClassPtr, 100666062);
        NativeMethodInfoPtr_ShowCompleted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemainingTaskDisplay>.NativeClassPtr, 100666063);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemainingTaskDisplay>.NativeClassPtr, 100666064);
    }
}
