/*
 * Wraps the runtime's per-listener Data object of UnlockEvent so managed code can read its
 * triggered flag. The static constructor finds the nested class through UnlockEvent's class
 * pointer, so UnlockEvent's pointer has to be resolved first. It then caches the field and method
 * handles that every member reads. HasTriggered goes through the native getter, while
 * _HasTriggered_k__BackingField reads and writes the same field in place by its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting;
namespace ElraTor.PW2.VisualScripting
{
    public partial class UnlockEvent
    {
        /// <summary>
        /// Serves as the listener-data type argument of UnlockEvent's base class and is typed over
        /// UnlockEventParams, the event-argument struct.
        /// </summary>
        public class Data : EventListenerData<UnlockEvent.UnlockEventParams>
        {
            private static readonly IntPtr NativeFieldInfoPtr__HasTriggered_k__BackingField;

            private static readonly IntPtr NativeMethodInfoPtr_get_HasTriggered_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_HasTriggered_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static Data()
            {
                // Looks the nested type up by name under UnlockEvent's class, then initializes it
                // so its static state exists before any field or method handle is taken from it.
                Il2CppClassPointerStore<UnlockEvent.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnlockEvent>.NativeClassPtr, "Data");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockEvent.Data>.NativeClassPtr);
                UnlockEvent.Data.NativeFieldInfoPtr__HasTriggered_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockEvent.Data>.NativeClassPtr, "<HasTriggered>k__BackingField");
                UnlockEvent.Data.NativeMethodInfoPtr_get_HasTriggered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEvent.Data>.NativeClassPtr, 100663502);
                UnlockEvent.Data.NativeMethodInfoPtr_set_HasTriggered_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEvent.Data>.NativeClassPtr, 100663503);
                UnlockEvent.Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEvent.Data>.NativeClassPtr, 100663504);
            }

            public unsafe bool HasTriggered
            {
                [CallerCount(0)]
                get
                {
                    // Fails fast on a wrapper that has no native object, before the call is made.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UnlockEvent.Data.NativeMethodInfoPtr_get_HasTriggered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // The native call returns the bool boxed, so the box is unwrapped and its
                    // payload is read directly.
                    return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265410, XrefRangeEnd = 1265411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockEvent.Data>.NativeClassPtr))
            {
                // The chained constructor only allocates the object; this line runs the native
                // constructor on it, and the next line rethrows any native exception as a managed
                // one.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlockEvent.Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing native object without running any constructor.
            /// </summary>
            public Data(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe bool _HasTriggered_k__BackingField
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnlockEvent.Data.NativeFieldInfoPtr__HasTriggered_k__BackingField));
                    return *(bool*)((void*)intPtr);
                }
                set
                {
                    // A bool holds no reference, so it is written straight into the field without
                    // the GC write barrier that reference fields need.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnlockEvent.Data.NativeFieldInfoPtr__HasTriggered_k__BackingField));
                    *(bool*)((void*)intPtr) = value;
                }
            }
        }
    }
}
