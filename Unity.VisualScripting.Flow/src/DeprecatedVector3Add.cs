/*
 * Wraps the native DeprecatedVector3Add class of the IL2CPP runtime so managed code can create
 * instances and read defaultB. The static constructor resolves the native class and its method
 * handles once. The constructors and the getter then pass those handles to il2cpp_runtime_invoke,
 * turn any native exception into a managed one, and copy returned values out of their boxes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting
{
    public sealed class DeprecatedVector3Add : Add<Vector3>
    {
        public unsafe override Vector3 defaultB
        {
            [CachedScanResults(RefRangeStart = 60806, RefRangeEnd = 60851, XrefRangeStart = 60806, XrefRangeEnd = 60851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(45)]
            get
            {
                // The result is discarded; the same pointer is fetched again below as the target
                // of the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultB_Protected_Virtual_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // This check must come before unboxing, because after a native exception there is
                // no boxed result to read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native getter returns a boxed Vector3. Unboxing yields a pointer to its
                // fields, and the dereference copies the three floats out by value.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        static DeprecatedVector3Add()
        {
            // Runs before any member is used, so the handle fields are set before the getter or
            // constructor reads them. class_init has the runtime initialise the native type first.
            Il2CppClassPointerStore<DeprecatedVector3Add>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "DeprecatedVector3Add");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeprecatedVector3Add>.NativeClassPtr);
            NativeMethodInfoPtr_get_defaultB_Protected_Virtual_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeprecatedVector3Add>.NativeClassPtr, 100665279);
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeprecatedVector3Add>.NativeClassPtr, 100665280);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeprecatedVector3Add>.NativeClassPtr, 100665281);
        }

        /// <summary>
        /// Allocates an uninitialised native object and binds this wrapper to it through the
        /// pointer constructor. It then runs the native parameterless constructor, whose failure
        /// surfaces as a managed exception after the allocation.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893964, XrefRangeEnd = 893966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe DeprecatedVector3Add()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeprecatedVector3Add>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor, and binds the pointer
        /// first for the constructor above.
        /// </summary>
        public DeprecatedVector3Add(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_defaultB_Protected_Virtual_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
