/*
 * Exposes a native IL2CPP ClimbSettings object to managed code as a Unity ScriptableObject wrapper
 * that holds one native pointer. The static constructor looks up the native class, seven field
 * descriptors and eight method descriptors once, and every member depends on those handles. The
 * capitalized properties call native getters through il2cpp_runtime_invoke and unbox the returned
 * value. The m_ properties instead read and write the object's memory directly at each field's
 * offset. The parameterless constructor allocates a native object and then runs its native
 * constructor, while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

#nullable disable

namespace ElraTor.PW2
{
    /// <summary>
    /// Holds no managed state of its own beyond the pointer kept by the base wrapper, so two
    /// wrappers around the same pointer see the same values.
    /// </summary>
    public class ClimbSettings : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Returns whatever the native getter computes, which may differ from the raw
        /// m_maximumVelocity field if that getter does more than return it.
        /// </summary>
        public unsafe float MaximumVelocity
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only rejects a wrapper without a native object
                // before any native invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr* args = null;
                // Passes a null argument array because the getter takes no parameters; exc
                // receives any native exception instead of letting it unwind through managed
                // frames.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaximumVelocity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Turns a non-zero exc into a managed exception, so the unboxing below runs only
                // after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns a boxed float; unboxing yields a pointer to its data, and the
                // dereference copies the value out.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// The only getter whose scan attribute records a caller; the numbers in that attribute are
        /// kept as they stand.
        /// </summary>
        public unsafe UnityEngine.LayerMask LayerMask
        {
            [CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayerMask_Public_get_LayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // LayerMask is a value type, so the dereference copies the whole struct from the
                // boxed result rather than keeping a reference into native memory.
                return *(UnityEngine.LayerMask*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Same invoke, check and unbox sequence as MaximumVelocity, reading a float through its
        /// own method handle.
        /// </summary>
        public unsafe float AttachmentDistance
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttachmentDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Same pattern again; if exc is set, the exception is raised before the boxed result is
        /// read.
        /// </summary>
        public unsafe float ExitAngle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExitAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Reads through the native getter, not through m_climbSpeed, so any logic in that getter
        /// applies here.
        /// </summary>
        public unsafe float ClimbSpeed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClimbSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Same float getter pattern bound to the detach distance method handle.
        /// </summary>
        public unsafe float DetachDistance
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DetachDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Last of the native float getters; its method handle is resolved at the end of the static
        /// constructor's token lookups.
        /// </summary>
        public unsafe float ClimbLineOffsetFromSurface
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClimbLineOffsetFromSurface_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Chains to the IntPtr constructor with a freshly allocated native object, so the base
        /// wrapper owns a valid pointer before the native constructor is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10943, XrefRangeEnd = 10944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ClimbSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClimbSettings>.NativeClassPtr))
        {
            // Runs the native instance constructor on the new object; without this step the
            // allocated object keeps only its default field values.
            IntPtr exc; IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the caller
        /// supplies a pointer that must refer to a ClimbSettings instance.
        /// </summary>
        public ClimbSettings(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Native field descriptor used only to get the field's byte offset within the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_layerMask;
        /// <summary>
        /// Reads and writes the raw field, bypassing the native LayerMask getter and any checks the
        /// native side might apply.
        /// </summary>
        public unsafe UnityEngine.LayerMask m_layerMask
        {
            get
            {
                // Field address is the object's base pointer plus the offset the runtime reports
                // for this field; the offset is queried again on each access.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layerMask));
                return *(UnityEngine.LayerMask*)ptr;
            }
            // Writes straight into native memory, so the new mask is visible immediately to any
            // native code reading this field.
            set
            {
                *(UnityEngine.LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layerMask)) = value;
            }
        }

        /// <summary>
        /// Same offset-based access as m_layerMask, here for a four-byte float.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_maximumVelocity;
        public unsafe float m_maximumVelocity
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maximumVelocity));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maximumVelocity)) = value;
            }
        }

        /// <summary>
        /// Offset handle for the exit angle field; direct writes bypass the ExitAngle getter path.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_exitAngle;
        public unsafe float m_exitAngle
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exitAngle));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exitAngle)) = value;
            }
        }

        /// <summary>
        /// Offset handle for the attachment distance field, read and written through the property
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_attachmentDistance;
        public unsafe float m_attachmentDistance
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachmentDistance));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachmentDistance)) = value;
            }
        }

        /// <summary>
        /// Offset handle for the climb speed field; ClimbSpeed reads through the native getter
        /// instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_climbSpeed;
        public unsafe float m_climbSpeed
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_climbSpeed));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_climbSpeed)) = value;
            }
        }

        /// <summary>
        /// Offset handle for the detach distance field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_detachDistance;
        public unsafe float m_detachDistance
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_detachDistance));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_detachDistance)) = value;
            }
        }

        /// <summary>
        /// Offset handle for the climb line offset field, the last field resolved by name in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_climbLineOffsetFromSurface;
        public unsafe float m_climbLineOffsetFromSurface
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_climbLineOffsetFromSurface));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_climbLineOffsetFromSurface)) = value;
            }
        }

        /// <summary>
        /// Native method descriptors passed to il2cpp_runtime_invoke; each one is set once in the
        /// static constructor and read by exactly one getter or by the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MaximumVelocity_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LayerMask_Public_get_LayerMask_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AttachmentDistance_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExitAngle_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClimbSpeed_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DetachDistance_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClimbLineOffsetFromSurface_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member of this type is used, so every handle is set before a property or
        /// constructor reads it.
        /// </summary>
        static ClimbSettings()
        {
            // Finds the native class by assembly file, namespace and class name and stores it
            // where Il2CppInterop can find it for allocation and type checks.
            Il2CppClassPointerStore<ClimbSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ClimbSettings");
            // Makes the runtime initialize the native class before its fields and methods are
            // looked up or an instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClimbSettings>.NativeClassPtr);
            // Fields are resolved by name, so each string must match the native field's name
            // exactly.
            NativeFieldInfoPtr_m_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbSettings>.NativeClassPtr, "m_layerMask");
            NativeFieldInfoPtr_m_maximumVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbSettings>.NativeClassPtr, "m_maximumVelocity");
            NativeFieldInfoPtr_m_exitAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbSettings>.NativeClassPtr, "m_exitAngle");
            NativeFieldInfoPtr_m_attachmentDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbSettings>.NativeClassPtr, "m_attachmentDistance");
            NativeFieldInfoPtr_m_climbSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbSettings>.NativeClassPtr, "m_climbSpeed");
            NativeFieldInfoPtr_m_detachDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbSettings>.NativeClassPtr, "m_detachDistance");
            NativeFieldInfoPtr_m_climbLineOffsetFromSurface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbSettings>.NativeClassPtr, "m_climbLineOffsetFromSurface");
            // Methods are resolved by metadata token rather than by name; each token is bound to
            // the handle named on its left.
            NativeMethodInfoPtr_get_MaximumVelocity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbSettings>.NativeClassPtr, 100664178);
            NativeMethodInfoPtr_get_LayerMask_Public_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbSettings>.NativeClassPtr, 100664179);
            NativeMethodInfoPtr_get_AttachmentDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbSettings>.NativeClassPtr, 100664180);
            NativeMethodInfoPtr_get_ExitAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbSettings>.NativeClassPtr, 100664181);
            NativeMethodInfoPtr_get_ClimbSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbSettings>.NativeClassPtr, 100664182);
            NativeMethodInfoPtr_get_DetachDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbSettings>.NativeClassPtr, 100664183);
            NativeMethodInfoPtr_get_ClimbLineOffsetFromSurface_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbSettings>.NativeClassPtr, 100664184);
            // The constructor handle is resolved last and is used only by the parameterless
            // constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbSettings>.NativeClassPtr, 100664185);
        }
    }
}
