/*
 * Gives managed code access to a native ScriptableObject that keeps two arrays, one of
 * WashableObjectData and one of WashableComponentData. The span properties and the OnEnable,
 * OnValidate, Init and parameterless constructor wrappers each call the matching native method
 * through il2cpp_runtime_invoke with no arguments and rethrow any native exception. The
 * m_washableObjects and m_washableComponents properties skip those methods and read or write the
 * array fields directly at runtime-reported offsets. Every member relies on the class, field and
 * method handles that the static constructor resolves before first use.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;
using UnityEngine;

namespace ElraTor.PW2.TexturePainter
{
    /// <summary>
    /// A reference type, so unlike the value-type wrapper each instance call passes the object
    /// pointer itself as the native receiver, with no unboxing.
    /// </summary>
    public class SceneWashableData : ScriptableObject
    {
        /// <summary>
        /// Field handles for the two backing arrays, set by the static constructor and turned into
        /// offsets on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_washableObjects;
        private static readonly IntPtr NativeFieldInfoPtr_m_washableComponents;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor; each stays zero
        /// until then.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WashableObjects_Public_get_ReadOnlySpan_1_WashableObjectData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WashableComponents_Public_get_ReadOnlySpan_1_WashableComponentData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindComponent_Public_WashableComponentData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindObject_Public_WashableObjectData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Each read calls the native getter again and wraps the pointer it returns; nothing is
        /// cached on the managed side, so two reads give two separate wrappers.
        /// </summary>
        public unsafe global::Il2CppSystem.ReadOnlySpan<global::ElraTor.PW2.TexturePainter.WashableObjectData> WashableObjects {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1222600, RefRangeEnd = 1222602, XrefRangeStart = 1222597, XrefRangeEnd = 1222600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called only for its check on this; the pointer is discarded and fetched again
                // for the invoke.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A null argument buffer, because the native getter takes no parameters.
                IntPtr* arguments = null;
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SceneWashableData.NativeMethodInfoPtr_get_WashableObjects_Public_get_ReadOnlySpan_1_WashableObjectData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The pointer returned by the invoke goes unchanged to the span wrapper's pointer
                // constructor.
                return new global::Il2CppSystem.ReadOnlySpan<global::ElraTor.PW2.TexturePainter.WashableObjectData>(result);
            }
        }
        /// <summary>
        /// The same call-and-wrap path as WashableObjects, but for the component array's getter.
        /// </summary>
        public unsafe global::Il2CppSystem.ReadOnlySpan<global::ElraTor.PW2.TexturePainter.WashableComponentData> WashableComponents {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1222602, XrefRangeEnd = 1222605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* arguments = null;
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SceneWashableData.NativeMethodInfoPtr_get_WashableComponents_Public_get_ReadOnlySpan_1_WashableComponentData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return new global::Il2CppSystem.ReadOnlySpan<global::ElraTor.PW2.TexturePainter.WashableComponentData>(result);
            }
        }
        /// <summary>
        /// Runs the native OnEnable on this object; whatever it does to the arrays happens on the
        /// native side and shows up through the field properties afterward.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1222605, XrefRangeEnd = 1222606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SceneWashableData.NativeMethodInfoPtr_OnEnable_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs the native OnValidate with no arguments and rethrows any exception it reports.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnValidate()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SceneWashableData.NativeMethodInfoPtr_OnValidate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs the native Init on this object; its effect on the two arrays is visible only
        /// through later reads of the spans or fields.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1222623, RefRangeEnd = 1222625, XrefRangeStart = 1222606, XrefRangeEnd = 1222623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SceneWashableData.NativeMethodInfoPtr_Init_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocates a native instance through the pointer constructor, then runs the native
        /// parameterless constructor on it, so the native side initializes the fields.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SceneWashableData()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneWashableData>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* arguments = null;
            // Unlike the value-type wrapper, the receiver here is the object pointer itself, not
            // an unboxed address.
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SceneWashableData.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Sets the class pointer first, then initializes the class, then fills in two field
        /// handles and eight method handles; every lookup reads the stored class pointer, so this
        /// order is required.
        /// </summary>
        static SceneWashableData()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneWashableData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.TexturePainter.dll", "ElraTor.PW2.TexturePainter", "SceneWashableData");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneWashableData>.NativeClassPtr);
            SceneWashableData.NativeFieldInfoPtr_m_washableObjects = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneWashableData>.NativeClassPtr, "m_washableObjects");
            SceneWashableData.NativeFieldInfoPtr_m_washableComponents = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneWashableData>.NativeClassPtr, "m_washableComponents");
            SceneWashableData.NativeMethodInfoPtr_get_WashableObjects_Public_get_ReadOnlySpan_1_WashableObjectData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneWashableData>.NativeClassPtr, 100663404);
            SceneWashableData.NativeMethodInfoPtr_get_WashableComponents_Public_get_ReadOnlySpan_1_WashableComponentData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneWashableData>.NativeClassPtr, 100663405);
            SceneWashableData.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneWashableData>.NativeClassPtr, 100663406);
            SceneWashableData.NativeMethodInfoPtr_OnValidate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneWashableData>.NativeClassPtr, 100663407);
            SceneWashableData.NativeMethodInfoPtr_Init_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneWashableData>.NativeClassPtr, 100663408);
            SceneWashableData.NativeMethodInfoPtr_FindComponent_Public_WashableComponentData_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneWashableData>.NativeClassPtr, 100663409);
            SceneWashableData.NativeMethodInfoPtr_FindObject_Public_WashableObjectData_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneWashableData>.NativeClassPtr, 100663410);
            SceneWashableData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneWashableData>.NativeClassPtr, 100663411);
        }
        /// <summary>
        /// Wraps an existing native pointer and runs no native constructor, so the object keeps the
        /// state it already has.
        /// </summary>
        public SceneWashableData(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the array reference stored in the native object, without going through
        /// the WashableObjects getter.
        /// </summary>
        public unsafe Il2CppReferenceArray<global::ElraTor.PW2.TexturePainter.WashableObjectData> m_washableObjects {
            get
            {
                // Field address is the object's base pointer plus the offset the runtime reports
                // for m_washableObjects.
                IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SceneWashableData.NativeFieldInfoPtr_m_washableObjects));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                Il2CppReferenceArray<global::ElraTor.PW2.TexturePainter.WashableObjectData> result;
                // A zero field means no array is assigned and maps to null, not to an empty array.
                if (pointer == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies a managed array wrapper for the non-zero native
                    // pointer.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<global::ElraTor.PW2.TexturePainter.WashableObjectData>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new array reference is stored through the GC write barrier so the collector
                // tracks it; a null value clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SceneWashableData.NativeFieldInfoPtr_m_washableObjects)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The same direct field access as m_washableObjects, applied to the component array.
        /// </summary>
        public unsafe Il2CppReferenceArray<global::ElraTor.PW2.TexturePainter.WashableComponentData> m_washableComponents {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SceneWashableData.NativeFieldInfoPtr_m_washableComponents));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                Il2CppReferenceArray<global::ElraTor.PW2.TexturePainter.WashableComponentData> result;
                // A zero pointer again maps to null, so callers must handle a missing component
                // array before indexing it.
                if (pointer == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<global::ElraTor.PW2.TexturePainter.WashableComponentData>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is used for the same reason as in the object-array setter.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SceneWashableData.NativeFieldInfoPtr_m_washableComponents)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
