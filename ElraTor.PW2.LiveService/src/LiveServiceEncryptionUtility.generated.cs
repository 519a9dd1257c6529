/*
 * Exposes a native abstract class that holds two static values, a key string and a salt byte
 * array, plus two static methods that each map one byte array to another. The static constructor
 * resolves the class and runs its initializer. It then looks up both fields by name and both
 * methods by metadata token. The properties read and write the native static fields directly.
 * Encrypt and Decrypt pass the input array's pointer to the native method with no receiver,
 * rethrow native exceptions, and return null when the native result is a null array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace ElraTor.PW2.LiveService;

public abstract unsafe class LiveServiceEncryptionUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor and used by the static
    /// property accessors below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ENCRYPTION_KEY;

    private static readonly IntPtr NativeFieldInfoPtr_s_encryptionSalt;

    private static readonly IntPtr NativeMethodInfoPtr_Encrypt_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Decrypt_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

    public LiveServiceEncryptionUtility(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Every get and set goes straight to the native static field, so no managed copy of the value
    /// is kept here.
    /// </summary>
    public static string ENCRYPTION_KEY
    {
        get
        {
            string __result;
            IntPtr __field;
            // The field holds a native string pointer, which is copied into __field and then
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENCRYPTION_KEY, &__field);
            __result = IL2CPP.Il2CppStringToManaged(__field);
            return __result;
        }
        set
        {
            // The managed string is first converted to a new native string, and that pointer is
            // what gets stored.
            IntPtr __value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ENCRYPTION_KEY, (void*)__value);
        }
    }

    public static Il2CppStructArray<byte> s_encryptionSalt
    {
        get
        {
            Il2CppStructArray<byte> __result;
            IntPtr __field;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_encryptionSalt, &__field);
            // A zero pointer yields null; otherwise the object pool supplies a wrapper for the
            // native array.
            __result = __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__field);
            return __result;
        }
        set
        {
            // Assigning null stores a zero pointer, which clears the native field.
            IntPtr __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_encryptionSalt, (void*)__value);
        }
    }

    /// <summary>
    /// The receiver passed to invoke is IntPtr.Zero because the native method is static. A null
    /// input array reaches the native side as a zero pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1219531, RefRangeEnd = 1219534, XrefRangeStart = 1219507, XrefRangeEnd = 1219531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppStructArray<byte> Encrypt(Il2CppStructArray<byte> input)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Encrypt_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__result);
    }

    /// <summary>
    /// Mirrors Encrypt, including the null handling of input and result, but invokes the second
    /// method handle.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1219558, RefRangeEnd = 1219561, XrefRangeStart = 1219534, XrefRangeEnd = 1219558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppStructArray<byte> Decrypt(Il2CppStructArray<byte> input)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decrypt_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__result);
    }

    /// <summary>
    /// The class pointer is set first because both the field lookups and the method lookups read
    /// it.
    /// </summary>
    static LiveServiceEncryptionUtility()
    {
        Il2CppClassPointerStore<LiveServiceEncryptionUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.LiveService.dll", "ElraTor.PW2.LiveService", "LiveServiceEncryptionUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveServiceEncryptionUtility>.NativeClassPtr);
        NativeFieldInfoPtr_ENCRYPTION_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceEncryptionUtility>.NativeClassPtr, "ENCRYPTION_KEY");
        NativeFieldInfoPtr_s_encryptionSalt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceEncryptionUtility>.NativeClassPtr, "s_encryptionSalt");
        NativeMethodInfoPtr_Encrypt_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceEncryptionUtility>.NativeClassPtr, 100663521);
        NativeMethodInfoPtr_Decrypt_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceEncryptionUtility>.NativeClassPtr, 100663522);
    }
}
