/*
 * Wraps a native ScissorLiftRecallControl object so managed code can call into it through the
 * IL2CPP runtime. The static constructor resolves the native class and one method handle per
 * native method. Each instance call passes this wrapper's native pointer and its marshalled
 * arguments to il2cpp_runtime_invoke, rethrows any native exception, and converts string results
 * to managed strings. C# runs the static constructor before the first instance exists, so the
 * handle fields are set before any instance member reads them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Netcode;
using UnityEngine;
using Object = UnityEngine.Object;

namespace ElraTor.PW2
{
    public class ScissorLiftRecallControl : ScissorLiftControl
    {
        /// <summary>
        /// Returns the native text for what the player sees when looking at this control. The
        /// player's native pointer goes into a one-slot stack buffer as the only argument. The
        /// method is looked up on the object's runtime class, so a native override is the one that
        /// runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18167, XrefRangeEnd = 18169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetLookAtTerm(PlayerCharacter player)
        {
            // Throws if this wrapper is null before any native call is made; the returned pointer
            // is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLookAtTerm_Public_Virtual_String_PlayerCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Turns a native exception reported in exc into a managed one, so the string
            // conversion below never runs after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        /// <summary>
        /// Resolves the native class by assembly, namespace and name, initialises it, then looks up
        /// each method by metadata token. The class pointer must be stored first, because every
        /// lookup below reads it.
        /// </summary>
        static ScissorLiftRecallControl()
        {
            Il2CppClassPointerStore<ScissorLiftRecallControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ScissorLiftRecallControl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScissorLiftRecallControl>.NativeClassPtr);
            NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLiftRecallControl>.NativeClassPtr, 100664992);
            NativeMethodInfoPtr_InteractWithItem_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_byref_PlayerInteractionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLiftRecallControl>.NativeClassPtr, 100664993);
            NativeMethodInfoPtr_GetLookAtTerm_Public_Virtual_String_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLiftRecallControl>.NativeClassPtr, 100664994);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLiftRecallControl>.NativeClassPtr, 100664995);
            NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLiftRecallControl>.NativeClassPtr, 100664996);
            NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLiftRecallControl>.NativeClassPtr, 100664997);
            NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLiftRecallControl>.NativeClassPtr, 100664998);
        }
        /// <summary>
        /// Allocates a new native object of this class and hands its pointer to the base wrapper,
        /// then runs the native constructor on it. The constructor handle is invoked directly,
        /// without virtual lookup, so this class's own constructor runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScissorLiftRecallControl()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScissorLiftRecallControl>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs whichever native override the object's runtime class selects, in the same way as
        /// GetLookAtTerm but with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void __initializeVariables()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same virtual dispatch as __initializeVariables, here for the native
        /// __initializeRpcs.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void __initializeRpcs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native type-name string, found through the object's runtime class. It is
        /// converted to a managed string only after any native exception has been raised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18169, XrefRangeEnd = 18171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public override unsafe string __getTypeName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        /// <summary>
        /// Wraps an existing native object at pointer; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public ScissorLiftRecallControl(nint pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Method handles are filled once by the static constructor and stay zero until then.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_Single_0;
        private static readonly nint NativeMethodInfoPtr_InteractWithItem_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_byref_PlayerInteractionState_0;
        private static readonly nint NativeMethodInfoPtr_GetLookAtTerm_Public_Virtual_String_PlayerCharacter_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
    }
}
