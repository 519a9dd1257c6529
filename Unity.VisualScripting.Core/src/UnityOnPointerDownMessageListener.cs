/*
 * Wraps a native IL2CPP listener object so managed code can create it and pass it pointer-down
 * data. The static constructor resolves the native class and its two method handles a single time,
 * and later calls depend on them. The parameterless constructor allocates and constructs a native
 * instance. OnPointerDown forwards its PointerEventData to the native method, and native
 * exceptions are rethrown as managed ones.
 */
#pragma warning disable
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Unity.VisualScripting;
using UnityEngine.InputSystem;
namespace Unity.VisualScripting
{
    public sealed class UnityOnPointerDownMessageListener : MessageListener 
    {
        private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Executes once, before the type is first used. The class pointer must be stored before
        /// the class init and the two token lookups, since each of them reads it back from the
        /// store.
        /// </summary>
        static UnityOnPointerDownMessageListener()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnPointerDownMessageListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnPointerDownMessageListener");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnPointerDownMessageListener>.NativeClassPtr);
            NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnPointerDownMessageListener>.NativeClassPtr, 100664459);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnPointerDownMessageListener>.NativeClassPtr, 100664460);
        }
        
        // Constructors
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe UnityOnPointerDownMessageListener() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnPointerDownMessageListener>.NativeClassPtr))
        {
            // The chained constructor call has only allocated the native object. This invoke runs
            // the native constructor on it, passing no argument array because that constructor
            // takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 740181,
            XrefRangeEnd = 740190,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData) 
        {
            // The native invoke expects an array of argument pointers, so a single stack-allocated
            // slot holds the event data's native pointer while the call runs.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object by its pointer and skips the native constructor. The
        /// parameterless constructor reaches this one with the object it just allocated.
        /// </summary>
        public UnityOnPointerDownMessageListener(nint pointer) : base(pointer) { }
    }
}
