/*
 * Exposes a native IL2CPP object of class CharacterMoveData, loaded from ElraTor.PW2.Audio.dll, as
 * a managed wrapper whose properties read and write that object's memory in place. The static
 * constructor looks up the class pointer, nine field handles and one constructor method handle a
 * single time. Each property accessor then asks the runtime for its field's byte offset and adds
 * it to the object's base address. Reference-typed fields are read through the shared object pool
 * and written through a GC write barrier, while the bool, Vector3, float and int fields are copied
 * as raw bytes.
 */
namespace ElraTor.PW2
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so the native object behind it is a boxed struct; two
    /// references to the same wrapper see and change the same native memory, not separate copies of
    /// the values.
    /// </summary>
    public sealed class CharacterMoveData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These handles are set only in the static constructor and are then passed to
        /// il2cpp_field_get_offset on every get and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CharacterPosition;

        private static readonly nint NativeFieldInfoPtr_IsLocalPlayer;

        private static readonly nint NativeFieldInfoPtr_Position;

        private static readonly nint NativeFieldInfoPtr_PreviousPosition;

        private static readonly nint NativeFieldInfoPtr_DeltaTime;

        private static readonly nint NativeFieldInfoPtr_DeltaPosition;

        private static readonly nint NativeFieldInfoPtr_InputVelocityMagnitude;

        private static readonly nint NativeFieldInfoPtr_GroundMaterialId;

        private static readonly nint NativeFieldInfoPtr_MovementAudioStrategy;

        /// <summary>
        /// Handle for the native constructor taking the nine field values in declaration order,
        /// found by metadata token rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameObject_Boolean_Vector3_Vector3_Single_Single_Single_Int32_IMovementAudioStrategy_0;

        /// <summary>
        /// Wraps an existing native object at the given address; nothing is allocated and no field
        /// is written.
        /// </summary>
        public CharacterMoveData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new; no constructor body runs, so
        /// callers fill the fields through the properties below.
        /// </summary>
        public CharacterMoveData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterMoveData>.NativeClassPtr))
        {
        }

        static CharacterMoveData()
        {
            // The class pointer has to be stored first, because the class-init call and every
            // field and method lookup after it read it back from the pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterMoveData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.Audio.dll", "ElraTor.PW2", "CharacterMoveData");
            // Runs the runtime's class initialisation before any field handle is fetched or any
            // instance is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterMoveData>.NativeClassPtr);
            CharacterMoveData.NativeFieldInfoPtr_CharacterPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterMoveData>.NativeClassPtr, "CharacterPosition");
            CharacterMoveData.NativeFieldInfoPtr_IsLocalPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterMoveData>.NativeClassPtr, "IsLocalPlayer");
            CharacterMoveData.NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterMoveData>.NativeClassPtr, "Position");
            CharacterMoveData.NativeFieldInfoPtr_PreviousPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterMoveData>.NativeClassPtr, "PreviousPosition");
            CharacterMoveData.NativeFieldInfoPtr_DeltaTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterMoveData>.NativeClassPtr, "DeltaTime");
            CharacterMoveData.NativeFieldInfoPtr_DeltaPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterMoveData>.NativeClassPtr, "DeltaPosition");
            CharacterMoveData.NativeFieldInfoPtr_InputVelocityMagnitude = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterMoveData>.NativeClassPtr, "InputVelocityMagnitude");
            CharacterMoveData.NativeFieldInfoPtr_GroundMaterialId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterMoveData>.NativeClassPtr, "GroundMaterialId");
            CharacterMoveData.NativeFieldInfoPtr_MovementAudioStrategy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterMoveData>.NativeClassPtr, "MovementAudioStrategy");
            // Looked up by token against the same class pointer; the number is used as it stands.
            CharacterMoveData.NativeMethodInfoPtr__ctor_Public_Void_GameObject_Boolean_Vector3_Vector3_Single_Single_Single_Int32_IMovementAudioStrategy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterMoveData>.NativeClassPtr, 100663301);
        }

        public UnityEngine.GameObject CharacterPosition
        {
            get
            {
                // Holds the raw address stored in the field, which may be zero when no GameObject
                // has been assigned.
                nint objectPointer;
                unsafe
                {
                    // Reads a pointer-sized value at base plus offset; for an object at address
                    // 1000 with a field offset of 16, the pointer is read from address 1016.
                    objectPointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterMoveData.NativeFieldInfoPtr_CharacterPosition));
                }
                UnityEngine.GameObject result;
                // A zero address maps to a managed null instead of a wrapper around address zero.
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    // The object pool hands back a managed GameObject wrapper for the native
                    // address, so callers get a usable Unity object rather than a raw pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
                }
                return result;
            }
            set
            {
                // The object's base address is needed twice, once as the owner for the barrier and
                // once to compute the field's address.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
                    // garbage collector is told this object now references the new value.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterMoveData.NativeFieldInfoPtr_CharacterPosition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public bool IsLocalPlayer
        {
            get
            {
                unsafe
                {
                    // The field is read as a one-byte C# bool at its offset; any nonzero byte
                    // reads as true.
                    return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterMoveData.NativeFieldInfoPtr_IsLocalPlayer));
                }
            }
            set
            {
                unsafe
                {
                    *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterMoveData.NativeFieldInfoPtr_IsLocalPlayer)) = value;
                }
            }
        }

        public UnityEngine.Vector3 Position
        {
            get
            {
                unsafe
                {
                    // Copies the three floats, 12 bytes in all, straight out of the native object;
                    // a field at offset 24 in an object at address 1000 is read from bytes 1024 to
                    // 1035.
                    return *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterMoveData.NativeFieldInfoPtr_Position));
                }
            }
            set
            {
                // Value fields hold no object references, so a plain memory write is enough and no
                // write barrier is used.
                unsafe
                {
                    *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterMoveData.NativeFieldInfoPtr_Position)) = value;
                }
            }
        }

        public UnityEngine.Vector3 PreviousPosition
        {
            get
            {
                unsafe
                {
                    // Read the same way as Position, from its own offset, so the two vectors are
                    // independent and neither is updated when the other changes.
                    return *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterMoveData.NativeFieldInfoPtr_PreviousPosition));
                }
            }
            set
            {
                unsafe
                {
                    *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterMoveData.NativeFieldInfoPtr_PreviousPosition)) = value;
                }
            }
        }

        public float DeltaTime
        {
            get
            {
                unsafe
                {
                    // A four-byte float read at the field's offset; no conversion or range check
                    // is applied.
                    return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterMoveData.NativeFieldInfoPtr_DeltaTime));
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterMoveData.NativeFieldInfoPtr_DeltaTime)) = value;
                }
            }
        }

        public float DeltaPosition
        {
            get
            {
                unsafe
                {
                    // Stored as a single float, not a vector, even though Position and
                    // PreviousPosition are Vector3 values.
                    return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterMoveData.NativeFieldInfoPtr_DeltaPosition));
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterMoveData.NativeFieldInfoPtr_DeltaPosition)) = value;
                }
            }
        }

        public float InputVelocityMagnitude
        {
            get
            {
                unsafe
                {
                    // Read as written; any value the native side stored, including a negative one,
                    // is returned unchanged.
                    return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterMoveData.NativeFieldInfoPtr_InputVelocityMagnitude));
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterMoveData.NativeFieldInfoPtr_InputVelocityMagnitude)) = value;
                }
            }
        }

        public int GroundMaterialId
        {
            get
            {
                unsafe
                {
                    // A four-byte signed int read directly from the field.
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterMoveData.NativeFieldInfoPtr_GroundMaterialId));
                }
            }
            set
            {
                // Written as a plain int; the setter does not check the value against any range.
                unsafe
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterMoveData.NativeFieldInfoPtr_GroundMaterialId)) = value;
                }
            }
        }

        public IMovementAudioStrategy MovementAudioStrategy
        {
            get
            {
                // Raw address of the strategy object held in the field, zero when none is set.
                nint objectPointer;
                unsafe
                {
                    objectPointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterMoveData.NativeFieldInfoPtr_MovementAudioStrategy));
                }
                IMovementAudioStrategy result;
                // As with CharacterPosition, a zero address becomes null.
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a wrapper typed as the interface for the native object
                    // found at this address.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IMovementAudioStrategy>(objectPointer);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // The interface value has to be cast to Il2CppObjectBase to get its native
                    // pointer; an implementation that is not an Il2CppObjectBase makes this cast
                    // throw InvalidCastException, while null passes through the cast unchanged.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterMoveData.NativeFieldInfoPtr_MovementAudioStrategy)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }
    }
}
