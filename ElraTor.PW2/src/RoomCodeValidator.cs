/*
 * Exposes a native IL2CPP class, a TextMesh Pro input validator, as a managed type. The static
 * constructor looks up the native class and its method handles by metadata token. The
 * parameterless constructor then allocates a native object and runs its native constructor. The
 * pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;

namespace ElraTor.PW2
{
    public class RoomCodeValidator : TMP_InputValidator
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoomCodeValidator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomCodeValidator>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the newly allocated object; any native
            // exception comes back through ptr.
            IL2CPP.il2cpp_runtime_invoke(RoomCodeValidator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ptr);
            // Rethrows a native failure as a managed exception, so construction stops instead of
            // returning an uninitialized object.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public RoomCodeValidator(IntPtr pointer) : base(pointer)
        {
        }

        static RoomCodeValidator()
        {
            // The class pointer must be set first, because the token lookups below resolve methods
            // against it.
            Il2CppClassPointerStore<RoomCodeValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "RoomCodeValidator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomCodeValidator>.NativeClassPtr);
            RoomCodeValidator.NativeMethodInfoPtr_Validate_Public_Virtual_Char_byref_String_byref_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodeValidator>.NativeClassPtr, 100669524);
            RoomCodeValidator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodeValidator>.NativeClassPtr, 100669525);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Char_byref_String_byref_Int32_Char_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
