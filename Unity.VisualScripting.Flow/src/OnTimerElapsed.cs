/*
 * Exposes the visual-scripting timer event unit, which lives in the IL2CPP runtime, to managed
 * code. Each instance wraps a pointer to a native object. The static constructor resolves the
 * native class, its two backing fields and its method handles once, and every later member depends
 * on them. Properties and methods marshal `this` and any arguments into `il2cpp_runtime_invoke`,
 * rethrow native exceptions, and wrap returned object pointers through `Il2CppObjectPool`. The
 * backing-field properties and the nested `Data` class skip method calls and read or write the
 * native object's memory directly at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Managed proxy for the native event unit whose event arguments are `EmptyEventArgs`; all real
    /// behaviour runs in the native implementation.
    /// </summary>
    public sealed class OnTimerElapsed : MachineEventUnit<EmptyEventArgs>
    {
        /// <summary>
        /// Native field handles, used only to ask the runtime for byte offsets inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__seconds_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__unscaledTime_k__BackingField;
        /// <summary>
        /// Native method handles, filled once by the static constructor and passed to
        /// `il2cpp_runtime_invoke` by the matching wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateData_Public_Virtual_IGraphElementData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_seconds_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_seconds_Private_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_unscaledTime_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_unscaledTime_Private_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartListening_Public_Virtual_Void_GraphStack_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldTrigger_Protected_Virtual_Boolean_Flow_EmptyEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The C# static constructor runs before first use of the type, so every handle below is
        /// set before any wrapper member can read it.
        /// </summary>
        static OnTimerElapsed()
        {
            // Finds the native class by assembly, namespace and name, then stores it where
            // constructors and the nested `Data` class read it.
            Il2CppClassPointerStore<OnTimerElapsed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "OnTimerElapsed");
            // Runs the native class initializer before any field or method lookup on the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnTimerElapsed>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<OnTimerElapsed>.NativeClassPtr;
            // Backing fields are looked up by their compiler-style names; if a name does not match
            // the native class, the handle will not point at the field.
            NativeFieldInfoPtr__seconds_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<seconds>k__BackingField");
            NativeFieldInfoPtr__unscaledTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<unscaledTime>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each handle is tied
            // to one exact method of this class.
            NativeMethodInfoPtr_CreateData_Public_Virtual_IGraphElementData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664650);
            NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664651);
            NativeMethodInfoPtr_get_seconds_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664652);
            NativeMethodInfoPtr_set_seconds_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664653);
            NativeMethodInfoPtr_get_unscaledTime_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664654);
            NativeMethodInfoPtr_set_unscaledTime_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664655);
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664656);
            NativeMethodInfoPtr_StartListening_Public_Virtual_Void_GraphStack_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664657);
            NativeMethodInfoPtr_ShouldTrigger_Protected_Virtual_Boolean_Flow_EmptyEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664658);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664659);
        }

        /// <summary>
        /// Asks the native unit to build its per-graph data object and returns it as a managed
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891292, XrefRangeEnd = 891297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe IGraphElementData CreateData()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Passes no argument array because the native method takes no parameters; any thrown
            // native exception is reported through `exception`, not raised.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateData_Public_Virtual_IGraphElementData_0, thisPtr, (void**)null, out exception);
            // Converts a captured native exception into a managed throw, so the result is never
            // used after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native pointer becomes a managed null instead of a wrapper around address
            // zero.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IGraphElementData>(result);
        }

        /// <summary>
        /// Returns the native hook name for this event, copied into a managed string.
        /// </summary>
        public override unsafe string hookName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891297, XrefRangeEnd = 891299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Input port for the timer's seconds value; the getter and setter each invoke the native
        /// accessor rather than touching memory.
        /// </summary>
        public unsafe ValueInput seconds
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_seconds_Public_get_ValueInput_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reuses or creates the managed wrapper for the returned port pointer through the
                // object pool.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueInput>(result);
            }
            // The setter invokes the native private setter; the value goes through the plain
            // pointer conversion, while `this` uses the NotNull conversion.
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Builds the argument array on the stack with one slot per parameter; for an
                // object argument the slot holds the object's native pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns nothing, so only the exception output is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_seconds_Private_set_Void_ValueInput_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Input port for the unscaled-time option, wrapped the same way as `seconds`.
        /// </summary>
        public unsafe ValueInput unscaledTime
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledTime_Public_get_ValueInput_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueInput>(result);
            }
            // Mirrors the `seconds` setter, with the `unscaledTime` method handle.
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_unscaledTime_Private_set_Void_ValueInput_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Invokes the native `Definition`, which declares this unit's ports in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891299, XrefRangeEnd = 891310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Definition()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the graph stack pointer to the native `StartListening` so that native code does
        /// the registration for this stack.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891310, XrefRangeEnd = 891316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void StartListening(GraphStack stack)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Only the one stack argument is passed, so the array needs a single slot.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stack);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartListening_Public_Virtual_Void_GraphStack_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates an uninitialized native object and binds this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891329, XrefRangeEnd = 891331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OnTimerElapsed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnTimerElapsed>.NativeClassPtr))
        {
            IntPtr exception;
            // The wrapper already holds the native pointer at this point, which is why `this` can
            // be converted here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor; the pool can
        /// use this to wrap pointers.
        /// </summary>
        public OnTimerElapsed(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the storage behind `seconds`, bypassing the native accessors.
        /// </summary>
        public unsafe ValueInput _seconds_k__BackingField
        {
            get
            {
                // Field address is the object's base address plus the runtime-reported offset; for
                // example, with an offset of 16 the slot is read at base+16.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seconds_k__BackingField));
                // Reads the raw object pointer stored in the field.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueInput>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector sees
                // the new reference; a plain memory write would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seconds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct access as above, for the storage behind `unscaledTime`.
        /// </summary>
        public unsafe ValueInput _unscaledTime_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unscaledTime_k__BackingField));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueInput>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unscaledTime_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed view of the native per-graph state object for this unit, holding a float `time`
        /// and a bool `triggered`.
        /// </summary>
        public new class Data : EventUnit<EmptyEventArgs>.Data
        {
            /// <summary>
            /// Field handles for the nested type's two fields; only their offsets are used.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_time;
            private static readonly IntPtr NativeFieldInfoPtr_triggered;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static Data()
            {
                // Resolves the nested native type from the outer class pointer, so that pointer
                // must already be stored by the outer static constructor.
                Il2CppClassPointerStore<OnTimerElapsed.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnTimerElapsed>.NativeClassPtr, "Data");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnTimerElapsed.Data>.NativeClassPtr);
                // Fields are looked up by plain name here because they are ordinary fields, not
                // property backing fields.
                NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnTimerElapsed.Data>.NativeClassPtr, "time");
                NativeFieldInfoPtr_triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnTimerElapsed.Data>.NativeClassPtr, "triggered");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTimerElapsed.Data>.NativeClassPtr, 100664660);
            }

            /// <summary>
            /// Allocates and constructs a native `Data` instance in the same two steps as the outer
            /// constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891290, XrefRangeEnd = 891292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnTimerElapsed.Data>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native `Data` object without running its constructor.
            /// </summary>
            public Data(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw float read and write at the field's offset; no write barrier is needed because
            /// the value is not a reference.
            /// </summary>
            public unsafe float time
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                    // Reads four bytes in place, so every call sees the current native value with
                    // no cached copy.
                    return *(float*)fieldPtr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
                }
            }

            /// <summary>
            /// Stored in native memory and read through a C# `bool` pointer, which accesses a
            /// single byte.
            /// </summary>
            public unsafe bool triggered
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggered));
                    // Any write made by native code is visible on the next read, because nothing
                    // is cached.
                    return *(bool*)fieldPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggered)) = value;
                }
            }
        }
    }
}
