/*
 * Wraps a native IL2CPP ScreenshotManager object so managed code can call its methods and reach
 * its fields. Each method wrapper forwards its call into the IL2CPP runtime through a method
 * pointer that a static constructor resolves once. The field properties read or write the native
 * object's memory at an offset looked up on each access. The nested ScreenshotOptions wraps a
 * boxed native value type, so its instance calls unbox the pointer before invoking. Its
 * TakeScreenShotCoroutine hands back an enumerator whose native iterator object is wrapped by
 * _TakeScreenShotCoroutine_d__11. After every native invoke, an exception reported through the out
 * pointer is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
#pragma warning disable CS0108
#nullable enable

namespace ElraTor;

public class ScreenshotManager : SingletonMonoBehaviour<ScreenshotManager>
{
    /// <summary>
    /// Calls the native Start through a fixed method pointer, with no virtual lookup, so it always
    /// runs the method declared on ScreenshotManager itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595857, XrefRangeEnd = 595870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IntPtr exception;
        // The wrapper's native pointer is the instance argument, and the argument array is null
        // because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
        // il2cpp_runtime_invoke only fills the out pointer when native code threw; this turns that
        // pointer into a managed exception, and does nothing when it is zero.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike Start, this is virtual: it looks up the override on the object's actual native class
    /// before invoking. If a native subclass overrides OnDestroy, that override runs, not the base
    /// body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595870, XrefRangeEnd = 595877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        IntPtr exception;
        // il2cpp_object_get_virtual_method resolves the slot from the object's runtime class, so
        // the same wrapper dispatches correctly for derived native instances.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one InputControl argument. IL2CPP expects an array of argument pointers, and for
    /// reference-type parameters each slot holds the object pointer itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595877, XrefRangeEnd = 595882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnAnyButtonPressed(UnityEngine.InputSystem.InputControl button)
    {
        // A one-slot array on the stack is enough because the native call reads its arguments
        // during the invoke, and the array is discarded when this method returns.
        void** __args_array = stackalloc void*[1];
        // Converts the managed wrapper to the native object pointer that goes into the only
        // argument slot.
        __args_array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnyButtonPressed_Private_Void_InputControl_0, ((Il2CppObjectBase)this).Pointer, __args_array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This parameterless overload is bound to its own method pointer, distinct from the
    /// InputControl overload, so the two can't be swapped by changing the argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnAnyButtonPressed()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnyButtonPressed_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a brand-new native object. il2cpp_object_new allocates it first, the pointer
    /// constructor below wraps that allocation, and only then does the body run the native .ctor on
    /// it. Without the .ctor invoke, the object would exist but its native constructor logic would
    /// never run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595882, XrefRangeEnd = 595895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScreenshotManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenshotManager>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native instance constructor on the freshly allocated object, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native code. The parameterless
    /// constructor above also passes through here.
    /// </summary>
    public ScreenshotManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// An array reference stored in the native object, holding ScreenshotOptions elements; reads
    /// and writes go straight to the native field.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScreenshotManager.ScreenshotOptions> m_options
    {
        get
        {
            // Field address is the object's base pointer plus the runtime field offset. The value
            // stored there is itself a pointer to the native array.
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_options));
            // A zero pointer maps to null. Any other value is wrapped by the object pool rather
            // than by constructing a new wrapper here.
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScreenshotManager.ScreenshotOptions>>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // collector sees the new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and barrier-write pattern as m_options, but the stored reference is typed as the
    /// IL2CPP IDisposable interface.
    /// </summary>
    public unsafe Il2CppSystem.IDisposable m_eventListener
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventListener));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventListener)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles hold no offsets themselves. Each property access asks the runtime for the
    /// offset from these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_options;
    private static readonly IntPtr NativeFieldInfoPtr_m_eventListener;
    /// <summary>
    /// Method handles, one per wrapped native method; all are filled in by the static constructor
    /// before any instance member can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAnyButtonPressed_Private_Void_InputControl_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAnyButtonPressed_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here. The class pointer must be stored first because every field and method
    /// lookup below takes it as input. il2cpp_runtime_class_init runs the native static
    /// initialization before anything touches the class.
    /// </summary>
    static ScreenshotManager()
    {
        // Finds the native class by assembly file, namespace and class name; the result is shared
        // through Il2CppClassPointerStore with the nested types below.
        Il2CppClassPointerStore<ScreenshotManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "ScreenshotManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenshotManager>.NativeClassPtr);
        // Fields are bound by their native names, so a renamed native field would leave its handle
        // unresolved.
        NativeFieldInfoPtr_m_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotManager>.NativeClassPtr, "m_options");
        NativeFieldInfoPtr_m_eventListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotManager>.NativeClassPtr, "m_eventListener");
        // Methods are bound by metadata token, not by name. Each token must match the loaded
        // native metadata, or the handle points at a different method.
        NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotManager>.NativeClassPtr, 100665560);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotManager>.NativeClassPtr, 100665561);
        NativeMethodInfoPtr_OnAnyButtonPressed_Private_Void_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotManager>.NativeClassPtr, 100665562);
        NativeMethodInfoPtr_OnAnyButtonPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotManager>.NativeClassPtr, 100665563);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotManager>.NativeClassPtr, 100665564);
    }

    /// <summary>
    /// Managed view of a native struct. The wrapper holds a pointer to a boxed instance, so its
    /// field setters change that box, and its instance methods must unbox the pointer before
    /// invoking.
    /// </summary>
    [Serializable]
    public sealed class ScreenshotOptions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Static native getter. IntPtr.Zero is passed as the instance because static methods have
        /// no receiver.
        /// </summary>
        public static unsafe ScreenshotManager.ScreenshotOptions Default
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595829, XrefRangeEnd = 595832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_ScreenshotOptions_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the struct as a boxed object, which the pointer constructor
                // wraps directly.
                return new(result);
            }
        }

        /// <summary>
        /// Instance methods on native value types expect a pointer to the raw struct data, not the
        /// box. il2cpp_object_unbox skips the box header; passing the boxed pointer would shift
        /// every field the native method reads.
        /// </summary>
        public unsafe string InspectorTitle
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595832, XrefRangeEnd = 595852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InspectorTitle_Public_get_String_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Same unboxing as InspectorTitle, then wraps the returned native enumerator. A zero
        /// result comes back as null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 595855, RefRangeEnd = 595857, XrefRangeStart = 595852, XrefRangeEnd = 595855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator TakeScreenShotCoroutine()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeScreenShotCoroutine_Public_IEnumerator_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(
                    result);
        }

        /// <summary>
        /// Handles for the struct's seven native fields, used by the raw-memory properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Enabled;
        private static readonly IntPtr NativeFieldInfoPtr_InputSystemShortcut;
        private static readonly IntPtr NativeFieldInfoPtr_Shortcut;
        private static readonly IntPtr NativeFieldInfoPtr_ScreenshotScale;
        private static readonly IntPtr NativeFieldInfoPtr_ScreenshotFolder;
        private static readonly IntPtr NativeFieldInfoPtr_FilenamePrefix;
        private static readonly IntPtr NativeFieldInfoPtr_Conditional;
        private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_ScreenshotOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InspectorTitle_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TakeScreenShotCoroutine_Public_IEnumerator_0;

        /// <summary>
        /// The nested type is found under the outer ScreenshotManager class pointer, so that
        /// pointer must already be set when this runs.
        /// </summary>
        static ScreenshotOptions()
        {
            Il2CppClassPointerStore<ScreenshotManager.ScreenshotOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenshotManager>.NativeClassPtr, "ScreenshotOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenshotManager.ScreenshotOptions>.NativeClassPtr);
            NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotManager.ScreenshotOptions>.NativeClassPtr, "Enabled");
            NativeFieldInfoPtr_InputSystemShortcut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotManager.ScreenshotOptions>.NativeClassPtr, "InputSystemShortcut");
            NativeFieldInfoPtr_Shortcut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotManager.ScreenshotOptions>.NativeClassPtr, "Shortcut");
            NativeFieldInfoPtr_ScreenshotScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotManager.ScreenshotOptions>.NativeClassPtr, "ScreenshotScale");
            NativeFieldInfoPtr_ScreenshotFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotManager.ScreenshotOptions>.NativeClassPtr, "ScreenshotFolder");
            NativeFieldInfoPtr_FilenamePrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotManager.ScreenshotOptions>.NativeClassPtr, "FilenamePrefix");
            NativeFieldInfoPtr_Conditional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotManager.ScreenshotOptions>.NativeClassPtr, "Conditional");
            // Method tokens are resolved against the nested class pointer, not the outer class.
            NativeMethodInfoPtr_get_Default_Public_Static_get_ScreenshotOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotManager.ScreenshotOptions>.NativeClassPtr, 100665565);
            NativeMethodInfoPtr_get_InspectorTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotManager.ScreenshotOptions>.NativeClassPtr, 100665566);
            NativeMethodInfoPtr_TakeScreenShotCoroutine_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotManager.ScreenshotOptions>.NativeClassPtr, 100665567);
        }

        /// <summary>
        /// Wraps an existing boxed native instance; no native code runs.
        /// </summary>
        public ScreenshotOptions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the struct's native class. No native constructor is
        /// invoked here.
        /// </summary>
        public ScreenshotOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenshotManager.ScreenshotOptions>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Plain value fields are read and written by direct pointer casts. No write barrier is
        /// needed because no object reference is stored.
        /// </summary>
        public unsafe bool Enabled
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) = value;
            }
        }

        /// <summary>
        /// Holds an Input System Key value, copied raw from the native field.
        /// </summary>
        public unsafe UnityEngine.InputSystem.Key InputSystemShortcut
        {
            get
            {
                return *(UnityEngine.InputSystem.Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputSystemShortcut));
            }
            set
            {
                *(UnityEngine.InputSystem.Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputSystemShortcut)) = value;
            }
        }

        /// <summary>
        /// Holds a second shortcut as a legacy KeyCode value, separate from InputSystemShortcut;
        /// each has its own native field.
        /// </summary>
        public unsafe UnityEngine.KeyCode Shortcut
        {
            get
            {
                return *(UnityEngine.KeyCode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shortcut));
            }
            set
            {
                *(UnityEngine.KeyCode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shortcut)) = value;
            }
        }

        /// <summary>
        /// Raw 32-bit integer read and written at the field's offset.
        /// </summary>
        public unsafe int ScreenshotScale
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenshotScale));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenshotScale)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a native string. The getter converts it to a managed string; the
        /// setter builds a new native string before storing it.
        /// </summary>
        public unsafe string ScreenshotFolder
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenshotFolder)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native string made by ManagedStringToIl2Cpp is a GC object, so it is stored
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenshotFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string handling as ScreenshotFolder, but bound to the FilenamePrefix field handle.
        /// </summary>
        public unsafe string FilenamePrefix
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilenamePrefix)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilenamePrefix)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Copies PlatformConditional by value straight from native memory. This requires the
        /// managed type's layout to match the native field byte for byte.
        /// </summary>
        public unsafe PlatformConditional Conditional
        {
            get
            {
                return *(PlatformConditional*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conditional));
            }
            set
            {
                *(PlatformConditional*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conditional)) = value;
            }
        }

        /// <summary>
        /// Wraps the native iterator object behind TakeScreenShotCoroutine. The attribute ties this
        /// wrapper to the native nested type name, which contains angle brackets that no C#
        /// identifier can.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.ScreenshotManager+ScreenshotOptions+<TakeScreenShotCoroutine>d__11")]
        public sealed class _TakeScreenShotCoroutine_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// The native Dispose is an explicit interface implementation, so it is exposed here
            /// under a flattened name and invoked through its own method pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Each call advances the native iterator once. The native method returns its bool
            /// result as a boxed object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595812, XrefRangeEnd = 595824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the bool inside the box, which is then dereferenced.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Generic and non-generic Current are separate native methods with separate handles,
            /// though both return the same wrapper type.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(6)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result maps to null; otherwise the pool supplies the wrapper.
                    return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(
                        result);
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset implementation through its own handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595824, XrefRangeEnd = 595829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic counterpart of the generic Current getter above, with the same null
            /// handling.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(6)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(
                        result);
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object; this wrapper type has no constructor that
            /// allocates one.
            /// </summary>
            public _TakeScreenShotCoroutine_d__11(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw int at the native state field's offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// A reference field, so writes go through the GC write barrier as with m_options.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The ScreenshotOptions struct is stored inline in the iterator, not as a reference.
            /// il2cpp_value_box copies those bytes into a new box, so changes made through the
            /// returned wrapper don't reach the iterator's own field, and there is no setter.
            /// </summary>
            public unsafe ScreenshotManager.ScreenshotOptions __4__this
            {
                get
                {
                    return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScreenshotManager.ScreenshotOptions>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the iterator class under the ScreenshotOptions class pointer by its literal
            /// native name, then binds fields by name and methods by token as the outer classes do.
            /// </summary>
            static _TakeScreenShotCoroutine_d__11()
            {
                Il2CppClassPointerStore<ScreenshotManager.ScreenshotOptions._TakeScreenShotCoroutine_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenshotManager.ScreenshotOptions>.NativeClassPtr, "<TakeScreenShotCoroutine>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenshotManager.ScreenshotOptions._TakeScreenShotCoroutine_d__11>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotManager.ScreenshotOptions._TakeScreenShotCoroutine_d__11>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotManager.ScreenshotOptions._TakeScreenShotCoroutine_d__11>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotManager.ScreenshotOptions._TakeScreenShotCoroutine_d__11>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotManager.ScreenshotOptions._TakeScreenShotCoroutine_d__11>.NativeClassPtr, 100665568);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotManager.ScreenshotOptions._TakeScreenShotCoroutine_d__11>.NativeClassPtr, 100665569);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotManager.ScreenshotOptions._TakeScreenShotCoroutine_d__11>.NativeClassPtr, 100665570);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotManager.ScreenshotOptions._TakeScreenShotCoroutine_d__11>.NativeClassPtr, 100665571);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotManager.ScreenshotOptions._TakeScreenShotCoroutine_d__11>.NativeClassPtr, 100665572);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotManager.ScreenshotOptions._TakeScreenShotCoroutine_d__11>.NativeClassPtr, 100665573);
            }
        }
    }
}
