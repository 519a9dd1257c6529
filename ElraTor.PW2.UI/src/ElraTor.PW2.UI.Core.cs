/*
 * Exposes twenty delegate-typed fields of a native IL2CPP GameplayScreen object as managed
 * properties, so managed code can read, replace or clear the callbacks that the native object
 * holds. Every getter finds its field by adding the byte offset reported for that field's info
 * pointer to the object's native address. It then reads the stored pointer and returns a pooled
 * managed wrapper, or null when the pointer is zero. Every setter writes the new delegate's native
 * pointer through the IL2CPP write barrier. Nothing is cached on the managed side, so each access
 * reads or writes native memory directly.
 */
namespace ElraTor.PW2
{
    public partial class GameplayScreen : global::ElraTor.PW2.PwsGameScreenBase
    {
        /// <summary>
        /// Wraps a native field holding a callback that takes an ItemProgress and an
        /// ItemProgressWidgetDisplayMode. The property has no backing storage of its own, so the
        /// wrapper and the native object cannot hold different values.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<ElraTor.PW2.UI.Widgets.HUD.ItemProgress, ElraTor.PW2.UI.Widgets.HUD.ItemProgressWidgetDisplayMode> ItemProgressUpdated
        {
            get
            {
                // The field address is the object's native base address plus the offset that
                // il2cpp_field_get_offset reports for this field's info pointer. For example, a
                // base of 4096 and an offset of 88 put the slot at 4184. The offset is looked up
                // again on every access instead of being cached.
                global::System.IntPtr fieldIntPtr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_ItemProgressUpdated));
                // The slot holds one raw object pointer, read here as a plain load without any
                // barrier. A zero pointer means no delegate is assigned.
                global::System.IntPtr nativeFieldValue = *(global::System.IntPtr*) fieldIntPtr;
                // A non-zero pointer is passed to Il2CppObjectPool.Get, which yields a managed
                // wrapper of the requested Action type around that native delegate. A zero pointer
                // yields null, so callers must check for null before invoking the result.
                global::Il2CppSystem.Action<ElraTor.PW2.UI.Widgets.HUD.ItemProgress, ElraTor.PW2.UI.Widgets.HUD.ItemProgressWidgetDisplayMode> result = nativeFieldValue != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<ElraTor.PW2.UI.Widgets.HUD.ItemProgress, ElraTor.PW2.UI.Widgets.HUD.ItemProgressWidgetDisplayMode>>(nativeFieldValue) : null;
                return result;
            }

            // Assigning overwrites the single pointer stored in the field, so any delegate the
            // field held before is dropped from this slot rather than kept alongside the new one.
            set
            {
                // The native address is fetched once and used twice: as the owning object passed
                // to the barrier call, and as the base for the field address. Both must refer to
                // the same object.
                global::System.IntPtr activeNative = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the IL2CPP garbage collector records the new reference held by this
                // object. The value is converted with Il2CppObjectBaseToPtr instead of the NotNull
                // variant, so assigning null stores a zero pointer and leaves the slot without a
                // callback.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(activeNative, (global::System.IntPtr) ((byte*) activeNative + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_ItemProgressUpdated)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write path as ItemProgressUpdated, for a delegate that takes one
        /// bool. Several properties here share the Action&lt;bool&gt; type, but each one has its
        /// own field-info pointer. Pointing a property at another property's info pointer would
        /// read and write the other field without any error.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<bool> ItemProgressVisibilityChanged
        {
            get
            {
                // The offset is cast to int and added to a byte pointer, so the arithmetic counts
                // bytes. An offset of 88 moves 88 bytes, not 88 pointer-sized slots.
                global::System.IntPtr fieldIntPtr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_ItemProgressVisibilityChanged));
                // Dereferencing as IntPtr reads one pointer-width value, which is eight bytes in a
                // 64-bit process and four in a 32-bit one.
                global::System.IntPtr nativeFieldValue = *(global::System.IntPtr*) fieldIntPtr;
                global::Il2CppSystem.Action<bool> result = nativeFieldValue != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<bool>>(nativeFieldValue) : null;
                return result;
            }

