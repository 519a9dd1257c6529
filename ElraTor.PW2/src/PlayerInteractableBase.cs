/*
 * Wraps a native IL2CPP object of the same class so that managed code can read its state and call
 * its methods through the IL2CPP runtime API. The static constructor resolves the class pointer
 * once, along with three field handles and fifteen method handles. Each property or method then
 * passes this object's native pointer and one of those handles to il2cpp_runtime_invoke, checks
 * the returned exception pointer, and unboxes or converts the result. Virtual members first look
 * up the override for the object's actual runtime class. The backing-field properties skip method
 * calls and read or write memory at a field offset directly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Playables;

namespace ElraTor.PW2
{
    /// <summary>
    /// Keeps no managed fields per instance, only static handles, so every instance is a view over
    /// the native object pointer handed to the base constructor, and all reads and writes reach
    /// that native object.
    /// </summary>
    public class PlayerInteractableBase : NetworkBehaviour
    {
        /// <summary>
        /// Calls the native getter through its handle directly, not through
        /// il2cpp_object_get_virtual_method, so the getter resolved in the static constructor
        /// always runs here.
        /// </summary>
        public unsafe bool IsRequestDone
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInteractableBase.NativeMethodInfoPtr_get_IsRequestDone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // The exception check must come before the unbox: when the native call throws, the
                // returned pointer cannot be trusted, and this line turns the failure into a
                // managed exception instead.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value-type results come back boxed, so il2cpp_object_unbox yields a pointer to
                // the raw bool, which is then dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Resolved per call with il2cpp_object_get_virtual_method, so an override in the object's
        /// runtime class answers; ItemInteraction is read by dereferencing the unboxed pointer,
        /// which copies it as a value.
        /// </summary>
        public virtual unsafe ItemInteraction PrimaryInteraction
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractableBase.NativeMethodInfoPtr_get_PrimaryInteraction_Public_Abstract_Virtual_New_get_ItemInteraction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ItemInteraction*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same virtual-dispatch pattern as PrimaryInteraction, yielding a boxed bool that is
        /// unboxed and copied out.
        /// </summary>
        public virtual unsafe bool IsInteractableInFurnitureMode
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractableBase.NativeMethodInfoPtr_get_IsInteractableInFurnitureMode_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Non-virtual call returning a boxed Int32; the shown code does not tie this int to the
        /// m_uniqueId field.
        /// </summary>
        public unsafe int UniqueId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15771, RefRangeEnd = 15775, XrefRangeStart = 15759, XrefRangeEnd = 15771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInteractableBase.NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Uses il2cpp_object_get_virtual_method, so the runtime class's override of this method
        /// supplies the term.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual string GetLookAtTerm(PlayerCharacter player)
        {
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes an array of argument pointers; with one parameter, a
            // single stack slot holds the player's native pointer and lasts only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractableBase.NativeMethodInfoPtr_GetLookAtTerm_Public_Abstract_Virtual_New_String_PlayerCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string result is converted into a managed string before returning.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Same argument and dispatch pattern as GetLookAtTerm, bound to a different method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual string GetCarriedTerm(PlayerCharacter player)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractableBase.NativeMethodInfoPtr_GetCarriedTerm_Public_Abstract_Virtual_New_String_PlayerCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Same pattern again, using the rotate-term handle; the three Get…Term methods differ only
        /// in which handle they invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual string GetRotateTerm(PlayerCharacter player)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractableBase.NativeMethodInfoPtr_GetRotateTerm_Public_Abstract_Virtual_New_String_PlayerCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// The chained this(...) call first allocates a fresh native object of this class and wraps
        /// its pointer; only after that does the body run the native parameterless constructor on
        /// it. Skipping the body would leave the native object allocated but with its constructor
        /// never run.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15775, XrefRangeEnd = 15779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerInteractableBase()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInteractableBase>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayerInteractableBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the runtime class's native implementation of the same name, with no
        /// arguments and no result; any native exception is rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void __initializeVariables()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractableBase.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same no-argument virtual forwarding as __initializeVariables, through its own handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void __initializeRpcs()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractableBase.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual call that returns a native string, converted to managed form.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15779, XrefRangeEnd = 15781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string __getTypeName()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractableBase.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object: nothing is allocated and no native constructor runs, so
        /// the pointer must already refer to an object of this class.
        /// </summary>
        public PlayerInteractableBase(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field at the object's address plus the offset looked up on each
        /// access, bypassing any native getter or setter and with no exception check.
        /// </summary>
        public unsafe bool _IsRequestDone_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteractableBase.NativeFieldInfoPtr__IsRequestDone_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteractableBase.NativeFieldInfoPtr__IsRequestDone_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field: the getter reads the stored pointer slot and the setter stores a
        /// new object pointer.
        /// </summary>
        public unsafe ElraTor.UniqueId m_uniqueId
        {
            get
            {
                ElraTor.UniqueId uniqueId = null;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteractableBase.NativeFieldInfoPtr_m_uniqueId));
                // A zero slot means the native field is null, and the property returns null
                // without touching the pool.
                if (intPtr2 != IntPtr.Zero)
                {
                    // A nonzero slot is turned into a managed wrapper through Il2CppObjectPool
                    // rather than by constructing one directly.
                    uniqueId = Il2CppObjectPool.Get<ElraTor.UniqueId>(intPtr2);
                }
                return uniqueId;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field records the store so the native garbage collector
                // sees the new reference; a null value goes in as a zero pointer because the
                // non-NotNull converter is used.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteractableBase.NativeFieldInfoPtr_m_uniqueId)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct-offset access as _IsRequestDone_k__BackingField, for the furniture-mode
        /// flag.
        /// </summary>
        public unsafe bool _IsInteractableInFurnitureMode_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteractableBase.NativeFieldInfoPtr__IsInteractableInFurnitureMode_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteractableBase.NativeFieldInfoPtr__IsInteractableInFurnitureMode_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Order matters: the class pointer must be resolved and the class initialized before the
        /// field and method lookups, since each lookup takes that pointer.
        /// </summary>
        static PlayerInteractableBase()
        {
            // Finds the native class by assembly file, namespace and class name; the rest of this
            // constructor depends on the result.
            Il2CppClassPointerStore<PlayerInteractableBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PlayerInteractableBase");
            // Runs the native class's static initialization so later invocations do not meet an
            // uninitialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInteractableBase>.NativeClassPtr);
            // Fields are looked up by name, including the angle-bracketed auto-property
            // backing-field names, which must match the native field names exactly.
            PlayerInteractableBase.NativeFieldInfoPtr__IsRequestDone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractableBase>.NativeClassPtr, "<IsRequestDone>k__BackingField");
            PlayerInteractableBase.NativeFieldInfoPtr_m_uniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractableBase>.NativeClassPtr, "m_uniqueId");
            PlayerInteractableBase.NativeFieldInfoPtr__IsInteractableInFurnitureMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractableBase>.NativeClassPtr, "<IsInteractableInFurnitureMode>k__BackingField");
            // Methods are looked up by metadata token; each token must name the method its static
            // field is named for, or a member would invoke the wrong native method.
            PlayerInteractableBase.NativeMethodInfoPtr_get_IsRequestDone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractableBase>.NativeClassPtr, 100664752);
            PlayerInteractableBase.NativeMethodInfoPtr_set_IsRequestDone_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractableBase>.NativeClassPtr, 100664753);
            PlayerInteractableBase.NativeMethodInfoPtr_get_PrimaryInteraction_Public_Abstract_Virtual_New_get_ItemInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractableBase>.NativeClassPtr, 100664754);
            PlayerInteractableBase.NativeMethodInfoPtr_get_IsInteractableInFurnitureMode_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractableBase>.NativeClassPtr, 100664755);
            PlayerInteractableBase.NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractableBase>.NativeClassPtr, 100664756);
            PlayerInteractableBase.NativeMethodInfoPtr_InteractWithItem_Public_Abstract_Virtual_New_Boolean_PlayerCharacter_ItemInteraction_byref_PlayerInteractionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractableBase>.NativeClassPtr, 100664757);
            PlayerInteractableBase.NativeMethodInfoPtr_CanInteract_Public_Abstract_Virtual_New_Boolean_PlayerCharacter_ItemInteraction_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractableBase>.NativeClassPtr, 100664758);
            PlayerInteractableBase.NativeMethodInfoPtr_CancelInteract_Public_Virtual_New_Void_PlayerCharacter_ItemInteraction_byref_PlayerInteractionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractableBase>.NativeClassPtr, 100664759);
            PlayerInteractableBase.NativeMethodInfoPtr_GetLookAtTerm_Public_Abstract_Virtual_New_String_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractableBase>.NativeClassPtr, 100664760);
            PlayerInteractableBase.NativeMethodInfoPtr_GetCarriedTerm_Public_Abstract_Virtual_New_String_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractableBase>.NativeClassPtr, 100664761);
            PlayerInteractableBase.NativeMethodInfoPtr_GetRotateTerm_Public_Abstract_Virtual_New_String_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractableBase>.NativeClassPtr, 100664762);
            PlayerInteractableBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractableBase>.NativeClassPtr, 100664763);
            PlayerInteractableBase.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractableBase>.NativeClassPtr, 100664764);
            PlayerInteractableBase.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractableBase>.NativeClassPtr, 100664765);
            PlayerInteractableBase.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractableBase>.NativeClassPtr, 100664766);
        }

        /// <summary>
        /// Field handles hold only field identity; offsets are fetched from them on each access
        /// instead of being cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsRequestDone_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_m_uniqueId;

        private static readonly IntPtr NativeFieldInfoPtr__IsInteractableInFurnitureMode_k__BackingField;

        /// <summary>
        /// Method handles are set only in the static constructor and read by every wrapper member
        /// that invokes native code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsRequestDone_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsRequestDone_Protected_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryInteraction_Public_Abstract_Virtual_New_get_ItemInteraction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsInteractableInFurnitureMode_Protected_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_InteractWithItem_Public_Abstract_Virtual_New_Boolean_PlayerCharacter_ItemInteraction_byref_PlayerInteractionState_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Abstract_Virtual_New_Boolean_PlayerCharacter_ItemInteraction_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CancelInteract_Public_Virtual_New_Void_PlayerCharacter_ItemInteraction_byref_PlayerInteractionState_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLookAtTerm_Public_Abstract_Virtual_New_String_PlayerCharacter_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCarriedTerm_Public_Abstract_Virtual_New_String_PlayerCharacter_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRotateTerm_Public_Abstract_Virtual_New_String_PlayerCharacter_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
    }
}
