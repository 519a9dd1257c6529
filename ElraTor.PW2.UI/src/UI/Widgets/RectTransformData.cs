/*
 * Exposes a native IL2CPP object holding five Vector2 layout values as a managed class. The static
 * constructor resolves the native class, runs its class initializer and caches field and method
 * handles, and every later member relies on those handles. The properties read and write the
 * Vector2 values directly in the native object's memory at each field's runtime offset.
 * FromRectTransform and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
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
    public class RectTransformData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once by the static constructor; each property turns its handle
        /// into a byte offset from the object pointer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_AnchorMin;
        private static readonly System.IntPtr NativeFieldInfoPtr_AnchorMax;
        private static readonly System.IntPtr NativeFieldInfoPtr_AnchoredPosition;
        private static readonly System.IntPtr NativeFieldInfoPtr_SizeDelta;
        private static readonly System.IntPtr NativeFieldInfoPtr_Pivot;
        /// <summary>
        /// Method handles are found by metadata token and passed to il2cpp_runtime_invoke by the
        /// wrapper methods below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FromRectTransform_Public_Void_RectTransform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static RectTransformData()
        {
            // This must run first, since every field and method lookup below takes this class
            // pointer; the assembly, namespace and class names have to match the native metadata
            // for the lookup to find the class.
            Il2CppClassPointerStore<RectTransformData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "RectTransformData");
            // Runs the native static initializer so the class is ready before any field or method
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectTransformData>.NativeClassPtr);
            NativeFieldInfoPtr_AnchorMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectTransformData>.NativeClassPtr, "AnchorMin");
            NativeFieldInfoPtr_AnchorMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectTransformData>.NativeClassPtr, "AnchorMax");
            NativeFieldInfoPtr_AnchoredPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectTransformData>.NativeClassPtr, "AnchoredPosition");
            NativeFieldInfoPtr_SizeDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectTransformData>.NativeClassPtr, "SizeDelta");
            NativeFieldInfoPtr_Pivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectTransformData>.NativeClassPtr, "Pivot");
            NativeMethodInfoPtr_FromRectTransform_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformData>.NativeClassPtr, 100665769);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformData>.NativeClassPtr, 100665770);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814571, XrefRangeEnd = 814576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FromRectTransform(RectTransform rectTransform)
        {
            // Throws if this wrapper has no native object behind it, before any argument is
            // prepared; the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            System.IntPtr exc;
            // A one-slot argument array on the stack, released when the method returns, holding
            // the native pointer of rectTransform.
            void** ptrArray = stackalloc void *[1];
            *ptrArray = (void*)IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
            // The method returns void, so retPtr is unused; a native exception comes back through
            // exc instead of unwinding.
            System.IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(RectTransformData.NativeMethodInfoPtr_FromRectTransform_Public_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)ptrArray, out exc);
            // Turns a non-zero exc into a managed exception so native failures reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through
        /// the pointer constructor, then runs the native parameterless constructor so its
        /// initialization takes place.
        /// </summary>
        [CallerCount(0)]
        public unsafe RectTransformData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectTransformData>.NativeClassPtr))
        {
            System.IntPtr exc;
            void** ptrArray = null;
            System.IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(RectTransformData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)ptrArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any
        /// constructor.
        /// </summary>
        public RectTransformData(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Vector2 AnchorMin
        {
            get
            {
                // The field address is the object pointer plus the runtime offset of AnchorMin;
                // Vector2 is a value type stored inline, so the getter copies the struct found at
                // that address.
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) +
                    (int)IL2CPP.il2cpp_field_get_offset(RectTransformData
                        .NativeFieldInfoPtr_AnchorMin);
                return *((Vector2*)intPtr);
            }
            set
            {
                // Writes the struct in place; a Vector2 holds only floats, so no GC write barrier
                // is involved, unlike reference fields.
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) +
                    (int)IL2CPP.il2cpp_field_get_offset(RectTransformData
                        .NativeFieldInfoPtr_AnchorMin);
                *((Vector2*)intPtr) = value;
            }
        }
        
        public unsafe Vector2 AnchorMax
        {
            get
            {
                // Same offset-and-copy pattern as AnchorMin, applied to the AnchorMax field.
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) +
                    (int)IL2CPP.il2cpp_field_get_offset(RectTransformData
                        .NativeFieldInfoPtr_AnchorMax);
                return *((Vector2*)intPtr);
            }
            set
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) +
                    (int)IL2CPP.il2cpp_field_get_offset(RectTransformData
                        .NativeFieldInfoPtr_AnchorMax);
                *((Vector2*)intPtr) = value;
            }
        }
        
        public unsafe Vector2 AnchoredPosition
        {
            get
            {
                // Reads the AnchoredPosition Vector2 at its own field offset.
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) +
                    (int)IL2CPP.il2cpp_field_get_offset(RectTransformData
                        .NativeFieldInfoPtr_AnchoredPosition);
                return *((Vector2*)intPtr);
            }
            set
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) +
                    (int)IL2CPP.il2cpp_field_get_offset(RectTransformData
                        .NativeFieldInfoPtr_AnchoredPosition);
                *((Vector2*)intPtr) = value;
            }
        }
        
        public unsafe Vector2 SizeDelta
        {
            get
            {
                // Reads the SizeDelta Vector2 at its own field offset.
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) +
                    (int)IL2CPP.il2cpp_field_get_offset(RectTransformData
                        .NativeFieldInfoPtr_SizeDelta);
                return *((Vector2*)intPtr);
            }
            set
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) +
                    (int)IL2CPP.il2cpp_field_get_offset(RectTransformData
                        .NativeFieldInfoPtr_SizeDelta);
                *((Vector2*)intPtr) = value;
            }
        }
        
        public unsafe Vector2 Pivot
        {
            get
            {
                // Reads the Pivot Vector2 at its own field offset; the setter below writes it back
                // in place.
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) +
                    (int)IL2CPP.il2cpp_field_get_offset(RectTransformData
                        .NativeFieldInfoPtr_Pivot);
                return *((Vector2*)intPtr);
            }
            set
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) +
                    (int)IL2CPP.il2cpp_field_get_offset(RectTransformData
                        .NativeFieldInfoPtr_Pivot);
                *((Vector2*)intPtr) = value;
            }
        }
    }
}
