/*
 * Gives managed code read and write access to instance fields that live in the native memory of a
 * PhysicalCharacterController object. Each property asks the runtime for the byte offset of its
 * field through a static field-info handle, adds that offset to the object's native pointer, and
 * reads or writes at the resulting address. Value-typed fields such as vectors, floats, ints and
 * bools are copied straight through a typed pointer. Reference-typed fields are read as a raw
 * pointer and wrapped, and are written through the garbage collector's write barrier. No native
 * method runs on any access, so every get or set touches memory only.
 */
using System;
using ElraTor.Network;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2
{
    public partial class PhysicalCharacterController : BaseCharacterController
    {
        /// <summary>
        /// The Vector3 is returned by value. To change one component, a caller must read the
        /// vector, change the copy and assign the whole vector back, because C# rejects assigning
        /// to a component of a struct returned from a property.
        /// </summary>
        public unsafe Vector3 m_lastVelocity
        {
            get
            {
                // Address = object pointer + field offset. For an object at P and an offset of
                // 0x40, this reads the 12 bytes of three floats at P + 0x40. The offset is queried
                // from the runtime on every get and set rather than kept in a field. The NotNull
                // conversion is used because there is no field address without a native object
                // behind this wrapper.
                return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_lastVelocity));
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_lastVelocity)) = value;
            }
        }

        /// <summary>
        /// A bool field is read and written as a single byte at its offset. The write changes only
        /// that byte, so nothing is triggered by the assignment itself.
        /// </summary>
        public unsafe bool m_enableMovementInertia
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_enableMovementInertia));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_enableMovementInertia)) = value;
            }
        }

        /// <summary>
        /// Like the other value fields, a new value takes effect only when code next reads the
        /// field. The setter runs no logic and does not check the old value.
        /// </summary>
        public unsafe bool m_snapZeroOnDirectionReversal
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_snapZeroOnDirectionReversal));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_snapZeroOnDirectionReversal)) = value;
            }
        }

        /// <summary>
        /// Stored as a 4-byte float. The setter applies no range check, so any value, including a
        /// negative one or NaN, is written exactly as given.
        /// </summary>
        public unsafe float m_inputSensitivity
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_inputSensitivity));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_inputSensitivity)) = value;
            }
        }

        /// <summary>
        /// This uses the same direct float access as m_inputSensitivity. The two sit at separate
        /// offsets, so setting one never alters the other.
        /// </summary>
        public unsafe float m_inputGravity
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_inputGravity));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_inputGravity)) = value;
            }
        }

        /// <summary>
        /// Reference fields follow a different pattern: the slot holds a pointer to another native
        /// object. A zero pointer becomes null, and any other pointer is wrapped in a managed
        /// HapticManager by Il2CppObjectPool.Get.
        /// </summary>
        public unsafe HapticManager m_hapticManager
        {
            get
            {
                // Reads the pointer-sized slot at the field's offset, which holds the address of
                // the referenced object, not the object itself.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_hapticManager));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HapticManager>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // store, so the runtime's garbage collector is told that a reference field
                // changed. The arguments are the owning object, the address of the field inside
                // it, and the native pointer of the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_hapticManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This uses the same pointer-slot pattern as m_hapticManager, typed as GameMaterials.
        /// Assigning replaces the reference and leaves the previously referenced object untouched.
        /// </summary>
        public unsafe GameMaterials m_gameMaterials
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_gameMaterials));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameMaterials>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_gameMaterials), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds a reference to a BeldarenNetworkVariable object, not an int. The setter
        /// changes which variable object the controller points to. Changing the int it carries has
        /// to go through the object this getter returns.
        /// </summary>
        public unsafe BeldarenNetworkVariable<int> m_groundMaterialId
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_groundMaterialId));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BeldarenNetworkVariable<int>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_groundMaterialId), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// As with m_groundMaterialId, this slot references a variable object wrapping a bool.
        /// Assigning here swaps the object, not the flag inside it.
        /// </summary>
        public unsafe BeldarenNetworkVariable<bool> m_sprinting
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_sprinting));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BeldarenNetworkVariable<bool>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_sprinting), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns a wrapper over the native Collider array stored in the field, or null
        /// when the slot is zero. Assigning replaces the array reference as a whole rather than
        /// filling the existing array.
        /// </summary>
        public unsafe Il2CppReferenceArray<Collider> m_tempColliders
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_tempColliders));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_tempColliders), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the nested PhysicalCharacterControllerInfoProvider declared at the end of this
        /// file. A zero slot yields null, just as for the other reference fields.
        /// </summary>
        public unsafe PhysicalCharacterController.PhysicalCharacterControllerInfoProvider m_infoProvider
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_infoProvider));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PhysicalCharacterController.PhysicalCharacterControllerInfoProvider>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_infoProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another Vector3 copied whole, 12 bytes at its own offset, with the same
        /// read-modify-assign rule as m_lastVelocity.
        /// </summary>
        public unsafe Vector3 m_lastForward
        {
            get
            {
                return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_lastForward));
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_lastForward)) = value;
            }
        }

        /// <summary>
        /// A plain float read and written directly. No validation happens on set, so negative
        /// values are stored as given.
        /// </summary>
        public unsafe float m_groundDist
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_groundDist));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_groundDist)) = value;
            }
        }

        /// <summary>
        /// m_prevLookUpdateTime and m_prevAimUpdateTime are separate floats at distinct offsets, so
        /// setting one leaves the other unchanged.
        /// </summary>
        public unsafe float m_prevLookUpdateTime
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_prevLookUpdateTime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_prevLookUpdateTime)) = value;
            }
        }

        public unsafe float m_prevAimUpdateTime
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_prevAimUpdateTime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_prevAimUpdateTime)) = value;
            }
        }

        /// <summary>
        /// Writing m_lastVelocity does not update this float. Any caller that wants the two kept in
        /// step must set both.
        /// </summary>
        public unsafe float m_lastVelocityChangedTime
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_lastVelocityChangedTime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_lastVelocityChangedTime)) = value;
            }
        }

        /// <summary>
        /// m_prevLookAngles and m_nextLookAngles are Vector2 fields of 8 bytes each, copied whole
        /// on every get and set. The Vector3 pair m_prevAimPoint and m_nextAimPoint below works the
        /// same way at 12 bytes each.
        /// </summary>
        public unsafe Vector2 m_prevLookAngles
        {
            get
            {
                return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_prevLookAngles));
            }
            set
            {
                *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_prevLookAngles)) = value;
            }
        }

        public unsafe Vector2 m_nextLookAngles
        {
            get
            {
                return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_nextLookAngles));
            }
            set
            {
                *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_nextLookAngles)) = value;
            }
        }

        /// <summary>
        /// Returned by value like every vector field here. Changing a component of the returned
        /// copy does not reach native memory until the vector is assigned back.
        /// </summary>
        public unsafe Vector3 m_prevAimPoint
        {
            get
            {
                return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_prevAimPoint));
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_prevAimPoint)) = value;
            }
        }

        public unsafe Vector3 m_nextAimPoint
        {
            get
            {
                return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_nextAimPoint));
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_nextAimPoint)) = value;
            }
        }

        /// <summary>
        /// Read and written as a single byte, like the other bool fields in this file.
        /// </summary>
        public unsafe bool m_groundingCooldown
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_groundingCooldown));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_groundingCooldown)) = value;
            }
        }

        public unsafe float m_lastGroundTime
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_lastGroundTime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_lastGroundTime)) = value;
            }
        }

        /// <summary>
        /// m_avgNormalCount and m_avgNormal are stored independently. Writing one through these
        /// properties does not adjust the other, so a caller changing both must set each one.
        /// </summary>
        public unsafe int m_avgNormalCount
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_avgNormalCount));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_avgNormalCount)) = value;
            }
        }

        /// <summary>
        /// The Vector3 is copied as given. The setter neither normalizes it nor checks its length.
        /// </summary>
        public unsafe Vector3 m_avgNormal
        {
            get
            {
                return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_avgNormal));
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_avgNormal)) = value;
            }
        }

        /// <summary>
        /// A 4-byte int written as given. The setter performs no bounds check, so negative values
        /// are stored unchanged.
        /// </summary>
        public unsafe int m_groundHitCount
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_groundHitCount));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_groundHitCount)) = value;
            }
        }

        /// <summary>
        /// A Vector2 copied whole on each access. Updating it does not touch any of the look or aim
        /// fields above.
        /// </summary>
        public unsafe Vector2 m_lastProcessedInput
        {
            get
            {
                return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_lastProcessedInput));
            }
            set
            {
                *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_m_lastProcessedInput)) = value;
            }
        }

        /// <summary>
        /// Exposes the stored float behind the SpeedModifier member directly. A write here changes
        /// that float without running any native getter or setter code for the member.
        /// </summary>
        public unsafe float _SpeedModifier_k__BackingField
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr__SpeedModifier_k__BackingField));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr__SpeedModifier_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Moved holds a native delegate object of type PhysicalCharacterMovedAction. The setter
        /// stores the given reference in place of the old one, so assigning does not add to
        /// handlers already stored, and any combining has to happen before the assignment.
        /// </summary>
        public unsafe PhysicalCharacterMovedAction Moved
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_Moved));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PhysicalCharacterMovedAction>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhysicalCharacterController.NativeFieldInfoPtr_Moved), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public partial class PhysicalCharacterControllerInfoProvider : Il2CppSystem.Object
        {
            /// <summary>
            /// Static handles for this nested type's native members. The first two identify fields,
            /// and the rest are named for a constructor taking a PhysicalCharacterController, a
            /// Name getter, Enabled getter and setter, and AppendInfo taking a StringBuilder.
            /// Because they are static readonly, they can be assigned only during this type's
            /// static initialization.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_controller;

            private static readonly IntPtr NativeFieldInfoPtr__Enabled_k__BackingField;

            /// <summary>
            /// The method handles, like the field handles, are held once per type rather than per
            /// instance, so every instance of the nested type shares the same values.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PhysicalCharacterController_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_Virtual_Final_New_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_AppendInfo_Public_Virtual_Final_New_Void_StringBuilder_0;
        }
    }
}
