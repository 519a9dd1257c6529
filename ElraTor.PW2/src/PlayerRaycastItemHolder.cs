/*
 * Exposes a native IL2CPP object of class PlayerRaycastItemHolder to managed code, so its methods
 * can be called and its fields read or written. The static constructor runs once before any other
 * member. It looks up the native class, initializes it, and caches handles for its fields and
 * methods, and every later call uses those cached handles. The method wrappers resolve the
 * object's virtual override at call time, invoke it through the runtime, and rethrow any native
 * exception as a managed one. The field properties add each field's offset to the object's base
 * pointer and read or write that memory directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2 {
    /// <summary>
    /// PickUp, Move and IsPlacementValid override the base class's virtual members and forward to
    /// native code rather than running managed logic.
    /// </summary>
    public class PlayerRaycastItemHolder : ElraTor.PW2.PlayerItemHolderBase
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_m_idleObjectElevation;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_placementHeightLimiter;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_startingHeight;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_aimPositionIsValid;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_yawOffsetAngle;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_useHeightLimit;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_itemRotation;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_previousYawOffset;
        /// <summary>
        /// Each method handle is assigned once in the static constructor and is only read
        /// afterwards by the wrappers below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PickUp_Public_Virtual_Void_MovableItemBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Move_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Rotate_Public_Virtual_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsPlacementValid_Public_Virtual_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsPositionTooHighToPlace_Private_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayerRaycastItemHolder() {
            // The class pointer is stored in Il2CppClassPointerStore so the parameterless
            // constructor can allocate an object of exactly this native type.
            System.IntPtr classPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PlayerRaycastItemHolder");
            Il2CppClassPointerStore<PlayerRaycastItemHolder>.NativeClassPtr = classPtr;
            // The native class is initialized before any field or method lookup, so its static
            // state is ready before an instance is created or wrapped.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by name, so a field renamed in the native assembly no longer
            // resolves here.
            NativeFieldInfoPtr_m_idleObjectElevation = IL2CPP.GetIl2CppField(classPtr, "m_idleObjectElevation");
            NativeFieldInfoPtr_m_placementHeightLimiter = IL2CPP.GetIl2CppField(classPtr, "m_placementHeightLimiter");
            NativeFieldInfoPtr_m_startingHeight = IL2CPP.GetIl2CppField(classPtr, "m_startingHeight");
            NativeFieldInfoPtr_m_aimPositionIsValid = IL2CPP.GetIl2CppField(classPtr, "m_aimPositionIsValid");
            NativeFieldInfoPtr_m_yawOffsetAngle = IL2CPP.GetIl2CppField(classPtr, "m_yawOffsetAngle");
            NativeFieldInfoPtr_m_useHeightLimit = IL2CPP.GetIl2CppField(classPtr, "m_useHeightLimit");
            NativeFieldInfoPtr_m_itemRotation = IL2CPP.GetIl2CppField(classPtr, "m_itemRotation");
            NativeFieldInfoPtr_m_previousYawOffset = IL2CPP.GetIl2CppField(classPtr, "m_previousYawOffset");
            // These metadata tokens must match the loaded ElraTor.PW2.dll. A mismatch resolves a
            // different method or none at all.
            NativeMethodInfoPtr_PickUp_Public_Virtual_Void_MovableItemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664823);
            NativeMethodInfoPtr_Move_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664824);
            NativeMethodInfoPtr_Rotate_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664825);
            NativeMethodInfoPtr_IsPlacementValid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664826);
            NativeMethodInfoPtr_IsPositionTooHighToPlace_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664827);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664828);
        }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16134, XrefRangeEnd = 16145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void PickUp(ElraTor.PW2.MovableItemBase item) {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The args array holds one native pointer per parameter, in declaration order, and
            // lives on the stack only for this call.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            // Resolving through the object's own class selects the most derived native override,
            // so a native subclass's PickUp runs instead of this class's.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PickUp_Public_Virtual_Void_MovableItemBase_0);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            // Native exceptions come back through the out parameter instead of unwinding, and this
            // call converts a non-empty result into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16145, XrefRangeEnd = 16173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Move() {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Move_Public_Virtual_Void_0);
            System.IntPtr exception;
            // Move takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public override unsafe bool IsPlacementValid() {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPlacementValid_Public_Virtual_Boolean_0);
            System.IntPtr exception;
            // The runtime returns value-type results boxed as objects.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the bool payload inside the box, which is dereferenced
            // to get the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16173, XrefRangeEnd = 16176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerRaycastItemHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRaycastItemHolder>.NativeClassPtr)) {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor.
        /// </summary>
        public PlayerRaycastItemHolder(System.IntPtr pointer) : base(pointer) { }

        private unsafe byte* FieldAddress(System.IntPtr fieldInfo) {
            // The field offset is added to the object's base address. For example, an object at
            // address A with a field offset of 0x40 gives A+0x40. Callers then reinterpret those
            // bytes, so each property's C# type must match the native field's type and size.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Property setters write memory directly, so no native setter logic runs when a value
        /// changes.
        /// </summary>
        public unsafe float m_idleObjectElevation {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_idleObjectElevation); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_m_idleObjectElevation) = value; }
        }

        public unsafe float m_placementHeightLimiter {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_placementHeightLimiter); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_m_placementHeightLimiter) = value; }
        }

        public unsafe float m_startingHeight {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_startingHeight); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_m_startingHeight) = value; }
        }

        /// <summary>
        /// The bool properties read and write a single byte at the field's address.
        /// </summary>
        public unsafe bool m_aimPositionIsValid {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_aimPositionIsValid); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_aimPositionIsValid) = value; }
        }

        public unsafe float m_yawOffsetAngle {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_yawOffsetAngle); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_m_yawOffsetAngle) = value; }
        }

        public unsafe bool m_useHeightLimit {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_useHeightLimit); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_useHeightLimit) = value; }
        }

        /// <summary>
        /// The getter returns a copy of the struct. Changing a component of the returned Quaternion
        /// leaves the native field unchanged until the whole value is assigned back through the
        /// setter.
        /// </summary>
        public unsafe UnityEngine.Quaternion m_itemRotation {
            get { return *(UnityEngine.Quaternion*)FieldAddress(NativeFieldInfoPtr_m_itemRotation); }
            set { *(UnityEngine.Quaternion*)FieldAddress(NativeFieldInfoPtr_m_itemRotation) = value; }
        }

        public unsafe float m_previousYawOffset {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_previousYawOffset); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_m_previousYawOffset) = value; }
        }
    }
}
