/*
 * Wraps a native IL2CPP shop-item object so managed code can read its prices, flags, star
 * requirement and equipment dependencies. The static constructor resolves the native class once,
 * runs its class initializer, and stores field handles (looked up by name) and method handles
 * (looked up by metadata token) in static fields that every instance shares. The public properties
 * and methods call the native member through il2cpp_runtime_invoke, turn any native exception into
 * a managed one, and then convert the result. The m_ properties skip the native code and read or
 * write the object's memory directly at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace ElraTor.PW2;
public class ShopContent : GameContent
{
    /// <summary>
    /// Native field handle that the static constructor fills in by name. Each m_ accessor turns it
    /// into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_forSale;

    private static readonly nint NativeFieldInfoPtr_m_useMuckCoin;

    private static readonly nint NativeFieldInfoPtr_m_accountBasedOwnership;

    private static readonly nint NativeFieldInfoPtr_m_price;

    private static readonly nint NativeFieldInfoPtr_m_muckCoinPrice;

    private static readonly nint NativeFieldInfoPtr_m_requiredStars;

    private static readonly nint NativeFieldInfoPtr_m_equipmentDependencies;

    private static readonly nint NativeFieldInfoPtr_m_builtInRemoteContent;

    /// <summary>
    /// Native method handle that the static constructor resolves by metadata token. The
    /// MuckCoinPrice getter passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MuckCoinPrice_Public_get_MuckCoinValue_0;

    private static readonly nint NativeMethodInfoPtr_get_Price_Public_get_PrimaryCurrencyValue_0;

    private static readonly nint NativeMethodInfoPtr_get_AccountBasedOwnership_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_RequiredStars_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_EquipmentDependencies_Public_get_ReadOnlySpan_1_BaseEquipmentData_0;

    private static readonly nint NativeMethodInfoPtr_get_UsingMuckCoin_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_BuiltInRemoteContent_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsForSale_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetPriceAsString_Public_String_0;

    private static readonly nint NativeMethodInfoPtr_GetPriceAsString_Public_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Runs the native getter instead of reading m_muckCoinPrice directly, so any logic inside that
    /// getter still applies.
    /// </summary>
    public unsafe MuckCoinValue MuckCoinPrice
    {
        [CachedScanResults(RefRangeStart = 1047056, RefRangeEnd = 1047061, XrefRangeStart = 1047052, XrefRangeEnd = 1047056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Null argument array, because the native getter takes no parameters.
            IntPtr* ptr = null;
            // The native call does not throw into managed code. Any exception object comes back
            // through the out parameter, and the return value is a boxed object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MuckCoinPrice_Public_get_MuckCoinValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Checked before the result is used, since the return value is not meaningful when the
            // native call threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The value type comes back boxed. Unboxing yields a pointer to its data, and the
            // dereference copies the struct out by value.
            return *(MuckCoinValue*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native Price getter, with the same invoke, check and unbox steps as MuckCoinPrice,
    /// to return a PrimaryCurrencyValue copy.
    /// </summary>
    public unsafe PrimaryCurrencyValue Price
    {
        [CachedScanResults(RefRangeStart = 1047065, RefRangeEnd = 1047076, XrefRangeStart = 1047061, XrefRangeEnd = 1047065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(11)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_Public_get_PrimaryCurrencyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(PrimaryCurrencyValue*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Native getter result for account-based ownership, unboxed as a bool.
    /// </summary>
    public unsafe bool AccountBasedOwnership
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountBasedOwnership_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Native getter result for the star requirement, unboxed as an int.
    /// </summary>
    public unsafe int RequiredStars
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiredStars_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Exposes the dependencies through the native getter as a ReadOnlySpan wrapper, unlike
    /// m_equipmentDependencies, which hands back the stored array itself.
    /// </summary>
    public unsafe Il2CppSystem.ReadOnlySpan<BaseEquipmentData> EquipmentDependencies
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047076, XrefRangeEnd = 1047079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The returned pointer is kept as it is, not unboxed, because the span wrapper is
            // built straight from it.
            IntPtr turboBoxPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentDependencies_Public_get_ReadOnlySpan_1_BaseEquipmentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The span wrapper takes the raw pointer from the invoke and does no unboxing here.
            return new Il2CppSystem.ReadOnlySpan<BaseEquipmentData>(turboBoxPtr);
        }
    }

    /// <summary>
    /// Calls the native UsingMuckCoin getter, which may apply its own logic on top of the raw
    /// m_useMuckCoin flag.
    /// </summary>
    public unsafe bool UsingMuckCoin
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsingMuckCoin_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native getter for the built-in remote content flag and unboxes the result as a
    /// bool.
    /// </summary>
    public unsafe bool BuiltInRemoteContent
    {
        [CachedScanResults(RefRangeStart = 346852, RefRangeEnd = 346853, XrefRangeStart = 346852, XrefRangeEnd = 346853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuiltInRemoteContent_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// A method rather than a property, but it follows the same invoke, check and unbox steps as
    /// the getters above.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsForSale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsForSale_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Calls the parameterless native formatter. The result is a native string, not a boxed value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1047091, RefRangeEnd = 1047093, XrefRangeStart = 1047079, XrefRangeEnd = 1047091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe string GetPriceAsString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPriceAsString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the native string into a managed string, so the caller gets an ordinary string
        // that does not depend on the native object.
        return IL2CPP.Il2CppStringToManaged(ptr2);
    }

    /// <summary>
    /// Creates a brand-new native instance. The chained constructor allocates the object and binds
    /// this wrapper to it, and the body then runs the native parameterless constructor on that
    /// object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1047114, RefRangeEnd = 1047129, XrefRangeStart = 1047110, XrefRangeEnd = 1047114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(15)]
    public unsafe ShopContent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopContent>.NativeClassPtr))
    {
        // By this point the native object already exists, because the invoke below needs a valid
        // instance pointer. Without the allocation step the call would have no target.
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any member of the class is used. Every handle the accessors depend on is set
    /// here, so the class cannot work if a lookup here yields nothing.
    /// </summary>
    static ShopContent()
    {
        Il2CppClassPointerStore<ShopContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "ShopContent");
        // Runs the native class's static initialization before any of its members are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopContent>.NativeClassPtr);
        // Field handles are looked up by name, so they depend on the native field names matching
        // these strings exactly.
        NativeFieldInfoPtr_m_forSale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContent>.NativeClassPtr, "m_forSale");
        NativeFieldInfoPtr_m_useMuckCoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContent>.NativeClassPtr, "m_useMuckCoin");
        NativeFieldInfoPtr_m_accountBasedOwnership = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContent>.NativeClassPtr, "m_accountBasedOwnership");
        NativeFieldInfoPtr_m_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContent>.NativeClassPtr, "m_price");
        NativeFieldInfoPtr_m_muckCoinPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContent>.NativeClassPtr, "m_muckCoinPrice");
        NativeFieldInfoPtr_m_requiredStars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContent>.NativeClassPtr, "m_requiredStars");
        NativeFieldInfoPtr_m_equipmentDependencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContent>.NativeClassPtr, "m_equipmentDependencies");
        NativeFieldInfoPtr_m_builtInRemoteContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContent>.NativeClassPtr, "m_builtInRemoteContent");
        // Method handles are resolved by metadata token against the native class. Each token
        // identifies one specific native method.
        NativeMethodInfoPtr_get_MuckCoinPrice_Public_get_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContent>.NativeClassPtr, 100664527);
        NativeMethodInfoPtr_get_Price_Public_get_PrimaryCurrencyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContent>.NativeClassPtr, 100664528);
        NativeMethodInfoPtr_get_AccountBasedOwnership_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContent>.NativeClassPtr, 100664529);
        NativeMethodInfoPtr_get_RequiredStars_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContent>.NativeClassPtr, 100664530);
        NativeMethodInfoPtr_get_EquipmentDependencies_Public_get_ReadOnlySpan_1_BaseEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContent>.NativeClassPtr, 100664531);
        NativeMethodInfoPtr_get_UsingMuckCoin_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContent>.NativeClassPtr, 100664532);
        NativeMethodInfoPtr_get_BuiltInRemoteContent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContent>.NativeClassPtr, 100664533);
        NativeMethodInfoPtr_IsForSale_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContent>.NativeClassPtr, 100664534);
        NativeMethodInfoPtr_GetPriceAsString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContent>.NativeClassPtr, 100664535);
        NativeMethodInfoPtr_GetPriceAsString_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContent>.NativeClassPtr, 100664536);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContent>.NativeClassPtr, 100664537);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor chains to this one, and existing objects can be wrapped with it directly.
    /// </summary>
    public ShopContent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct memory access to the native field. It bypasses the native IsForSale logic and any
    /// other native code.
    /// </summary>
    public unsafe bool m_forSale
    {
        get
        {
            // The field offset is added to the object's base address. Reading it as a bool matches
            // a one-byte native boolean.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forSale));
            return *(bool*)(void*)intPtr;
        }
        // Writes exactly one byte, 1 for true and 0 for false, so no neighbouring field is
        // touched.
        set
        {
            *(byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forSale)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Raw flag behind the Muck coin choice, read and written at its field offset with the same
    /// one-byte encoding as m_forSale.
    /// </summary>
    public unsafe bool m_useMuckCoin
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useMuckCoin));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useMuckCoin)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Raw ownership flag, stored as a single byte in the same way as m_forSale.
    /// </summary>
    public unsafe bool m_accountBasedOwnership
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accountBasedOwnership));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accountBasedOwnership)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Reads or writes the whole PrimaryCurrencyValue struct in place at the field offset. Both
    /// directions copy it by value, so changing a returned copy leaves the object unchanged.
    /// </summary>
    public unsafe PrimaryCurrencyValue m_price
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_price));
            return *(PrimaryCurrencyValue*)(void*)intPtr;
        }
        set
        {
            *(PrimaryCurrencyValue*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_price)) = value;
        }
    }

    /// <summary>
    /// In-place struct copy of the Muck coin price, the same as m_price, with no native getter
    /// involved.
    /// </summary>
    public unsafe MuckCoinValue m_muckCoinPrice
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_muckCoinPrice));
            return *(MuckCoinValue*)(void*)intPtr;
        }
        set
        {
            *(MuckCoinValue*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_muckCoinPrice)) = value;
        }
    }

    /// <summary>
    /// Plain four-byte integer read or write at the field offset.
    /// </summary>
    public unsafe int m_requiredStars
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requiredStars));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requiredStars)) = value;
        }
    }

    /// <summary>
    /// Unlike the value fields, this field holds an object reference, so the getter and setter deal
    /// with object pointers instead of copying data.
    /// </summary>
    public unsafe Il2CppReferenceArray<BaseEquipmentData> m_equipmentDependencies
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipmentDependencies));
            // Loads the stored object pointer from the field slot.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer becomes null. Otherwise the object pool supplies a managed wrapper
            // for the native array.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<BaseEquipmentData>>(intPtr2);
        }
        set
        {
            // Base pointer of this object, which the write barrier needs as its first argument.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // collector sees the new reference. A null value stores zero, which the getter reads
            // back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipmentDependencies)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw built-in remote content flag, stored as one byte in the same way as the other bool
    /// fields.
    /// </summary>
    public unsafe bool m_builtInRemoteContent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_builtInRemoteContent));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_builtInRemoteContent)) = (value ? ((byte)1) : ((byte)0));
        }
    }
}
