/*
 * Wraps the IL2CPP-side OnInputFieldValueChanged event unit, a GameObjectEventUnit<string>, in a
 * managed proxy whose members forward to native code. Its static constructor looks up the native
 * class, method handles and the value backing field once, and every later call depends on them.
 * Each accessor or method passes this object's native pointer plus marshalled arguments to
 * il2cpp_runtime_invoke and rethrows any native exception. It then maps the returned pointer to a
 * pooled wrapper, a managed string or null. _value_k__BackingField reads and writes the field's
 * memory directly instead of going through the native getter and setter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    public sealed class OnInputFieldValueChanged : GameObjectEventUnit<string>
    {
        /// <summary>
        /// Native handle for the field behind the value property, used only to obtain its offset
        /// inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__value_k__BackingField;
        /// <summary>
        /// Set once in the static constructor and read by the matching member below; a member
        /// called before that would pass an unset handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MessageListenerType_Public_Virtual_get_Type_0;
        private static readonly nint NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_value_Public_get_ValueOutput_0;
        private static readonly nint NativeMethodInfoPtr_set_value_Private_set_Void_ValueOutput_0;
        private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Stores the class pointer needed by the parameterless constructor to allocate native
        /// objects, and initializes the native class before resolving handles. Methods are resolved
        /// by metadata token and the field by name.
        /// </summary>
        static OnInputFieldValueChanged()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "OnInputFieldValueChanged");
            Il2CppClassPointerStore<OnInputFieldValueChanged>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__value_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<value>k__BackingField");
            NativeMethodInfoPtr_get_MessageListenerType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664364);
            NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664365);
            NativeMethodInfoPtr_get_value_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664366);
            NativeMethodInfoPtr_set_value_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664367);
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664368);
            NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664369);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664370);
        }

        public override Il2CppSystem.Type MessageListenerType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890276, XrefRangeEnd = 890284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppSystem.Type result = null;
                unsafe
                {
                    // Invoked with a null argument array because the getter takes no parameters.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageListenerType_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
                    // Raises the native exception as a managed one before the result pointer is
                    // examined.
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // Zero maps to null; any other pointer is looked up in the object pool, which
                    // returns a wrapper for it.
                    result = ((intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null);
                }
                return result;
            }
        }

        public override string hookName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890284, XrefRangeEnd = 890286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    // Returns a native string pointer that is copied into a managed string after
                    // the exception check.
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
                    // A zero native result stays null, and anything else is wrapped through the
                    // object pool.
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
                    // The argument is placed in a one-element stack array of pointers, the form
                    // il2cpp_runtime_invoke expects. Passing null sends a zero pointer.
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890286, XrefRangeEnd = 890294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Definition()
        {
            unsafe
            {
                // Calls the native implementation through its handle with no arguments, and any
                // thrown native exception is rethrown below.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void AssignArguments(Flow flow, string value)
        {
            // Slot 0 holds the flow's native pointer, or zero for a null flow. Slot 1 holds a
            // native string created from value, matching the order of the native method's
            // parameters.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The chained pointer constructor wraps a freshly allocated native object first, so the
        /// native constructor below has a non-null instance to run on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890294, XrefRangeEnd = 890296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public OnInputFieldValueChanged() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnInputFieldValueChanged>.NativeClassPtr))
        {
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Binds this wrapper to an existing native object and runs no native constructor; the
        /// parameterless constructor uses it.
        /// </summary>
        public OnInputFieldValueChanged(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Field access that bypasses the native value accessors; the address is this object's
        /// native pointer plus the runtime-reported field offset.
        /// </summary>
        public unsafe ValueOutput _value_k__BackingField
        {
            get
            {
                unsafe
                {
                    // Example: with a reported offset of 0x20, the pointer at object address plus
                    // 0x20 is read; if it is zero the result is null.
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
                    // Uses the GC write-barrier call instead of a raw store so the collector
                    // tracks the new reference; a null value writes zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
