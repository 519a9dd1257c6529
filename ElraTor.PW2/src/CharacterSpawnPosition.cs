/*
 * Exposes a native IL2CPP CharacterSpawnPosition component to managed code as a MonoBehaviour
 * wrapper. The field properties read and write the native object's memory directly, at offsets
 * looked up through field handles. Type, UnlockAtStage and the methods instead forward calls into
 * the native runtime through il2cpp_runtime_invoke and turn native exceptions into managed ones.
 * All handles are static and are filled once by the static constructor, which must resolve the
 * class pointer before any field or method lookup. The managed side keeps no state beyond the
 * wrapped native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem;

namespace ElraTor.PW2
{
    /// <summary>
    /// Holds only a pointer to the native object and keeps no copies of its fields, so each
    /// property read sees the current native value.
    /// </summary>
    public class CharacterSpawnPosition : MonoBehaviour
    {
        /// <summary>
        /// There is no setter, so this margin can only be changed on the native side.
        /// </summary>
        public unsafe static Vector3 s_collisionMargin
        {
            get
            {
                var __result = default(Vector3);
                // A static field belongs to the class rather than an instance, so no object
                // pointer is needed, and the value is copied into the local as a snapshot; the
                // class must already be initialised, which the static constructor ensures.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_collisionMargin, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Raw field access that reads or writes the enum straight in native memory; Type gets the
        /// value through the native getter instead.
        /// </summary>
        public unsafe CharacterSpawnPositionType m_type
        {
            get
            {
                // The offset is fetched from the field handle on every access rather than cached;
                // the handle comes from the static constructor.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Example: with the object at address 4096 and a field offset of 32, the enum is
                // read from address 4128.
                return *(CharacterSpawnPositionType*)(((nint)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(CharacterSpawnPositionType*)(((nint)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type)) = value;
            }
        }

        /// <summary>
        /// LayerMask is read as its raw struct, so the layer bits come back exactly as they are
        /// stored natively.
        /// </summary>
        public unsafe LayerMask m_obstructionMask
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(LayerMask*)(((nint)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_obstructionMask));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(LayerMask*)(((nint)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_obstructionMask)) = value;
            }
        }

        /// <summary>
        /// A plain float field; a value written here is seen by the next native read, with no check
        /// on sign or range.
        /// </summary>
        public unsafe float m_Radius
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(((nint)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Radius));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(((nint)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Radius)) = value;
            }
        }

        /// <summary>
        /// Stored the same way as m_Radius, with no check on the value written.
        /// </summary>
        public unsafe float m_Height
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(((nint)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Height));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(((nint)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Height)) = value;
            }
        }

        /// <summary>
        /// An int written straight into native memory; nothing here keeps it positive.
        /// </summary>
        public unsafe int m_ObstructionFixIterationCount
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(((nint)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObstructionFixIterationCount));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(((nint)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObstructionFixIterationCount)) = value;
            }
        }

        /// <summary>
        /// The name keeps the native field's spelling, which the lookup string in the static
        /// constructor must match letter for letter.
        /// </summary>
        public unsafe Vector3 m_InitialPostion
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector3*)(((nint)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialPostion));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector3*)(((nint)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialPostion)) = value;
            }
        }

        /// <summary>
        /// A plain float field, read and written at its offset with no range check.
        /// </summary>
        public unsafe float m_MaxFixDistanceAllowed
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(((nint)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxFixDistanceAllowed));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(((nint)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxFixDistanceAllowed)) = value;
            }
        }

        /// <summary>
        /// Reference field: the slot holds a pointer to a native Collider array, not the array
        /// itself.
        /// </summary>
        public unsafe Il2CppReferenceArray<Collider> m_collisions
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(nint*)(((nint)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collisions));
                // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a wrapper for
                // that same native array, so element changes made through it reach the native
                // object.
                return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(__result);
            }
            set
            {
                nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference goes through the GC write barrier so the garbage collector
                // learns of the new pointer; the plain memory writes used for the value fields
                // would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collisions), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing storage of UnlockAtStage; since UnlockAtStage has only a getter here, this
        /// property is the managed way to write the value.
        /// </summary>
        public unsafe int _UnlockAtStage_k__BackingField
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(((nint)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockAtStage_k__BackingField));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(((nint)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockAtStage_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Calls the native getter instead of reading m_type, so any logic in that getter runs.
        /// </summary>
        public unsafe CharacterSpawnPositionType Type
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3781, RefRangeEnd = 3782, XrefRangeStart = 3781, XrefRangeEnd = 3782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The getter takes no arguments, so the argument array is null.
                nint* __args = null;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_CharacterSpawnPositionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args,  out var ___exc);
                // A native exception is rethrown as a managed one before the result is touched, so
                // a failed call never reaches the unboxing.
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                // The getter returns its enum boxed; unboxing yields a pointer to the value, which
                // is then dereferenced.
                return *(CharacterSpawnPositionType*)(IL2CPP.il2cpp_object_unbox(___ret));
            }
        }

        public unsafe int UnlockAtStage
        {
            [CallerCount(0)]
            get
            {
                nint* __args = null;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockAtStage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args,  out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                // Same pattern as Type: the boxed int result is unboxed and read through its
                // pointer.
                return *(int*)(IL2CPP.il2cpp_object_unbox(___ret));
            }
        }

        /// <summary>
        /// Invokes a method that is private in the native class but public here; the boxed pair of
        /// Vector3 values it returns is wrapped as an Il2CppSystem ValueTuple over that native
        /// object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 58398, RefRangeEnd = 58399, XrefRangeStart = 58389, XrefRangeEnd = 58398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ValueTuple<Vector3, Vector3> GetSpawnCapsulePosition()
        {
            nint* __args = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpawnCapsulePosition_Private_ValueTuple_2_Vector3_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args,  out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return new ValueTuple<Vector3, Vector3>(___ret);
        }

        /// <summary>
        /// Runs the native routine with no arguments; it returns nothing useful, so only the
        /// exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58430, XrefRangeEnd = 58542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FixObstructed()
        {
            nint* __args = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixObstructed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args,  out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Like FixObstructed, a no-argument native call whose work happens entirely on the native
        /// side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58542, XrefRangeEnd = 58543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckObstructions()
        {
            nint* __args = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckObstructions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args,  out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class first, hands its pointer to the pointer
        /// constructor, then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58543, XrefRangeEnd = 58551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CharacterSpawnPosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterSpawnPosition>.NativeClassPtr))
        {
            nint* __args = null;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args,  out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Wraps a pointer that already names a live native object, without running any native
        /// constructor.
        /// </summary>
        public CharacterSpawnPosition(nint pointer) : base(pointer) {}
        /// <summary>
        /// Field handles are resolved once in the static constructor; each property turns its
        /// handle into an offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_collisionMargin;
        private static readonly nint NativeFieldInfoPtr_m_type;
        private static readonly nint NativeFieldInfoPtr_m_obstructionMask;
        private static readonly nint NativeFieldInfoPtr_m_Radius;
        private static readonly nint NativeFieldInfoPtr_m_Height;
        private static readonly nint NativeFieldInfoPtr_m_ObstructionFixIterationCount;
        private static readonly nint NativeFieldInfoPtr_m_InitialPostion;
        private static readonly nint NativeFieldInfoPtr_m_MaxFixDistanceAllowed;
        private static readonly nint NativeFieldInfoPtr_m_collisions;
        private static readonly nint NativeFieldInfoPtr__UnlockAtStage_k__BackingField;
        /// <summary>
        /// Method handles; each wrapper passes its handle to il2cpp_runtime_invoke together with
        /// this object's pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_CharacterSpawnPositionType_0;
        private static readonly nint NativeMethodInfoPtr_get_UnlockAtStage_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_UnlockAtStage_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSpawnCapsulePosition_Private_ValueTuple_2_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_IsObstructed_Public_Boolean_byref_ArraySegment_1_Collider_0;
        private static readonly nint NativeMethodInfoPtr_FixObstructed_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckObstructions_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before any member is used, so every handle is set before a property or method
        /// reads it.
        /// </summary>
        static CharacterSpawnPosition()
        {
            // The class is found by assembly file, namespace and name; every later lookup takes
            // this pointer, so it has to be stored first.
            Il2CppClassPointerStore<CharacterSpawnPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "CharacterSpawnPosition");
            // Initialising the class here means its native static initialiser has run before
            // anything reads s_collisionMargin.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterSpawnPosition>.NativeClassPtr);

            // Fields are looked up by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_s_collisionMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSpawnPosition>.NativeClassPtr, "s_collisionMargin");
            NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSpawnPosition>.NativeClassPtr, "m_type");
            NativeFieldInfoPtr_m_obstructionMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSpawnPosition>.NativeClassPtr, "m_obstructionMask");
            NativeFieldInfoPtr_m_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSpawnPosition>.NativeClassPtr, "m_Radius");
            NativeFieldInfoPtr_m_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSpawnPosition>.NativeClassPtr, "m_Height");
            NativeFieldInfoPtr_m_ObstructionFixIterationCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSpawnPosition>.NativeClassPtr, "m_ObstructionFixIterationCount");
            NativeFieldInfoPtr_m_InitialPostion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSpawnPosition>.NativeClassPtr, "m_InitialPostion");
            NativeFieldInfoPtr_m_MaxFixDistanceAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSpawnPosition>.NativeClassPtr, "m_MaxFixDistanceAllowed");
            NativeFieldInfoPtr_m_collisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSpawnPosition>.NativeClassPtr, "m_collisions");
            // This name follows the C# auto-property backing-field pattern, angle brackets
            // included.
            NativeFieldInfoPtr__UnlockAtStage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSpawnPosition>.NativeClassPtr, "<UnlockAtStage>k__BackingField");
            // Methods are found by metadata token, not by name, so these numbers must match the
            // loaded ElraTor.PW2 assembly exactly.
            NativeMethodInfoPtr_get_Type_Public_get_CharacterSpawnPositionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSpawnPosition>.NativeClassPtr, 100668165);
            NativeMethodInfoPtr_get_UnlockAtStage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSpawnPosition>.NativeClassPtr, 100668166);
            NativeMethodInfoPtr_set_UnlockAtStage_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSpawnPosition>.NativeClassPtr, 100668167);
            NativeMethodInfoPtr_GetSpawnCapsulePosition_Private_ValueTuple_2_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSpawnPosition>.NativeClassPtr, 100668168);
            NativeMethodInfoPtr_IsObstructed_Public_Boolean_byref_ArraySegment_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSpawnPosition>.NativeClassPtr, 100668169);
            NativeMethodInfoPtr_FixObstructed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSpawnPosition>.NativeClassPtr, 100668170);
            NativeMethodInfoPtr_CheckObstructions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSpawnPosition>.NativeClassPtr, 100668171);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSpawnPosition>.NativeClassPtr, 100668172);
        }
    }
}