            set
            {
                global::System.IntPtr activeNative = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(activeNative, (global::System.IntPtr) ((byte*) activeNative + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_ItemProgressVisibilityChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a field holding a callback that takes a ushort, so any rating value passed through
        /// it lies in the range 0 to 65535.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<ushort> StarRatingUpdated
        {
            get
            {
                global::System.IntPtr fieldIntPtr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_StarRatingUpdated));
                global::System.IntPtr nativeFieldValue = *(global::System.IntPtr*) fieldIntPtr;
                // The type argument given to Il2CppObjectPool.Get sets the static type of the
                // returned wrapper. It has to stay in step with the property's declared type.
                global::Il2CppSystem.Action<ushort> result = nativeFieldValue != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<ushort>>(nativeFieldValue) : null;
                return result;
            }

            set
            {
                global::System.IntPtr activeNative = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(activeNative, (global::System.IntPtr) ((byte*) activeNative + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_StarRatingUpdated)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the non-generic Il2CppSystem.Action, so the stored callback takes no arguments.
        /// Apart from the type, the getter and setter match the properties above.
        /// </summary>
        public unsafe global::Il2CppSystem.Action StarRatingFlashRequested
        {
            get
            {
                global::System.IntPtr fieldIntPtr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_StarRatingFlashRequested));
                global::System.IntPtr nativeFieldValue = *(global::System.IntPtr*) fieldIntPtr;
                global::Il2CppSystem.Action result = nativeFieldValue != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(nativeFieldValue) : null;
                return result;
            }

            set
            {
                global::System.IntPtr activeNative = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(activeNative, (global::System.IntPtr) ((byte*) activeNative + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_StarRatingFlashRequested)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a callback that takes a single string argument. Reading, replacing and clearing
        /// work as for ItemProgressUpdated.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<string> PlayerNameUpdated
        {
            get
            {
                global::System.IntPtr fieldIntPtr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_PlayerNameUpdated));
                global::System.IntPtr nativeFieldValue = *(global::System.IntPtr*) fieldIntPtr;
                global::Il2CppSystem.Action<string> result = nativeFieldValue != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<string>>(nativeFieldValue) : null;
                return result;
            }

            set
            {
                global::System.IntPtr activeNative = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(activeNative, (global::System.IntPtr) ((byte*) activeNative + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_PlayerNameUpdated)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a callback that takes a UnityEngine.Vector3. Only the delegate reference lives in
        /// the native field; any vector is supplied by whoever invokes the callback.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::UnityEngine.Vector3> PlayerPositionUpdated
        {
            get
            {
                global::System.IntPtr fieldIntPtr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_PlayerPositionUpdated));
                global::System.IntPtr nativeFieldValue = *(global::System.IntPtr*) fieldIntPtr;
                global::Il2CppSystem.Action<global::UnityEngine.Vector3> result = nativeFieldValue != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::UnityEngine.Vector3>>(nativeFieldValue) : null;
                return result;
            }

            set
            {
                global::System.IntPtr activeNative = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter writes only a pointer to the delegate object. The Vector3 type
                // parameter does not change the size of what is stored in the slot.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(activeNative, (global::System.IntPtr) ((byte*) activeNative + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_PlayerPositionUpdated)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a callback that takes a NozzleData. Only the delegate pointer is read or written
        /// here; no NozzleData value is read or written by this property.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::ElraTor.PW2.NozzleData> NozzleTypeChanged
        {
            get
            {
                global::System.IntPtr fieldIntPtr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_NozzleTypeChanged));
                global::System.IntPtr nativeFieldValue = *(global::System.IntPtr*) fieldIntPtr;
                global::Il2CppSystem.Action<global::ElraTor.PW2.NozzleData> result = nativeFieldValue != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::ElraTor.PW2.NozzleData>>(nativeFieldValue) : null;
                return result;
            }

            set
            {
                global::System.IntPtr activeNative = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(activeNative, (global::System.IntPtr) ((byte*) activeNative + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_NozzleTypeChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another one-bool callback, stored in its own field that is addressed through
        /// NativeFieldInfoPtr_NozzleRotationChanged.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<bool> NozzleRotationChanged
        {
            get
            {
                global::System.IntPtr fieldIntPtr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_NozzleRotationChanged));
                global::System.IntPtr nativeFieldValue = *(global::System.IntPtr*) fieldIntPtr;
                global::Il2CppSystem.Action<bool> result = nativeFieldValue != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<bool>>(nativeFieldValue) : null;
                return result;
            }

            set
            {
                global::System.IntPtr activeNative = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(activeNative, (global::System.IntPtr) ((byte*) activeNative + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_NozzleRotationChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A one-bool callback with its own field-info pointer. Assigning it has no effect on the
        /// other bool-typed callbacks in this class.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<bool> StaticWashTargetingChanged
        {
            get
            {
                global::System.IntPtr fieldIntPtr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_StaticWashTargetingChanged));
                global::System.IntPtr nativeFieldValue = *(global::System.IntPtr*) fieldIntPtr;
                global::Il2CppSystem.Action<bool> result = nativeFieldValue != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<bool>>(nativeFieldValue) : null;
                return result;
            }

            set
            {
                global::System.IntPtr activeNative = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(activeNative, (global::System.IntPtr) ((byte*) activeNative + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_StaticWashTargetingChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has the same delegate type as PlayerPositionUpdated but is backed by a separate field.
        /// Assigning one delegate instance to both properties stores the same native pointer in two
        /// slots.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::UnityEngine.Vector3> ReticlePositionChanged
        {
            get
            {
                global::System.IntPtr fieldIntPtr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_ReticlePositionChanged));
                global::System.IntPtr nativeFieldValue = *(global::System.IntPtr*) fieldIntPtr;
                global::Il2CppSystem.Action<global::UnityEngine.Vector3> result = nativeFieldValue != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::UnityEngine.Vector3>>(nativeFieldValue) : null;
                return result;
            }

            set
            {
                global::System.IntPtr activeNative = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(activeNative, (global::System.IntPtr) ((byte*) activeNative + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_ReticlePositionChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a callback that takes three float arguments. Nothing here names or bounds them, so
        /// their meaning and ranges are set by whoever invokes the delegate.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<float, float, float> ReticleProximityChanged
        {
            get
            {
                global::System.IntPtr fieldIntPtr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_ReticleProximityChanged));
                global::System.IntPtr nativeFieldValue = *(global::System.IntPtr*) fieldIntPtr;
                global::Il2CppSystem.Action<float, float, float> result = nativeFieldValue != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<float, float, float>>(nativeFieldValue) : null;
                return result;
            }

            set
            {
                global::System.IntPtr activeNative = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The three-argument generic type has no effect on the store itself, which writes
                // one pointer exactly as the single-argument setters do.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(activeNative, (global::System.IntPtr) ((byte*) activeNative + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_ReticleProximityChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a callback that takes a ShowReticleMode value. Only the delegate pointer passes
        /// through this property.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::ElraTor.PW2.ShowReticleMode> ShowReticleModeChanged
        {
            get
            {
                global::System.IntPtr fieldIntPtr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_ShowReticleModeChanged));
                global::System.IntPtr nativeFieldValue = *(global::System.IntPtr*) fieldIntPtr;
                global::Il2CppSystem.Action<global::ElraTor.PW2.ShowReticleMode> result = nativeFieldValue != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::ElraTor.PW2.ShowReticleMode>>(nativeFieldValue) : null;
                return result;
            }

            set
            {
                global::System.IntPtr activeNative = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(activeNative, (global::System.IntPtr) ((byte*) activeNative + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_ShowReticleModeChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A one-bool callback kept in its own native field. Reading it after assigning null
        /// returns null, because the setter stored a zero pointer.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<bool> ReticleVisibilityChanged
        {
            get
            {
                global::System.IntPtr fieldIntPtr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_ReticleVisibilityChanged));
                global::System.IntPtr nativeFieldValue = *(global::System.IntPtr*) fieldIntPtr;
                global::Il2CppSystem.Action<bool> result = nativeFieldValue != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<bool>>(nativeFieldValue) : null;
                return result;
            }

            set
            {
                global::System.IntPtr activeNative = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(activeNative, (global::System.IntPtr) ((byte*) activeNative + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_ReticleVisibilityChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A one-bool callback, read and written through NativeFieldInfoPtr_HeldItemStateChanged.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<bool> HeldItemStateChanged
        {
            get
            {
                global::System.IntPtr fieldIntPtr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_HeldItemStateChanged));
                global::System.IntPtr nativeFieldValue = *(global::System.IntPtr*) fieldIntPtr;
                global::Il2CppSystem.Action<bool> result = nativeFieldValue != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<bool>>(nativeFieldValue) : null;
                return result;
            }

            set
            {
                global::System.IntPtr activeNative = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(activeNative, (global::System.IntPtr) ((byte*) activeNative + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_HeldItemStateChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A one-bool callback, read and written through
        /// NativeFieldInfoPtr_WasherEnabledStateChanged.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<bool> WasherEnabledStateChanged
        {
            get
            {
                global::System.IntPtr fieldIntPtr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_WasherEnabledStateChanged));
                global::System.IntPtr nativeFieldValue = *(global::System.IntPtr*) fieldIntPtr;
                global::Il2CppSystem.Action<bool> result = nativeFieldValue != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<bool>>(nativeFieldValue) : null;
                return result;
            }

            set
            {
                global::System.IntPtr activeNative = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(activeNative, (global::System.IntPtr) ((byte*) activeNative + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_WasherEnabledStateChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a callback that takes a single float. No range is enforced on that value here.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<float> TelescopicLengthChanged
        {
            get
            {
                global::System.IntPtr fieldIntPtr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_TelescopicLengthChanged));
                global::System.IntPtr nativeFieldValue = *(global::System.IntPtr*) fieldIntPtr;
                global::Il2CppSystem.Action<float> result = nativeFieldValue != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<float>>(nativeFieldValue) : null;
                return result;
            }

            set
            {
                global::System.IntPtr activeNative = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(activeNative, (global::System.IntPtr) ((byte*) activeNative + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_TelescopicLengthChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A one-bool callback, read and written through
        /// NativeFieldInfoPtr_SurfaceHeadConnectedChanged.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<bool> SurfaceHeadConnectedChanged
        {
            get
            {
                global::System.IntPtr fieldIntPtr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_SurfaceHeadConnectedChanged));
                global::System.IntPtr nativeFieldValue = *(global::System.IntPtr*) fieldIntPtr;
                global::Il2CppSystem.Action<bool> result = nativeFieldValue != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<bool>>(nativeFieldValue) : null;
                return result;
            }

            set
            {
                global::System.IntPtr activeNative = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(activeNative, (global::System.IntPtr) ((byte*) activeNative + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_SurfaceHeadConnectedChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a callback that takes an Il2CppSystem IReadOnlyList of FurnitureUIPlacementData,
        /// so a handler receives an IL2CPP-side list rather than a System.Collections.Generic one.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ElraTor.PW2.UI.FurnitureUIPlacementData>> FurnitureInventoryContentChanged
        {
            get
            {
                global::System.IntPtr fieldIntPtr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_FurnitureInventoryContentChanged));
                global::System.IntPtr nativeFieldValue = *(global::System.IntPtr*) fieldIntPtr;
                // This long generic type appears both in the local's declaration and in the Get
                // call. The two must match each other and the property type, or the line will not
                // compile.
                global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ElraTor.PW2.UI.FurnitureUIPlacementData>> result = nativeFieldValue != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ElraTor.PW2.UI.FurnitureUIPlacementData>>>(nativeFieldValue) : null;
                return result;
            }

            set
            {
                global::System.IntPtr activeNative = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(activeNative, (global::System.IntPtr) ((byte*) activeNative + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_FurnitureInventoryContentChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A one-bool callback, read and written through
        /// NativeFieldInfoPtr_FurnitureInventoryMenuToggled.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<bool> FurnitureInventoryMenuToggled
        {
            get
            {
                global::System.IntPtr fieldIntPtr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_FurnitureInventoryMenuToggled));
                global::System.IntPtr nativeFieldValue = *(global::System.IntPtr*) fieldIntPtr;
                global::Il2CppSystem.Action<bool> result = nativeFieldValue != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<bool>>(nativeFieldValue) : null;
                return result;
            }

            set
            {
                global::System.IntPtr activeNative = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(activeNative, (global::System.IntPtr) ((byte*) activeNative + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_FurnitureInventoryMenuToggled)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A one-bool callback, read and written through
        /// NativeFieldInfoPtr_FurnitureLimitVisibilityUpdated.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<bool> FurnitureLimitVisibilityUpdated
        {
            get
            {
                global::System.IntPtr fieldIntPtr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_FurnitureLimitVisibilityUpdated));
                global::System.IntPtr nativeFieldValue = *(global::System.IntPtr*) fieldIntPtr;
                global::Il2CppSystem.Action<bool> result = nativeFieldValue != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<bool>>(nativeFieldValue) : null;
                return result;
            }

            set
            {
                global::System.IntPtr activeNative = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As in the other setters, the old pointer is overwritten in place and nothing is
                // returned, so code that needs the previous delegate must read the getter before
                // assigning.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(activeNative, (global::System.IntPtr) ((byte*) activeNative + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_FurnitureLimitVisibilityUpdated)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
