/*
 * Exposes a native IL2CPP camera behaviour class to managed code as a MonoBehaviour wrapper. The
 * static constructor looks up the native class and then fetches handles for one field and three
 * methods; every member depends on those handles. The CinemachineCamera getter, GetInputAxes and
 * the parameterless constructor call native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The m_cinemachineCamera accessor skips method calls and reads
 * or writes the native field directly at its offset.
 */
using System;

namespace ElraTor.PW2.PhotoMode
{
    public class CameraBehaviourBase : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// The field handle yields the byte offset of m_cinemachineCamera inside each native
        /// instance, which the accessor adds to the object pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_cinemachineCamera;

        private static readonly nint NativeMethodInfoPtr_get_CinemachineCamera_Protected_get_CinemachineCamera_0;

        private static readonly nint NativeMethodInfoPtr_GetInputAxes_Public_Abstract_Virtual_New_Void_List_1_AxisDescriptor_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        static CameraBehaviourBase()
        {

            // The class pointer must be stored and the class initialised first, because each
            // lookup below takes NativeClassPtr as its argument.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PhotoMode.CameraBehaviourBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"PhotoMode.dll", @"ElraTor.PW2.PhotoMode", @"CameraBehaviourBase");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PhotoMode.CameraBehaviourBase>.NativeClassPtr);
            ElraTor.PW2.PhotoMode.CameraBehaviourBase.NativeFieldInfoPtr_m_cinemachineCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PhotoMode.CameraBehaviourBase>.NativeClassPtr, "m_cinemachineCamera");
            // Methods are resolved by metadata token rather than by name, so each handle is tied
            // to one specific method of this class.
            ElraTor.PW2.PhotoMode.CameraBehaviourBase.NativeMethodInfoPtr_get_CinemachineCamera_Protected_get_CinemachineCamera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PhotoMode.CameraBehaviourBase>.NativeClassPtr, 100663299);
            ElraTor.PW2.PhotoMode.CameraBehaviourBase.NativeMethodInfoPtr_GetInputAxes_Public_Abstract_Virtual_New_Void_List_1_AxisDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PhotoMode.CameraBehaviourBase>.NativeClassPtr, 100663300);
            ElraTor.PW2.PhotoMode.CameraBehaviourBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PhotoMode.CameraBehaviourBase>.NativeClassPtr, 100663301);
        }

        public unsafe Unity.Cinemachine.CinemachineCamera CinemachineCamera
        {
            [Il2CppInterop.Common.Attributes.CallerCount(857), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This fails early if the wrapper has no native object, so no invoke is made on a
                // zero pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed.
                var __params = (System.IntPtr*)default;

                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.PhotoMode.CameraBehaviourBase.NativeMethodInfoPtr_get_CinemachineCamera_Protected_get_CinemachineCamera_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
                // A native exception comes back through the out parameter and is rethrown here
                // before the result is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue = __result;
                Unity.Cinemachine.CinemachineCamera returnValue;
                // A zero native pointer becomes null; any other pointer is mapped to a managed
                // wrapper by the object pool.
                if (__result == IntPtr.Zero) returnValue = null;
                else returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Cinemachine.CinemachineCamera>(__returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// The call is dispatched through il2cpp_object_get_virtual_method, so a native override in
        /// a subclass runs instead of the base method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void GetInputAxes(Il2CppSystem.Collections.Generic.List<Unity.Cinemachine.IInputAxisOwner.AxisDescriptor> axes)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc nint[1];
            // The list is passed as its native pointer, so the native method works on the caller's
            // own list object; a null list becomes a zero pointer here.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(axes);

            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.PW2.PhotoMode.CameraBehaviourBase.NativeMethodInfoPtr_GetInputAxes_Public_Abstract_Virtual_New_Void_List_1_AxisDescriptor_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Chaining to the pointer constructor allocates the native object first; the native
        /// constructor is then invoked on that new object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CameraBehaviourBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PhotoMode.CameraBehaviourBase>.NativeClassPtr))
        {

            var __params = (System.IntPtr*)default;

            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.PhotoMode.CameraBehaviourBase.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// parameterless constructor relies on it.
        /// </summary>
        public CameraBehaviourBase(System.IntPtr pointer) : base(pointer)
        {

        }

        public unsafe Unity.Cinemachine.CinemachineCamera m_cinemachineCamera
        {
            get
            {
                // The field address is the object pointer plus the field offset; for example, an
                // offset of 24 reads the pointer stored 24 bytes into the object.
                var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.PhotoMode.CameraBehaviourBase.NativeFieldInfoPtr_m_cinemachineCamera));
                var __result = *(IntPtr*)__pointer;
                Unity.Cinemachine.CinemachineCamera returnValue;
                if (__result == IntPtr.Zero) returnValue = null;
                else returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Cinemachine.CinemachineCamera>(__result);
                return returnValue;
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector records the new
                // reference; a null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.PhotoMode.CameraBehaviourBase.NativeFieldInfoPtr_m_cinemachineCamera)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
