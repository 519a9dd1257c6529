/*
 * Exposes a managed proxy for the IL2CPP-side OnInputFieldEndEdit event unit, a
 * GameObjectEventUnit<string>, so managed code can call its members through native handles. The
 * static constructor resolves the native class, its methods and one field once. After that, each
 * property accessor and method passes this object's native pointer and any marshalled arguments to
 * il2cpp_runtime_invoke. It then rethrows a pending native exception and turns the returned
 * pointer back into a managed wrapper or string. _value_k__BackingField skips the native accessors
 * and reads or writes the object's field memory at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    public sealed class OnInputFieldEndEdit : GameObjectEventUnit<string>
    {
        /// <summary>
        /// Native handle for the storage behind the value property; it is only used to get the
        /// field's byte offset in the _value_k__BackingField accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__value_k__BackingField;
        /// <summary>
        /// Method handles filled once by the static constructor; each instance member below reads
        /// one, so they must be set before any of those members runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MessageListenerType_Public_Virtual_get_Type_0;
        private static readonly nint NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_value_Public_get_ValueOutput_0;
        private static readonly nint NativeMethodInfoPtr_set_value_Private_set_Void_ValueOutput_0;
        private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the type is first used. It stores the class pointer that the parameterless
        /// constructor reads to allocate objects, and runs the native class initializer before
        /// fetching handles. Methods are found by metadata token and the field by its name.
        /// </summary>
        static OnInputFieldEndEdit()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "OnInputFieldEndEdit");
            Il2CppClassPointerStore<OnInputFieldEndEdit>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__value_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<value>k__BackingField");
            NativeMethodInfoPtr_get_MessageListenerType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664357);
            NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664358);
            NativeMethodInfoPtr_get_value_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664359);
            NativeMethodInfoPtr_set_value_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664360);
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664361);
            NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664362);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664363);
        }

        public override Il2CppSystem.Type MessageListenerType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890256, XrefRangeEnd = 890264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppSystem.Type result = null;
                unsafe
                {
                    // No arguments are passed, so the argument array is null and only this
                    // object's pointer is needed; that pointer must not be null.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageListenerType_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
                    // Checked before the return pointer is used, so a failing native getter
                    // surfaces as a managed exception and never as a result.
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // A zero native return becomes a null Type; otherwise the object pool supplies
                    // a wrapper for that pointer.
                    result = ((intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null);
                }
                return result;
            }
        }

        public override string hookName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890264, XrefRangeEnd = 890266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    // The native getter hands back a string pointer, which is copied into a
                    // managed string only after the exception check.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr2);
                    Il2CppException.RaiseExceptionIfNecessary(ptr2);
                    return IL2CPP.Il2CppStringToManaged(ptr);
                }
            }
        }

        public unsafe ValueOutput value
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    ValueOutput result = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // As with MessageListenerType, a zero pointer yields null instead of a
                    // wrapper.
                    if (intPtr != (IntPtr)0)
                    {
                        result = Il2CppObjectPool.Get<ValueOutput>(intPtr);
                    }
                    return result;
                }
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    // il2cpp_runtime_invoke takes its arguments as an array of pointers, so the
                    // single argument goes into a one-slot stack array. A null ValueOutput is
                    // passed as a zero pointer, while this itself must not be null.
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890266, XrefRangeEnd = 890274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Definition()
        {
            unsafe
            {
                // Dispatches through the native method handle, so the native implementation runs;
                // a native exception resurfaces through the check below.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void AssignArguments(Flow flow, string value)
        {
            // Arguments are packed in declaration order. Slot 0 holds the flow's native pointer,
            // or zero if flow is null, and slot 1 holds a new native copy of the string.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The constructor first allocates a raw native object of this class and wraps it through
        /// the pointer constructor. Only then does the body invoke the native constructor on it,
        /// because the invoke needs a non-null native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890274, XrefRangeEnd = 890276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public OnInputFieldEndEdit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnInputFieldEndEdit>.NativeClassPtr))
        {
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// parameterless constructor above goes through here first.
        /// </summary>
        public OnInputFieldEndEdit(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the field directly instead of calling the native value accessors; its
        /// address is the object pointer plus the field offset the runtime reports.
        /// </summary>
        public unsafe ValueOutput _value_k__BackingField
        {
            get
            {
                unsafe
                {
                    // Example: if the runtime reports an offset of 0x18, the pointer stored at the
                    // object address plus 0x18 is read, and zero there becomes null.
                    IntPtr intPtr = (*(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField))));
                    ValueOutput result;
                    if (!(intPtr == (IntPtr)0))
                    {
                        result = Il2CppObjectPool.Get<ValueOutput>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // store so the garbage collector sees the new reference; a null value stores
                    // zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
