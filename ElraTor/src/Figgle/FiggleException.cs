/*
 * Lets managed code create and hold a native IL2CPP exception of class Figgle.FiggleException from
 * ElraTor.dll. The static constructor looks up the native class and its string constructor. The
 * string constructor allocates a native object, runs that native constructor with the message, and
 * rethrows any native failure as a managed exception.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using System;
using System.Runtime.CompilerServices;
namespace Figgle
{
    public sealed class FiggleException : Il2CppSystem.Exception
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the string
        /// constructor chains here after allocating.
        /// </summary>
        public unsafe FiggleException(nint pointer)
          : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581052, XrefRangeEnd = 581056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FiggleException(string message)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FiggleException>.NativeClassPtr))
        {
            nint obj;
            // One-slot argument array holding the message as a native string pointer, matching the
            // native constructor's single parameter.
            nint* voidPtr = stackalloc nint[1];
            *voidPtr = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(FiggleException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)voidPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Runs before any instance constructor, so the class pointer that il2cpp_object_new needs
        /// is already set.
        /// </summary>
        static FiggleException()
        {
            Il2CppClassPointerStore<FiggleException>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "Figgle", "FiggleException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FiggleException>.NativeClassPtr);
            FiggleException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FiggleException>.NativeClassPtr, 100663995);
        }
    }
}
