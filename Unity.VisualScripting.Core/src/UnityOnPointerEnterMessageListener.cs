/*
 * Wraps a native IL2CPP listener object so managed code can create it and pass it pointer-enter
 * data. The static constructor looks up the native class and two method handles once, and every
 * later call relies on them. The parameterless constructor allocates a native instance and then
 * constructs it. OnPointerEnter passes its PointerEventData to the native method, and a native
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
    public sealed class UnityOnPointerEnterMessageListener : MessageListener 
    {
        private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before first use of the type. The class pointer is stored first because class
        /// initialization and both method-handle lookups read it from the store.
        /// </summary>
        static UnityOnPointerEnterMessageListener()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnPointerEnterMessageListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnPointerEnterMessageListener");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnPointerEnterMessageListener>.NativeClassPtr);
            NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnPointerEnterMessageListener>.NativeClassPtr, 100664461);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnPointerEnterMessageListener>.NativeClassPtr, 100664462);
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
        public unsafe UnityOnPointerEnterMessageListener() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnPointerEnterMessageListener>.NativeClassPtr))
        {
            // Allocation in the chained constructor call reserves the native object only. This
            // call runs the native constructor on it, and no argument array is needed since that
            // constructor has no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 740190,
            XrefRangeEnd = 740199,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData) 
        {
            // The native invoke reads its arguments from an array of pointers with one entry per
            // parameter. A single stack slot therefore holds the event data's native pointer
            // during the call.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, by its pointer, without calling the native
        /// constructor. The parameterless constructor also passes through here after it allocates.
        /// </summary>
        public UnityOnPointerEnterMessageListener(nint pointer) : base(pointer) { }
    }
}
