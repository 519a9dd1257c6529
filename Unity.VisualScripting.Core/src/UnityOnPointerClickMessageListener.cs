/*
 * Wraps a native IL2CPP listener object so managed code can create it and pass it pointer-click
 * data. The static constructor resolves the native class and two method handles once, and every
 * later call relies on them. The parameterless constructor allocates and constructs a native
 * instance. OnPointerClick forwards its PointerEventData to the native method, and any native
 * exception is rethrown on the managed side.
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
    public sealed class UnityOnPointerClickMessageListener : MessageListener 
    {
        private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be stored first,
        /// because the class init and both method lookups below read it from the store.
        /// </summary>
        static UnityOnPointerClickMessageListener()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnPointerClickMessageListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnPointerClickMessageListener");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnPointerClickMessageListener>.NativeClassPtr);
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnPointerClickMessageListener>.NativeClassPtr, 100664457);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnPointerClickMessageListener>.NativeClassPtr, 100664458);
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
        public unsafe UnityOnPointerClickMessageListener() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnPointerClickMessageListener>.NativeClassPtr))
        {
            // il2cpp_object_new, in the chained constructor call, only allocates the native object
            // and hands it to the pointer constructor. This call then runs the native constructor
            // on that object with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 740172,
            XrefRangeEnd = 740181,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData) 
        {
            // The native invoke takes an array of argument pointers with one slot per parameter,
            // so one stack slot carries the event data's native pointer for the call.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without running the native constructor.
        /// The parameterless constructor also passes through here with a freshly allocated object.
        /// </summary>
        public UnityOnPointerClickMessageListener(nint pointer) : base(pointer) { }
    }
}
