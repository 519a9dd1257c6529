/*
 * Wraps a native IL2CPP instance of the toolkit's generic circular buffer so managed code can call
 * its members and touch its fields through the runtime. The static constructor resolves the closed
 * generic class for T, initializes it and caches field and method handles; every other member
 * depends on those handles. The count and capacity getters and Clear forward to the native methods
 * via il2cpp_runtime_invoke on this object's native pointer, rethrow any native exception, and
 * unbox integer results. The m_Buffer, m_Start and m_Count properties read and write the native
 * fields directly at their runtime offsets, bypassing native methods.
 */
using System;

namespace UnityEngine.XR.Interaction.Toolkit.Utilities.Collections
{
    /// <summary>
    /// A wrapper instance holds only a pointer to the native object, so all buffer state lives on
    /// the IL2CPP side and is shared by every wrapper around the same pointer.
    /// </summary>
    public class CircularBuffer<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once per closed T before any member is used, so the cached handles are ready for
        /// every call below.
        /// </summary>
        static CircularBuffer()
        {
            // The open type is found by assembly, namespace and the arity-suffixed name, then
            // closed over T using T's class pointer from Il2CppClassPointerStore<T>, so T must
            // already be registered there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Utilities.Collections", "CircularBuffer`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Class initialization runs before the lookups so the native class is ready before any
            // of its fields or methods are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr);
            // Field handles are looked up by name; the byte offsets used by the field properties
            // are read from these handles on each access.
            CircularBuffer<T>.NativeFieldInfoPtr_m_Buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr, "m_Buffer");
            CircularBuffer<T>.NativeFieldInfoPtr_m_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr, "m_Start");
            CircularBuffer<T>.NativeFieldInfoPtr_m_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr, "m_Count");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match the method it is stored for in the loaded assembly.
            CircularBuffer<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr, 100664772);
            CircularBuffer<T>.NativeMethodInfoPtr_get_count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr, 100664773);
            CircularBuffer<T>.NativeMethodInfoPtr_get_capacity_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr, 100664774);
            CircularBuffer<T>.NativeMethodInfoPtr_Add_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr, 100664775);
            CircularBuffer<T>.NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr, 100664776);
            CircularBuffer<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr, 100664777);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;

        private static readonly IntPtr NativeFieldInfoPtr_m_Start;

        private static readonly IntPtr NativeFieldInfoPtr_m_Count;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_count_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_capacity_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        /// <summary>
        /// The native getter takes no arguments; its integer result comes back boxed and is unboxed
        /// and read as an int.
        /// </summary>
        public unsafe int count
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call only ensures the wrapper still has a
                // native object before invoking.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CircularBuffer<T>.NativeMethodInfoPtr_get_count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Converts a native exception reported through intPtr into a managed throw before
                // the result is unboxed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Same invoke, rethrow and unbox sequence as count, aimed at the native capacity getter.
        /// </summary>
        public unsafe int capacity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CircularBuffer<T>.NativeMethodInfoPtr_get_capacity_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// The native call's return value is ignored; only a native exception reaches the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CircularBuffer<T>.NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object; no native constructor runs, so the pointer must
        /// already refer to a constructed instance.
        /// </summary>
        public CircularBuffer(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Exposes the native backing array, wrapping the reference stored at the field's offset
        /// from the object pointer.
        /// </summary>
        unsafe public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> m_Buffer
        {
            get
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldVal = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer));
                return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)fieldVal);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer));
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a plain pointer write could leave it untracked. A null value stores a
                // null reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int at its field offset; no write barrier is needed because it holds no object
        /// reference.
        /// </summary>
        unsafe public int m_Start
        {
            get
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldVal = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Start));
                return *(int*)fieldVal;
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Start));
                *(int*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Also a raw int field; writing it here changes native state without any checks the native
        /// methods might apply.
        /// </summary>
        unsafe public int m_Count
        {
            get
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldVal = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Count));
                return *(int*)fieldVal;
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Count));
                *(int*)fieldPtr = value;
            }
        }
    }
}
