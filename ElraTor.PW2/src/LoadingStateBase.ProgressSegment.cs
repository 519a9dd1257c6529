/*
 * Gives managed code read and write access to a loading-state object and its nested
 * progress-segment objects, both of which live in the IL2CPP runtime. The field properties work in
 * two steps. They add a field offset, found from a cached field handle, to the object's native
 * address, then read or write that memory directly. Reference stores go through the GC write
 * barrier. ProgressSegment's public properties and Skip instead call the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. ProgressSegment's static constructor
 * fills in its class pointer and every field and method handle, so all of its members depend on
 * that running first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using ElraTor.PW2.UI;
using UnityEngine.Localization;
using UnityEngine.InputSystem;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Threading;

namespace ElraTor.PW2
{
    public partial class LoadingStateBase : ScreenStateBase<LoadingScreen>
    {
        /// <summary>
        /// Pointer to the native LocalizedString held by this object. A zero pointer reads back as
        /// null. Otherwise the getter returns a wrapper taken from Il2CppObjectPool rather than
        /// building a new wrapper each time.
        /// </summary>
        public unsafe LocalizedString _LocalizedInfo_k__BackingField
        {
            get
            {
                // The offset is asked of the runtime on every access rather than stored. The
                // address is the object's base pointer plus that byte offset, for example base +
                // 0x18 when the offset is 0x18.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingStateBase.NativeFieldInfoPtr__LocalizedInfo_k__BackingField));
                nint value = *(nint*)fieldPtr;
                // A zero slot is a native null reference, so no wrapper is made for it.
                return (value == 0) ? null : Il2CppObjectPool.Get<LocalizedString>(value);
            }
            set
            {
                // The NotNull conversion throws if this wrapper has no native object. This happens
                // before anything is written.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so
                // that the garbage collector records the new reference. The value is converted
                // with the nullable helper, so null can be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadingStateBase.NativeFieldInfoPtr__LocalizedInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _LocalizedInfo_k__BackingField, applied to a native List
        /// of InputActionReference.
        /// </summary>
        public unsafe List<InputActionReference> _LocalizedInputActions_k__BackingField
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingStateBase.NativeFieldInfoPtr__LocalizedInputActions_k__BackingField));
                nint value = *(nint*)fieldPtr;
                return (value == 0) ? null : Il2CppObjectPool.Get<List<InputActionReference>>(value);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadingStateBase.NativeFieldInfoPtr__LocalizedInputActions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// LoadingScreenData is stored inline as a value type, so the slot holds the struct itself
        /// rather than a pointer to it. There is no setter.
        /// </summary>
        public unsafe LoadingScreenData m_loadingScreenData
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingStateBase.NativeFieldInfoPtr_m_loadingScreenData));
                // il2cpp_value_box copies the struct at fieldPtr into a new boxed object of
                // LoadingScreenData's class. Changes made through the returned wrapper alter that
                // copy, not this object's field.
                return new LoadingScreenData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LoadingScreenData>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Native Task reference. A zero slot reads as null, and writes go through the write
        /// barrier like the other reference fields.
        /// </summary>
        public unsafe Task _Task_k__BackingField
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingStateBase.NativeFieldInfoPtr__Task_k__BackingField));
                nint value = *(nint*)fieldPtr;
                return (value == 0) ? null : Il2CppObjectPool.Get<Task>(value);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadingStateBase.NativeFieldInfoPtr__Task_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float stored in place. It is not a reference, so no write barrier is needed and
        /// reads and writes are direct pointer dereferences.
        /// </summary>
        public unsafe float _Progress_k__BackingField
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingStateBase.NativeFieldInfoPtr__Progress_k__BackingField));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingStateBase.NativeFieldInfoPtr__Progress_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Bool field accessed in place through a bool pointer, with no barrier for the same reason
        /// as the float above.
        /// </summary>
        public unsafe bool _Done_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingStateBase.NativeFieldInfoPtr__Done_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingStateBase.NativeFieldInfoPtr__Done_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Native CancellationTokenSource reference, using the same null-on-zero read and
        /// barrier-guarded write as the other object fields.
        /// </summary>
        public unsafe CancellationTokenSource m_exitCancellation
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingStateBase.NativeFieldInfoPtr_m_exitCancellation));
                nint value = *(nint*)fieldPtr;
                return (value == 0) ? null : Il2CppObjectPool.Get<CancellationTokenSource>(value);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadingStateBase.NativeFieldInfoPtr_m_exitCancellation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public partial class ProgressSegment : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object at the given pointer. No native constructor is run
            /// here.
            /// </summary>
            public ProgressSegment(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read through the native getter rather than the backing field. The runtime returns
            /// the float boxed, so the result is unboxed and dereferenced.
            /// </summary>
            public unsafe float Weight
            {
                [CallerCount(0)]
                get
                {
                    // The result is discarded. The call throws for a wrapper whose native pointer
                    // is zero, before any invoke happens.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(LoadingStateBase.ProgressSegment.NativeMethodInfoPtr_get_Weight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                    // Turns an exception object reported by the native call into a managed
                    // exception. Because of this, a failing getter never returns a value.
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // il2cpp_object_unbox yields a pointer to the boxed payload, and that payload
                    // is read as a single float.
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Calls the native InfoText getter and converts the returned native string into a
            /// managed string.
            /// </summary>
            public unsafe string InfoText
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(LoadingStateBase.ProgressSegment.NativeMethodInfoPtr_get_InfoText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }

            /// <summary>
            /// Same invoke-and-convert path as InfoText, using the HintText getter's method handle.
            /// </summary>
            public unsafe string HintText
            {
                [CallerCount(857)]
                [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(LoadingStateBase.ProgressSegment.NativeMethodInfoPtr_get_HintText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }

            /// <summary>
            /// Goes through the native Progress getter instead of reading _Progress_k__BackingField
            /// directly, and unboxes the float result.
            /// </summary>
            public unsafe float Progress
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(LoadingStateBase.ProgressSegment.NativeMethodInfoPtr_get_Progress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Both accessors call native methods. The getter converts the native string result.
            /// The setter sends a managed string across.
            /// </summary>
            public unsafe string ByteProgress
            {
                [CallerCount(9)]
                [CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(LoadingStateBase.ProgressSegment.NativeMethodInfoPtr_get_ByteProgress_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                [CallerCount(72)]
                [CachedScanResults(RefRangeStart = 4105, RefRangeEnd = 4177, XrefRangeStart = 4105, XrefRangeEnd = 4177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Allocates a native string from the managed value. Its pointer becomes the
                    // single argument to the native setter.
                    nint ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                    // The argument list is an array of pointers to argument values. Taking &ptr
                    // gives a one-entry array that points at the native string pointer. The boxed
                    // return value is ignored because the setter returns void.
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(LoadingStateBase.ProgressSegment.NativeMethodInfoPtr_set_ByteProgress_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
            }

            /// <summary>
            /// The native getter returns the enum boxed. Unboxing and reading it as
            /// LoadingScreenButtonKind gives the stored value.
            /// </summary>
            public unsafe LoadingScreenButtonKind ButtonKind
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(LoadingStateBase.ProgressSegment.NativeMethodInfoPtr_get_ButtonKind_Public_get_LoadingScreenButtonKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return *(LoadingScreenButtonKind*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Invokes the native Skip method with no arguments and discards its void result.
            /// Native exceptions are still rethrown.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Skip()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(LoadingStateBase.ProgressSegment.NativeMethodInfoPtr_Skip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Reads or writes the float in place. No native method is called, so this bypasses the
            /// getter and setter.
            /// </summary>
            public unsafe float _Weight_k__BackingField
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingStateBase.ProgressSegment.NativeFieldInfoPtr__Weight_k__BackingField));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingStateBase.ProgressSegment.NativeFieldInfoPtr__Weight_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// The getter converts whatever native string pointer is in the slot into a managed
            /// string.
            /// </summary>
            public unsafe string _InfoText_k__BackingField
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingStateBase.ProgressSegment.NativeFieldInfoPtr__InfoText_k__BackingField)));
                }
                set
                {
                    // The setter allocates a native string from the managed value, then stores it
                    // with the write barrier so the collector keeps it reachable.
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadingStateBase.ProgressSegment.NativeFieldInfoPtr__InfoText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same string field pattern as _InfoText_k__BackingField, using the HintText field
            /// handle.
            /// </summary>
            public unsafe string _HintText_k__BackingField
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingStateBase.ProgressSegment.NativeFieldInfoPtr__HintText_k__BackingField)));
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadingStateBase.ProgressSegment.NativeFieldInfoPtr__HintText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Direct float access to the Progress backing field. This is separate from the
            /// Progress property, which calls the native getter.
            /// </summary>
            public unsafe float _Progress_k__BackingField
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingStateBase.ProgressSegment.NativeFieldInfoPtr__Progress_k__BackingField));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingStateBase.ProgressSegment.NativeFieldInfoPtr__Progress_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Direct access to the ByteProgress string field. Writes allocate a native string and
            /// store it through the write barrier, unlike the ByteProgress setter, which invokes a
            /// native method.
            /// </summary>
            public unsafe string _ByteProgress_k__BackingField
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingStateBase.ProgressSegment.NativeFieldInfoPtr__ByteProgress_k__BackingField)));
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadingStateBase.ProgressSegment.NativeFieldInfoPtr__ByteProgress_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Field handles are set once in the static constructor by looking up the field's name.
            /// Offsets are then obtained from these handles on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__Weight_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__InfoText_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__HintText_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__Progress_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__ByteProgress_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__ButtonKind_k__BackingField;

            /// <summary>
            /// Method handles are resolved by metadata token in the static constructor and passed
            /// to il2cpp_runtime_invoke by the wrappers above.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Weight_Public_get_Single_0;

            private static readonly nint NativeMethodInfoPtr_set_Weight_Private_set_Void_Single_0;

            private static readonly nint NativeMethodInfoPtr_get_InfoText_Public_get_String_0;

            private static readonly nint NativeMethodInfoPtr_get_HintText_Public_get_String_0;

            private static readonly nint NativeMethodInfoPtr_get_Progress_Public_get_Single_0;

            private static readonly nint NativeMethodInfoPtr_set_Progress_Public_set_Void_Single_0;

            private static readonly nint NativeMethodInfoPtr_get_ByteProgress_Public_get_String_0;

            private static readonly nint NativeMethodInfoPtr_set_ByteProgress_Public_set_Void_String_0;

            private static readonly nint NativeMethodInfoPtr_get_ButtonKind_Public_get_LoadingScreenButtonKind_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_String_String_LoadingScreenButtonKind_0;

            private static readonly nint NativeMethodInfoPtr_Skip_Public_Void_0;

            /// <summary>
            /// Runs once before the first use of ProgressSegment. It has to finish before any
            /// property or Skip can find its field or method handles.
            /// </summary>
            static ProgressSegment()
            {
                // Finds the nested class by name inside LoadingStateBase's native class. It
                // therefore depends on LoadingStateBase's class pointer already being stored.
                Il2CppClassPointerStore<LoadingStateBase.ProgressSegment>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadingStateBase>.NativeClassPtr, "ProgressSegment");
                // Runs the native class initializer so that the class's static state is ready
                // before any of its fields or methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingStateBase.ProgressSegment>.NativeClassPtr);
                // Each name must match the native field exactly. A lookup that fails leaves the
                // handle unusable, and the offset queries made on each access then fail as well.
                LoadingStateBase.ProgressSegment.NativeFieldInfoPtr__Weight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingStateBase.ProgressSegment>.NativeClassPtr, "<Weight>k__BackingField");
                LoadingStateBase.ProgressSegment.NativeFieldInfoPtr__InfoText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingStateBase.ProgressSegment>.NativeClassPtr, "<InfoText>k__BackingField");
                LoadingStateBase.ProgressSegment.NativeFieldInfoPtr__HintText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingStateBase.ProgressSegment>.NativeClassPtr, "<HintText>k__BackingField");
                LoadingStateBase.ProgressSegment.NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingStateBase.ProgressSegment>.NativeClassPtr, "<Progress>k__BackingField");
                LoadingStateBase.ProgressSegment.NativeFieldInfoPtr__ByteProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingStateBase.ProgressSegment>.NativeClassPtr, "<ByteProgress>k__BackingField");
                LoadingStateBase.ProgressSegment.NativeFieldInfoPtr__ButtonKind_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingStateBase.ProgressSegment>.NativeClassPtr, "<ButtonKind>k__BackingField");
                // Each method handle is found by its own token, one per accessor or method,
                // running in sequence from 100669840 to 100669850. Pairing a handle with the wrong
                // token would bind a wrapper to a different native method.
                LoadingStateBase.ProgressSegment.NativeMethodInfoPtr_get_Weight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingStateBase.ProgressSegment>.NativeClassPtr, 100669840);
                LoadingStateBase.ProgressSegment.NativeMethodInfoPtr_set_Weight_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingStateBase.ProgressSegment>.NativeClassPtr, 100669841);
                LoadingStateBase.ProgressSegment.NativeMethodInfoPtr_get_InfoText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingStateBase.ProgressSegment>.NativeClassPtr, 100669842);
                LoadingStateBase.ProgressSegment.NativeMethodInfoPtr_get_HintText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingStateBase.ProgressSegment>.NativeClassPtr, 100669843);
                LoadingStateBase.ProgressSegment.NativeMethodInfoPtr_get_Progress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingStateBase.ProgressSegment>.NativeClassPtr, 100669844);
                LoadingStateBase.ProgressSegment.NativeMethodInfoPtr_set_Progress_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingStateBase.ProgressSegment>.NativeClassPtr, 100669845);
                LoadingStateBase.ProgressSegment.NativeMethodInfoPtr_get_ByteProgress_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingStateBase.ProgressSegment>.NativeClassPtr, 100669846);
                LoadingStateBase.ProgressSegment.NativeMethodInfoPtr_set_ByteProgress_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingStateBase.ProgressSegment>.NativeClassPtr, 100669847);
                LoadingStateBase.ProgressSegment.NativeMethodInfoPtr_get_ButtonKind_Public_get_LoadingScreenButtonKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingStateBase.ProgressSegment>.NativeClassPtr, 100669848);
                LoadingStateBase.ProgressSegment.NativeMethodInfoPtr__ctor_Public_Void_Single_String_String_LoadingScreenButtonKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingStateBase.ProgressSegment>.NativeClassPtr, 100669849);
                LoadingStateBase.ProgressSegment.NativeMethodInfoPtr_Skip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingStateBase.ProgressSegment>.NativeClassPtr, 100669850);
            }
        }
    }
}
