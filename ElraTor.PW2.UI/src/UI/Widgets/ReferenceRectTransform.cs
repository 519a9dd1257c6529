/*
 * Wraps a native object that ties a target RectTransform to stored RectTransformData, an edit-mode
 * RectTransform and an editing flag. The static constructor fills the class pointer and the handle
 * cache that every member uses. The HasTargetTransform getter and the SetTarget, StartEdit,
 * EndEdit, CopyRectTransformData and CopyToRectTransform methods forward to native methods through
 * il2cpp_runtime_invoke, so their logic runs natively and the wrappers fix only argument passing
 * and exception relay. The m_ properties give direct access to the four native fields: reference
 * fields are written through the GC write barrier, and stored object pointers are mapped back to
 * wrappers through Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace ElraTor.PW2.UI.Widgets
{
    // Namespace: ElraTor.PW2.UI.Widgets
    [Serializable]
    public class ReferenceRectTransform : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the four native fields; the m_ properties add each field's runtime offset to
        /// the object pointer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_targetTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_transformData;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_editModeTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_isEditing;
        /// <summary>
        /// Native method handles, each resolved by its metadata token and used only by the matching
        /// wrapper below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HasTargetTransform_Private_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_RectTransform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StartEdit_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndEdit_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CopyRectTransformData_Private_Void_RectTransformData_RectTransform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CopyToRectTransform_Public_Void_RectTransform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ReferenceRectTransform()
        {
            // The class pointer must be set before the lookups that follow, since each of them
            // takes it.
            Il2CppClassPointerStore<ReferenceRectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "ReferenceRectTransform");
            // Runs the native static initializer before any instance member can be reached.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceRectTransform>.NativeClassPtr);
            NativeFieldInfoPtr_m_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceRectTransform>.NativeClassPtr, "m_targetTransform");
            NativeFieldInfoPtr_m_transformData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceRectTransform>.NativeClassPtr, "m_transformData");
            NativeFieldInfoPtr_m_editModeTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceRectTransform>.NativeClassPtr, "m_editModeTransform");
            NativeFieldInfoPtr_m_isEditing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceRectTransform>.NativeClassPtr, "m_isEditing");
            NativeMethodInfoPtr_get_HasTargetTransform_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceRectTransform>.NativeClassPtr, 100665762);
            NativeMethodInfoPtr_SetTarget_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceRectTransform>.NativeClassPtr, 100665763);
            NativeMethodInfoPtr_StartEdit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceRectTransform>.NativeClassPtr, 100665764);
            NativeMethodInfoPtr_EndEdit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceRectTransform>.NativeClassPtr, 100665765);
            NativeMethodInfoPtr_CopyRectTransformData_Private_Void_RectTransformData_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceRectTransform>.NativeClassPtr, 100665766);
            NativeMethodInfoPtr_CopyToRectTransform_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceRectTransform>.NativeClassPtr, 100665767);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceRectTransform>.NativeClassPtr, 100665768);
        }
        
        public unsafe bool HasTargetTransform
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814499, XrefRangeEnd = 814508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early when this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                // The getter takes no arguments, so a null argument array is passed.
                void** ptr2 = null;
                System.IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(ReferenceRectTransform.NativeMethodInfoPtr_get_HasTargetTransform_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native call returns a boxed bool; unboxing yields a pointer to its value,
                // which is dereferenced to produce the result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(retPtr);
            }
        }
        
        [CallerCount(99)]
        [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetTarget(RectTransform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            System.IntPtr exc;
            // A one-slot argument array on the stack holding the native pointer of target.
            void** ptrArray = stackalloc void *[1];
            *ptrArray = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            System.IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(ReferenceRectTransform.NativeMethodInfoPtr_SetTarget_Public_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)ptrArray, out exc);
            // Native exceptions from SetTarget are rethrown here rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814508, XrefRangeEnd = 814532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartEdit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            System.IntPtr exc;
            void** ptrArray = null;
            // Calls the native StartEdit with no arguments; any state change it makes happens on
            // the native object.
            System.IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(ReferenceRectTransform.NativeMethodInfoPtr_StartEdit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)ptrArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814532, XrefRangeEnd = 814545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndEdit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            System.IntPtr exc;
            void** ptrArray = null;
            // Calls the native EndEdit with no arguments.
            System.IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(ReferenceRectTransform.NativeMethodInfoPtr_EndEdit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)ptrArray, out exc);
            // Rethrows a failure from the native EndEdit.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814545, XrefRangeEnd = 814552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CopyRectTransformData(RectTransformData copyFrom, RectTransform copyTo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            System.IntPtr exc;
            // The two arguments keep declaration order: slot 0 holds the source RectTransformData
            // and slot 1 the destination RectTransform, so swapping them would hand the native
            // method objects of the wrong types.
            void** ptrArray = stackalloc void *[2];
            *ptrArray = (void*)IL2CPP.Il2CppObjectBaseToPtr(copyFrom);
            ptrArray[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(copyTo);
            System.IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(ReferenceRectTransform.NativeMethodInfoPtr_CopyRectTransformData_Private_Void_RectTransformData_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)ptrArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 814570, RefRangeEnd = 814571, XrefRangeStart = 814552, XrefRangeEnd = 814570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CopyToRectTransform(RectTransform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            System.IntPtr exc;
            // Single-slot argument array carrying the native pointer of the RectTransform to copy
            // into.
            void** ptrArray = stackalloc void *[1];
            *ptrArray = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            System.IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(ReferenceRectTransform.NativeMethodInfoPtr_CopyToRectTransform_Public_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)ptrArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe ReferenceRectTransform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferenceRectTransform>.NativeClassPtr))
        {
            System.IntPtr exc;
            void** ptrArray = null;
            System.IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(ReferenceRectTransform.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)ptrArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor.
        /// </summary>
        public ReferenceRectTransform(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe RectTransform m_targetTransform
        {
            get
            {
                // Reads the raw object pointer stored in the field; a zero pointer means the
                // native field is empty.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceRectTransform.NativeFieldInfoPtr_m_targetTransform);
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                RectTransform result;
                // A zero pointer maps to null rather than to a wrapper around no object.
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed RectTransform wrapper for the stored native pointer.
                    result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
                // Stores the pointer through il2cpp_gc_wbarrier_set_field instead of a plain write
                // so the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReferenceRectTransform.NativeFieldInfoPtr_m_targetTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe RectTransformData m_transformData
        {
            get
            {
                // Same pointer-read pattern as m_targetTransform, applied to the RectTransformData
                // field.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceRectTransform.NativeFieldInfoPtr_m_transformData);
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                RectTransformData result;
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Gets a RectTransformData wrapper, whose Vector2 properties then read this
                    // stored native object.
                    result = Il2CppObjectPool.Get<RectTransformData>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
                // The reference store goes through the write barrier, as with m_targetTransform.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReferenceRectTransform.NativeFieldInfoPtr_m_transformData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe RectTransform m_editModeTransform
        {
            get
            {
                // Reads the pointer held in the edit-mode RectTransform field; zero yields null
                // below.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceRectTransform.NativeFieldInfoPtr_m_editModeTransform);
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                RectTransform result;
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
                // The edit-mode reference is stored through the write barrier like the other
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReferenceRectTransform.NativeFieldInfoPtr_m_editModeTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe bool m_isEditing
        {
            get
            {
                // The bool is read directly at the field offset; it holds no reference, so no
                // unboxing or pool lookup is needed.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceRectTransform.NativeFieldInfoPtr_m_isEditing);
                return *(bool*)intPtr;
            }
            set
            {
                // Writes the flag in place without a write barrier, since a bool holds no object
                // reference.
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceRectTransform.NativeFieldInfoPtr_m_isEditing);
                *((bool*)intPtr) = value;
            }
        }
    }
}
