/*
 * Wraps a native IL2CPP listener object so managed code can create it and pass it pointer-up data.
 * The static constructor resolves the native class and two method handles once, and every later
 * call depends on them. The parameterless constructor allocates and constructs a native instance.
 * OnPointerUp hands its PointerEventData to the native method, and native exceptions surface as
 * managed ones.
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
    public sealed class UnityOnPointerUpMessageListener : MessageListener 
    {
        private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before the type is first used. Storing the class pointer has to come first,
        /// because class initialization and both method lookups read it back from the store.
        /// </summary>
        static UnityOnPointerUpMessageListener()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnPointerUpMessageListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnPointerUpMessageListener");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnPointerUpMessageListener>.NativeClassPtr);
            NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnPointerUpMessageListener>.NativeClassPtr, 100664465);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnPointerUpMessageListener>.NativeClassPtr, 100664466);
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
        public unsafe UnityOnPointerUpMessageListener() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnPointerUpMessageListener>.NativeClassPtr))
        {
            // The chained constructor call only allocated the native object. This invoke runs the
            // native constructor on it, with no argument array because the constructor has no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 740208,
            XrefRangeEnd = 740217,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData) 
        {
            // The native invoke expects argument pointers in an array with one entry per
            // parameter. A single stack slot therefore carries the event data's native pointer for
            // the call.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without running the native constructor.
        /// The parameterless constructor also passes through here with the object it allocated.
        /// </summary>
        public UnityOnPointerUpMessageListener(nint pointer) : base(pointer) { }
    }
}
