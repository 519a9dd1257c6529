/*
 * Mirrors a native IL2CPP value type as a managed struct with the same field layout, so its two
 * values can be read straight from native memory. The static constructor resolves the native
 * class, initializes it in the runtime, and caches handles to its fields and property accessors
 * for later interop calls. These handles are filled in once, when the runtime runs the static
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
namespace ElraTor.PW2
{
    /// <summary>
    /// Explicit layout pins each field to a fixed byte offset instead of letting the runtime
    /// arrange them.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct ServerWashTargetCompletedEvent
    {
        private static readonly IntPtr NativeFieldInfoPtr__ComponentId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InitialSync_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_ComponentId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ComponentId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InitialSync_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InitialSync_Public_set_Void_Boolean_0;
        /// <summary>
        /// The int spans bytes 0 through 3, so the bool that follows starts at offset 4.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public readonly int _ComponentId_k__BackingField;
        [global::System.Runtime.InteropServices.FieldOffset(4)]
        public readonly bool _InitialSync_k__BackingField;
        static ServerWashTargetCompletedEvent()
        {
            // The class pointer goes into the shared generic store, where other interop code can
            // find it; each lookup below takes it as an argument, so it must be set first.
            Il2CppClassPointerStore<ServerWashTargetCompletedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ServerWashTargetCompletedEvent");
            // The native class is initialized before any of its fields or methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerWashTargetCompletedEvent>.NativeClassPtr);
            // Fields are found by their exact native names, angle brackets included.
            NativeFieldInfoPtr__ComponentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerWashTargetCompletedEvent>.NativeClassPtr, "<ComponentId>k__BackingField");
            NativeFieldInfoPtr__InitialSync_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerWashTargetCompletedEvent>.NativeClassPtr, "<InitialSync>k__BackingField");
            // Accessor methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_get_ComponentId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerWashTargetCompletedEvent>.NativeClassPtr, 100667489);
            NativeMethodInfoPtr_set_ComponentId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerWashTargetCompletedEvent>.NativeClassPtr, 100667490);
            NativeMethodInfoPtr_get_InitialSync_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerWashTargetCompletedEvent>.NativeClassPtr, 100667491);
            NativeMethodInfoPtr_set_InitialSync_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerWashTargetCompletedEvent>.NativeClassPtr, 100667492);
        }
    }
}
