/*
 * Wraps a native IL2CPP listener object so managed code can create it and pass it pointer-exit
 * data. The static constructor resolves the native class and two method handles once, and later
 * calls use them. The parameterless constructor allocates a native instance and then runs its
 * constructor. OnPointerExit forwards its PointerEventData to the native method, and any native
 * exception is rethrown as a managed one.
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
    public sealed class UnityOnPointerExitMessageListener : MessageListener 
    {
        private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Executes once, before the type is first used. The class pointer must be in the store
        /// before the class init and both token lookups below, since each of them reads it from
        /// there.
        /// </summary>
        static UnityOnPointerExitMessageListener()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnPointerExitMessageListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnPointerExitMessageListener");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnPointerExitMessageListener>.NativeClassPtr);
            NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnPointerExitMessageListener>.NativeClassPtr, 100664463);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnPointerExitMessageListener>.NativeClassPtr, 100664464);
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
        public unsafe UnityOnPointerExitMessageListener() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnPointerExitMessageListener>.NativeClassPtr))
        {
            // The chained constructor call only allocates the native object. This invoke then runs
            // the native constructor on it with a null argument array, because that constructor
            // takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 740199,
            XrefRangeEnd = 740208,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData) 
        {
            // Arguments reach the native invoke as an array of pointers with one slot per
            // parameter. One stack slot is therefore enough for the event data's native pointer
            // during the call.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an already existing native object by its pointer, leaving the native constructor
        /// unrun. The parameterless constructor arrives here with its newly allocated object.
        /// </summary>
        public UnityOnPointerExitMessageListener(nint pointer) : base(pointer) { }
    }
}
