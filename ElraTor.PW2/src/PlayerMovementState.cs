/*
 * Exposes a native IL2CPP player movement state object to managed code, so callers can read its
 * properties and call its methods through Il2CppInterop. The static constructor runs once and
 * resolves the native class, three field handles and the method handles. Each wrapper member then
 * passes this object's native pointer and an argument array to il2cpp_runtime_invoke, turns any
 * native exception into a managed throw, and converts the result back: unboxing value types,
 * fetching pooled wrappers for objects, or returning null for a zero pointer. Virtual and abstract
 * members first find the override on the object's runtime class, while the others call the cached
 * method directly. The three backing-field properties at the end read and write native memory at
 * the field offset and call no native method.
 */
namespace ElraTor.PW2;

public unsafe class PlayerMovementState : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native field that stores the character. The static constructor fills it by
    /// field name. The raw accessor _PlayerCharacter_k__BackingField passes it to
    /// il2cpp_field_get_offset to find where the field sits inside each native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PlayerCharacter_k__BackingField;
    /// <summary>
    /// Handle for the storage behind NextState. Only the raw accessor _NextState_k__BackingField
    /// uses it. The NextState property goes through native getter and setter methods instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__NextState_k__BackingField;
    /// <summary>
    /// Handle for the storage behind NextTransition. The raw accessor reads and writes this enum
    /// field in place, so no boxing is involved.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__NextTransition_k__BackingField;
    /// <summary>
    /// Method handles, each filled from a metadata token in the static constructor. Non-virtual
    /// wrappers pass them straight to il2cpp_runtime_invoke. Virtual and abstract wrappers use them
    /// only as the key for il2cpp_object_get_virtual_method, which returns the implementation on
    /// the object's actual class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Name_Private_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_PlayerCharacter_Public_get_PlayerCharacter_0;
    private static readonly nint NativeMethodInfoPtr_get_MovementType_Public_Virtual_New_get_PlayerMovementType_0;
    private static readonly nint NativeMethodInfoPtr_get_NextState_Public_get_PlayerMovementState_0;
    private static readonly nint NativeMethodInfoPtr_set_NextState_Private_set_Void_PlayerMovementState_0;
    private static readonly nint NativeMethodInfoPtr_get_NextTransition_Public_get_StateTransitionKind_0;
    private static readonly nint NativeMethodInfoPtr_set_NextTransition_Private_set_Void_StateTransitionKind_0;
    /// <summary>
    /// Handles for the flag and factor getters. Each wrapper for these resolves the handle through
    /// the object's runtime class before invoking it, so a subclass implementation is what answers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsAlwaysGrounded_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_GetJumpForceMultiplier_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_GetGravityFactor_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_GetSpeedModifier_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_AllowSteepMovement_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_CanModifyLookDownMoveSpeed_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_AllowCrouching_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_AllowSprinting_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_UseCustomRelativeDirection_Public_Abstract_Virtual_New_get_Boolean_0;
    /// <summary>
    /// Handle for the native constructor that takes a character. Only the allocating public
    /// constructor invokes it, and it does so on an object it has just created.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_PlayerCharacter_0;
    private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_PlayerMovementState_0;
    private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_PlayerMovementState_0;
    private static readonly nint NativeMethodInfoPtr_Restore_Public_Virtual_New_Void_PlayerMovementState_0;
    private static readonly nint NativeMethodInfoPtr_Suspend_Public_Virtual_New_Void_PlayerMovementState_0;
    private static readonly nint NativeMethodInfoPtr_Push_Protected_Void_PlayerMovementState_0;
    private static readonly nint NativeMethodInfoPtr_Replace_Protected_Void_PlayerMovementState_0;
    private static readonly nint NativeMethodInfoPtr_Pop_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetInputRotationModifier_Public_Virtual_New_Quaternion_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetGroundNormal_Public_Virtual_New_Vector3_Nullable_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetLookClampDirection_Public_Virtual_New_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetHorizontalLookLimit_Public_Virtual_New_Single_0;
    private static readonly nint NativeMethodInfoPtr_BeginJump_Public_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ProcessFinalInput_Public_Virtual_New_Void_Rigidbody_byref_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_ConstrainMovement_Public_Virtual_New_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetCustomRelativeRotation_Public_Virtual_New_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_GetAudioStrategy_Public_Virtual_New_IMovementAudioStrategy_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_DrawGizmos_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_TryExitState_Public_Abstract_Virtual_New_Void_Vector3_0;

    /// <summary>
    /// Runs once, before any member of this type is first used, so every handle is set before a
    /// wrapper needs it. It locates the native class by assembly file, namespace and class name. It
    /// then records the class pointer in Il2CppClassPointerStore, initialises the class, and looks
    /// up the three fields by name and each method by token. Later steps depend on earlier ones:
    /// field and method lookups need the class pointer, and the allocating constructor reads the
    /// stored pointer back.
    /// </summary>
    static PlayerMovementState()
    {
        // The pointer is stored first, because the next line reads it back from the store, and
        // il2cpp_object_new in the allocating constructor uses the same stored value to create
        // instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovementState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PlayerMovementState");
        System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovementState>.NativeClassPtr;
        // Asks the runtime to finish the native class's static initialisation before any field
        // offset is read or any instance is built. Field offsets and method invocations both
        // assume the class is fully set up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by their exact names, angle brackets included. These are the names
        // C# gives auto-property storage, so the string must match character for character.
        PlayerMovementState.NativeFieldInfoPtr__PlayerCharacter_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<PlayerCharacter>k__BackingField");
        PlayerMovementState.NativeFieldInfoPtr__NextState_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<NextState>k__BackingField");
        PlayerMovementState.NativeFieldInfoPtr__NextTransition_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<NextTransition>k__BackingField");
        // Methods are found by metadata token rather than by name. This keeps same-named members
        // apart, but each token has to identify the intended method of this class in the loaded
        // assembly.
        PlayerMovementState.NativeMethodInfoPtr_get_Name_Private_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668416);
        PlayerMovementState.NativeMethodInfoPtr_get_PlayerCharacter_Public_get_PlayerCharacter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668417);
        PlayerMovementState.NativeMethodInfoPtr_get_MovementType_Public_Virtual_New_get_PlayerMovementType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668418);
        PlayerMovementState.NativeMethodInfoPtr_get_NextState_Public_get_PlayerMovementState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668419);
        PlayerMovementState.NativeMethodInfoPtr_set_NextState_Private_set_Void_PlayerMovementState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668420);
        PlayerMovementState.NativeMethodInfoPtr_get_NextTransition_Public_get_StateTransitionKind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668421);
        PlayerMovementState.NativeMethodInfoPtr_set_NextTransition_Private_set_Void_StateTransitionKind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668422);
        PlayerMovementState.NativeMethodInfoPtr_get_IsAlwaysGrounded_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668423);
        PlayerMovementState.NativeMethodInfoPtr_get_GetJumpForceMultiplier_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668424);
        PlayerMovementState.NativeMethodInfoPtr_get_GetGravityFactor_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668425);
        PlayerMovementState.NativeMethodInfoPtr_get_GetSpeedModifier_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668426);
        PlayerMovementState.NativeMethodInfoPtr_get_AllowSteepMovement_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668427);
        PlayerMovementState.NativeMethodInfoPtr_get_CanModifyLookDownMoveSpeed_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668428);
        PlayerMovementState.NativeMethodInfoPtr_get_AllowCrouching_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668429);
        PlayerMovementState.NativeMethodInfoPtr_get_AllowSprinting_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668430);
        PlayerMovementState.NativeMethodInfoPtr_get_UseCustomRelativeDirection_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668431);
        PlayerMovementState.NativeMethodInfoPtr__ctor_Protected_Void_PlayerCharacter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668432);
        PlayerMovementState.NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_PlayerMovementState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668433);
        PlayerMovementState.NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_PlayerMovementState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668434);
        PlayerMovementState.NativeMethodInfoPtr_Restore_Public_Virtual_New_Void_PlayerMovementState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668435);
        PlayerMovementState.NativeMethodInfoPtr_Suspend_Public_Virtual_New_Void_PlayerMovementState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668436);
        PlayerMovementState.NativeMethodInfoPtr_Push_Protected_Void_PlayerMovementState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668437);
        PlayerMovementState.NativeMethodInfoPtr_Replace_Protected_Void_PlayerMovementState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668438);
        PlayerMovementState.NativeMethodInfoPtr_Pop_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668439);
        PlayerMovementState.NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668440);
        PlayerMovementState.NativeMethodInfoPtr_GetInputRotationModifier_Public_Virtual_New_Quaternion_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668441);
        PlayerMovementState.NativeMethodInfoPtr_GetGroundNormal_Public_Virtual_New_Vector3_Nullable_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668442);
        PlayerMovementState.NativeMethodInfoPtr_GetLookClampDirection_Public_Virtual_New_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668443);
        PlayerMovementState.NativeMethodInfoPtr_GetHorizontalLookLimit_Public_Virtual_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668444);
        PlayerMovementState.NativeMethodInfoPtr_BeginJump_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668445);
        PlayerMovementState.NativeMethodInfoPtr_ProcessFinalInput_Public_Virtual_New_Void_Rigidbody_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668446);
        PlayerMovementState.NativeMethodInfoPtr_ConstrainMovement_Public_Virtual_New_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668447);
        PlayerMovementState.NativeMethodInfoPtr_GetCustomRelativeRotation_Public_Virtual_New_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668448);
        PlayerMovementState.NativeMethodInfoPtr_GetAudioStrategy_Public_Virtual_New_IMovementAudioStrategy_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668449);
        PlayerMovementState.NativeMethodInfoPtr_DrawGizmos_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668450);
        PlayerMovementState.NativeMethodInfoPtr_TryExitState_Public_Abstract_Virtual_New_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668451);
    }

    /// <summary>
    /// Returns the state's name by calling the native getter. The getter takes no arguments, so the
    /// argument array stays null, and the returned native string pointer is converted into a
    /// managed string.
    /// </summary>
    public string Name
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60794, RefRangeEnd = 60795, XrefRangeStart = 60794, XrefRangeEnd = 60795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Makes sure this wrapper refers to a native object before any work is done. The same
            // helper is called again inside the invoke to supply the instance pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Receives the native exception object, if any. It stays zero when the call completes
            // normally, and the check after the invoke reads it.
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            // Invoked directly with the cached handle and no virtual lookup, so the implementation
            // tied to that handle runs whatever the object's runtime class is.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovementState.NativeMethodInfoPtr_get_Name_Private_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            // Throws a managed exception when the native call failed. This happens before the
            // result pointer is touched, so a failed call never yields a converted value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a new managed string, so later changes on the native
            // side do not affect the value returned here.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Fetches the owning character through the native getter rather than reading the backing
    /// field. Any logic in that getter runs, which the raw _PlayerCharacter_k__BackingField
    /// accessor would skip.
    /// </summary>
    public PlayerCharacter PlayerCharacter
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovementState.NativeMethodInfoPtr_get_PlayerCharacter_Public_get_PlayerCharacter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr objectPtr = result;
            PlayerCharacter instance;
            // A zero pointer means the native property is null, and the wrapper returns null. The
            // object pool is consulted only for non-zero pointers, which it maps to a managed
            // PlayerCharacter wrapper.
            if (result == (System.IntPtr)0)
            {
                instance = null;
            }
            else
            {
                instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerCharacter>(objectPtr);
            }
            return instance;
        }
    }

    /// <summary>
    /// Reports the movement type through a virtual lookup, so a subclass override supplies the
    /// answer. The enum comes back boxed and is copied out of the box before returning.
    /// </summary>
    public virtual PlayerMovementType MovementType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlayerMovementState.NativeMethodInfoPtr_get_MovementType_Public_Virtual_New_get_PlayerMovementType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields the address of the value inside the boxed result.
            // Dereferencing it as the enum type copies the value, which depends on the managed
            // enum having the same underlying size as the native one.
            return *(PlayerMovementType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Both accessors here call native methods rather than touching the field. Assigning through
    /// this property runs the native setter, while assigning through _NextState_k__BackingField
    /// changes memory only.
    /// </summary>
    public PlayerMovementState NextState
    {
        // The getter maps a zero result to null, and any other result to a pooled
        // PlayerMovementState wrapper, in the same way as PlayerCharacter.
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovementState.NativeMethodInfoPtr_get_NextState_Public_get_PlayerMovementState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr objectPtr = result;
            PlayerMovementState instance;
            if (result == (System.IntPtr)0)
            {
                instance = null;
            }
            else
            {
                instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerMovementState>(objectPtr);
            }
            return instance;
        }
        // Sends the new state to the native setter as the single argument. A null value is passed
        // as a zero pointer, because Il2CppObjectBaseToPtr accepts null, unlike the NotNull
        // variant used for this object.
        [Il2CppInterop.Common.Attributes.CallerCount(76)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exception = default;
            // One pointer-sized slot on the stack holds the argument. For a reference-type
            // parameter, the slot carries the object pointer itself rather than the address of a
            // value.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovementState.NativeMethodInfoPtr_set_NextState_Private_set_Void_PlayerMovementState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Reads the pending transition kind through the native getter. There is no setter here, so
    /// direct writes have to use _NextTransition_k__BackingField, which changes memory without
    /// running native code.
    /// </summary>
    public ElraTor.StateMachine.StateTransitionKind NextTransition
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3781, RefRangeEnd = 3782, XrefRangeStart = 3781, XrefRangeEnd = 3782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovementState.NativeMethodInfoPtr_get_NextTransition_Public_get_StateTransitionKind_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum is returned boxed. The unboxed pointer is dereferenced to copy its value
            // out.
            return *(ElraTor.StateMachine.StateTransitionKind*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Asks the runtime class's implementation whether the state counts as grounded. The call
    /// always goes through the virtual lookup, and the boxed bool result is copied out of the box.
    /// </summary>
    public virtual bool IsAlwaysGrounded
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlayerMovementState.NativeMethodInfoPtr_get_IsAlwaysGrounded_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Declared as a property despite the Get prefix, because its handle refers to a property
    /// getter. Callers read it without parentheses. The float result is unboxed from the returned
    /// object.
    /// </summary>
    public virtual float GetJumpForceMultiplier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlayerMovementState.NativeMethodInfoPtr_get_GetJumpForceMultiplier_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Gravity factor from the runtime class's implementation, returned as a boxed float and copied
    /// out. As with the other abstract getters, the value comes entirely from whichever subclass
    /// the native object is.
    /// </summary>
    public virtual float GetGravityFactor
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlayerMovementState.NativeMethodInfoPtr_get_GetGravityFactor_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Speed modifier resolved virtually and unboxed as a float. A property, like the two before
    /// it, despite the Get prefix.
    /// </summary>
    public virtual float GetSpeedModifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlayerMovementState.NativeMethodInfoPtr_get_GetSpeedModifier_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Flag from the runtime class's implementation. It follows the same invoke, exception check
    /// and unbox steps as the other bool getters.
    /// </summary>
    public virtual bool AllowSteepMovement
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlayerMovementState.NativeMethodInfoPtr_get_AllowSteepMovement_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Flag resolved through the object's runtime class and returned unboxed as a bool.
    /// </summary>
    public virtual bool CanModifyLookDownMoveSpeed
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlayerMovementState.NativeMethodInfoPtr_get_CanModifyLookDownMoveSpeed_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Crouching permission answered by the subclass implementation, then unboxed.
    /// </summary>
    public virtual bool AllowCrouching
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlayerMovementState.NativeMethodInfoPtr_get_AllowCrouching_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Sprinting permission answered by the subclass implementation, then unboxed.
    /// </summary>
    public virtual bool AllowSprinting
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlayerMovementState.NativeMethodInfoPtr_get_AllowSprinting_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Flag answered by the subclass implementation, then unboxed. GetCustomRelativeRotation
    /// further down returns the related rotation.
    /// </summary>
    public virtual bool UseCustomRelativeDirection
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlayerMovementState.NativeMethodInfoPtr_get_UseCustomRelativeDirection_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Creates a new native instance in two steps. First il2cpp_object_new allocates an object of
    /// the native class and the pointer constructor wraps it. Then the native constructor runs on
    /// that object with the character as its argument. Without the second step the object would
    /// keep the default field values that allocation gives it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(99)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PlayerMovementState(PlayerCharacter playerCharacter)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovementState>.NativeClassPtr))
    {
        System.IntPtr exception = default;
        // The character is passed as a pointer, zero when it is null. The native constructor is
        // invoked directly, because constructors are never dispatched virtually.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)playerCharacter);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovementState.NativeMethodInfoPtr__ctor_Protected_Void_PlayerCharacter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Tells this state it is becoming active and hands it the state that was active before. The
    /// method is looked up on the object's runtime class so a subclass override runs. A null
    /// fromState is passed as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void Enter(PlayerMovementState fromState)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exception = default;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)fromState);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlayerMovementState.NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_PlayerMovementState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Tells this state it is being left for toState. The override is resolved on the runtime
    /// class, and the argument is passed the same way as in Enter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void Exit(PlayerMovementState toState)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exception = default;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)toState);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlayerMovementState.NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_PlayerMovementState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes fromState to the runtime class's implementation as a single pointer argument, zero
    /// when it is null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void Restore(PlayerMovementState fromState)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exception = default;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)fromState);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlayerMovementState.NativeMethodInfoPtr_Restore_Public_Virtual_New_Void_PlayerMovementState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes toState to the runtime class's implementation as a single pointer argument, zero when
    /// it is null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void Suspend(PlayerMovementState toState)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exception = default;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)toState);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlayerMovementState.NativeMethodInfoPtr_Suspend_Public_Virtual_New_Void_PlayerMovementState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native method directly without a virtual lookup, so the implementation tied to the
    /// cached handle runs whatever the runtime class is. nextState is passed as a pointer, zero for
    /// null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void Push(PlayerMovementState nextState)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exception = default;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)nextState);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovementState.NativeMethodInfoPtr_Push_Protected_Void_PlayerMovementState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct native call with the replacement state as its only argument. Like Push, it skips the
    /// virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void Replace(PlayerMovementState nextState)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exception = default;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)nextState);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovementState.NativeMethodInfoPtr_Replace_Protected_Void_PlayerMovementState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct native call with no arguments, so the argument array is null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60795, RefRangeEnd = 60798, XrefRangeStart = 60795, XrefRangeEnd = 60798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Pop()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exception = default;
        System.IntPtr* args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovementState.NativeMethodInfoPtr_Pop_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes the ground normal as an Il2CppSystem.Nullable wrapper object, not a plain Vector3. The
    /// wrapper itself must not be null, because it goes through the NotNull helper before its
    /// contents are read. Whether a value is present is carried inside that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60802, XrefRangeEnd = 60804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual UnityEngine.Vector3 GetGroundNormal(Il2CppSystem.Nullable<UnityEngine.Vector3> groundNormal)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exception = default;
        // Value-type arguments go to the invoke as the address of their data. The Nullable object
        // is therefore unboxed, and the slot receives the address of its contents rather than the
        // object pointer.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)groundNormal));
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlayerMovementState.NativeMethodInfoPtr_GetGroundNormal_Public_Virtual_New_Vector3_Nullable_1_Vector3_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The resulting vector comes back boxed, and dereferencing the unboxed pointer copies its
        // three floats.
        return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns a direction vector from the runtime class's implementation, unboxed from the result
    /// with no arguments passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(45)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60806, RefRangeEnd = 60851, XrefRangeStart = 60804, XrefRangeEnd = 60806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual UnityEngine.Vector3 GetLookClampDirection()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exception = default;
        System.IntPtr* args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlayerMovementState.NativeMethodInfoPtr_GetLookClampDirection_Public_Virtual_New_Vector3_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns a float limit from the override on the runtime class, copied out of the boxed
    /// result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual float GetHorizontalLookLimit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exception = default;
        System.IntPtr* args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlayerMovementState.NativeMethodInfoPtr_GetHorizontalLookLimit_Public_Virtual_New_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Asks the runtime class's implementation to handle a jump request and returns its boolean
    /// reply, read from the boxed result. The meaning of true is set by that implementation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual bool BeginJump()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exception = default;
        System.IntPtr* args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlayerMovementState.NativeMethodInfoPtr_BeginJump_Public_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the rotation supplied by the runtime class's implementation, copied as a Quaternion
    /// from the boxed result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60851, XrefRangeEnd = 60853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual UnityEngine.Quaternion GetCustomRelativeRotation()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exception = default;
        System.IntPtr* args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlayerMovementState.NativeMethodInfoPtr_GetCustomRelativeRotation_Public_Virtual_New_Quaternion_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(UnityEngine.Quaternion*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtual call with no arguments whose result pointer is not read. Only the exception check
    /// after it has any effect.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void DrawGizmos()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exception = default;
        System.IntPtr* args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlayerMovementState.NativeMethodInfoPtr_DrawGizmos_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists. It allocates nothing and runs no native
    /// constructor. The allocating constructor above chains to it after il2cpp_object_new, so the
    /// wrapper holds a pointer before the native constructor runs.
    /// </summary>
    public PlayerMovementState(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the character field straight in native memory, bypassing the native getter
    /// used by the PlayerCharacter property.
    /// </summary>
    public PlayerCharacter _PlayerCharacter_k__BackingField
    {
        get
        {
            // The field address is the object's native pointer plus the byte offset the runtime
            // reports for the field. The offset is fetched again on every access.
            System.IntPtr fieldPtr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovementState.NativeFieldInfoPtr__PlayerCharacter_k__BackingField));
            // The field holds an object pointer, which is read as a pointer-sized value. Zero
            // becomes null, and anything else is passed to the object pool.
            System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
            return (valuePtr == (System.IntPtr)0) ? ((PlayerCharacter)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerCharacter>(valuePtr);
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
            // about the new reference held inside the native object. Assigning null stores a zero
            // pointer through the same call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, System.IntPtr.Add(objectPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovementState.NativeFieldInfoPtr__PlayerCharacter_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw access to the stored next state. Writing here changes the field without calling the
    /// native setter, so any work that setter does besides storing is not performed.
    /// </summary>
    public PlayerMovementState _NextState_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovementState.NativeFieldInfoPtr__NextState_k__BackingField));
            System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
            return (valuePtr == (System.IntPtr)0) ? ((PlayerMovementState)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerMovementState>(valuePtr);
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Like the character field, this reference is written through the runtime's write
            // barrier rather than a plain pointer store.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, System.IntPtr.Add(objectPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovementState.NativeFieldInfoPtr__NextState_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw access to the transition kind. The enum lives inline in the object, so it is read and
    /// written by value at the field's offset.
    /// </summary>
    public ElraTor.StateMachine.StateTransitionKind _NextTransition_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovementState.NativeFieldInfoPtr__NextTransition_k__BackingField));
            return *(ElraTor.StateMachine.StateTransitionKind*)fieldPtr.ToPointer();
        }
        // A plain memory write is used because the field holds an enum value, not an object
        // reference, so no write barrier is involved. The native setter does not run.
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(ElraTor.StateMachine.StateTransitionKind*)(void*)System.IntPtr.Add(objectPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovementState.NativeFieldInfoPtr__NextTransition_k__BackingField)) = value;
        }
    }
}
