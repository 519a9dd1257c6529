/*
 * Lets managed code create a Vector3DotProduct whose state and behavior live in the IL2CPP
 * runtime, as a subclass of DotProduct<Vector3>. The static constructor runs first. It finds the
 * native class by assembly, namespace and class name, initializes it, and stores method handles
 * looked up by metadata token. The parameterless constructor allocates a native object, binds this
 * wrapper to it, and runs the native constructor through the stored handle.
 */
using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting
{
    public sealed class Vector3DotProduct : DotProduct<Vector3>
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894002, XrefRangeEnd = 894004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vector3DotProduct() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3DotProduct>.NativeClassPtr))
        {
            var ex = default(IntPtr);
            // The native constructor takes no parameters, so the argument array is null. Any
            // native exception comes back as a pointer in ex rather than unwinding through managed
            // code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor fails this constructor too.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static Vector3DotProduct()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3DotProduct>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector3DotProduct");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3DotProduct>.NativeClassPtr);
            NativeMethodInfoPtr_Operation_Public_Virtual_Single_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3DotProduct>.NativeClassPtr, 100665297);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3DotProduct>.NativeClassPtr, 100665298);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running its native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public Vector3DotProduct(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor from its metadata token and read-only after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Single_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
