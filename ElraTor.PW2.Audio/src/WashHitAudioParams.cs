/*
 * Wraps a native IL2CPP value-type instance so managed code can read and write its eight fields
 * directly in native memory. The static constructor registers the native class pointer and runs
 * the class's runtime initialization. It then resolves one field-info handle per field, plus a
 * constructor method handle. Every property adds its field's runtime offset to the object's native
 * address and works at that address. Plain data fields are copied in and out by pointer
 * dereference. The two object-reference fields go through the object pool on read and a GC write
 * barrier on write.
 */
namespace ElraTor.PW2;

/// <summary>
/// Managed proxy deriving from Il2CppSystem.ValueType; its properties read and write native memory
/// instead of holding the data in managed fields.
/// </summary>
public sealed class WashHitAudioParams : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field-info handle filled in by the static constructor; accessors turn it into a byte offset
    /// with il2cpp_field_get_offset each time they run, and the other field handles below work the
    /// same way.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PlayerKey;
    
    private static readonly nint NativeFieldInfoPtr_IsLocalPlayer;
    
    private static readonly nint NativeFieldInfoPtr_WashingSource;
    
    private static readonly nint NativeFieldInfoPtr_RaycastHit;
    
    private static readonly nint NativeFieldInfoPtr_WasherSettings;
    
    private static readonly nint NativeFieldInfoPtr_NozzleData;
    
    private static readonly nint NativeFieldInfoPtr_SoapEquipped;
    
    private static readonly nint NativeFieldInfoPtr_SoapLevel;

    /// <summary>
    /// Handle for the native eight-argument constructor, resolved by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlayerKey_Boolean_Vector3_RaycastHit_CombinedCleaningSettings_NozzleData_Boolean_Single_0;
    
    /// <summary>
    /// Runs once, on first use of the type, so every handle is set before any property or
    /// constructor touches it.
    /// </summary>
    static WashHitAudioParams()
    {
        // The class pointer must be stored first, because the initialization call and every lookup
        // below read it back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WashHitAudioParams>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.Audio.dll", "ElraTor.PW2", "WashHitAudioParams");
        // Has the runtime initialize the native class before any of its fields or methods are
        // resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashHitAudioParams>.NativeClassPtr);
        // Lookups are by native field name, so each string must match the name in the native class
        // exactly.
        NativeFieldInfoPtr_PlayerKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashHitAudioParams>.NativeClassPtr, "PlayerKey");
        NativeFieldInfoPtr_IsLocalPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashHitAudioParams>.NativeClassPtr, "IsLocalPlayer");
        NativeFieldInfoPtr_WashingSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashHitAudioParams>.NativeClassPtr, "WashingSource");
        NativeFieldInfoPtr_RaycastHit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashHitAudioParams>.NativeClassPtr, "RaycastHit");
        NativeFieldInfoPtr_WasherSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashHitAudioParams>.NativeClassPtr, "WasherSettings");
        NativeFieldInfoPtr_NozzleData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashHitAudioParams>.NativeClassPtr, "NozzleData");
        NativeFieldInfoPtr_SoapEquipped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashHitAudioParams>.NativeClassPtr, "SoapEquipped");
        NativeFieldInfoPtr_SoapLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashHitAudioParams>.NativeClassPtr, "SoapLevel");
        // A token lookup binds to one exact method entry, even where overloads share a name.
        NativeMethodInfoPtr__ctor_Public_Void_PlayerKey_Boolean_Vector3_RaycastHit_CombinedCleaningSettings_NozzleData_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashHitAudioParams>.NativeClassPtr, 100663408);
    }

    /// <summary>
    /// Wraps an already existing native object at pointer without allocating a new one.
    /// </summary>
    public WashHitAudioParams(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new without calling the native
    /// constructor, so all fields start at their zeroed defaults.
    /// </summary>
    public WashHitAudioParams() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashHitAudioParams>.NativeClassPtr))
    {
    }

    public unsafe PlayerKey PlayerKey
    {
        get
        {
            // Field address = native object base + field offset; for example, a base of 0x1000 and
            // an offset of 0x10 give 0x1010.
            global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerKey));
            // Returns a struct copy, so changing the returned value leaves the native field
            // untouched; write back through the setter.
            return *(PlayerKey*)(void*)intPtr2;
        }
        set
        {
            // Plain data is stored in place with no GC write barrier, unlike the WasherSettings
            // and NozzleData setters.
            global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerKey));
            *(PlayerKey*)(void*)intPtr2 = value;
        }
    }

    public unsafe global::System.Boolean IsLocalPlayer
    {
        get
        {
            global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocalPlayer));
            // Reads the flag in place at the computed offset; each call re-reads native memory, so
            // a value changed natively shows up on the next read.
            return *(bool*)(void*)intPtr2;
        }
        set
        {
            global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocalPlayer));
            *(bool*)(void*)intPtr2 = value;
        }
    }

    public unsafe global::UnityEngine.Vector3 WashingSource
    {
        get
        {
            global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashingSource));
            // Copies all three float components at once; setting one component on the returned
            // copy does not reach native memory.
            return *(global::UnityEngine.Vector3*)(void*)intPtr2;
        }
        set
        {
            global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashingSource));
            *(global::UnityEngine.Vector3*)(void*)intPtr2 = value;
        }
    }

    public unsafe global::UnityEngine.RaycastHit RaycastHit
    {
        get
        {
            global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaycastHit));
            // The whole hit struct is copied inline, because the field stores the struct itself
            // and not a pointer to it.
            return *(global::UnityEngine.RaycastHit*)(void*)intPtr2;
        }
        set
        {
            global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaycastHit));
            *(global::UnityEngine.RaycastHit*)(void*)intPtr2 = value;
        }
    }

    public unsafe CombinedCleaningSettings WasherSettings
    {
        get
        {
            global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasherSettings));
            // This slot holds a pointer to a separate native object, not inline data, so it is
            // read as a native-sized integer first.
            global::System.IntPtr intPtr3 = *(nint*)(void*)intPtr2;
            CombinedCleaningSettings result;
            // A zero pointer maps to null rather than to a wrapper around address zero.
            if (intPtr3 == default)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper typed as CombinedCleaningSettings
                // for the native object at that address.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CombinedCleaningSettings>(intPtr3);
            }
            return result;
        }
        set
        {
            // The owner's own pointer is needed twice: to compute the field address and to tell
            // the GC which object now holds the reference.
            global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // il2cpp_gc_wbarrier_set_field stores the pointer and records the new reference for
            // the GC. Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into a
            // zero pointer, so assigning null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (global::System.IntPtr)((byte*)(void*)intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasherSettings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same reference handling as WasherSettings: null for a zero slot, and a write barrier on
    /// assignment.
    /// </summary>
    public unsafe NozzleData NozzleData
    {
        get
        {
            global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NozzleData));
            global::System.IntPtr intPtr3 = *(nint*)(void*)intPtr2;
            NozzleData result;
            if (intPtr3 == default)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero pointer as NozzleData through the object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NozzleData>(intPtr3);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Bypassing the write barrier with a raw store here would hide the new reference from
            // the garbage collector.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (global::System.IntPtr)((byte*)(void*)intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NozzleData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe global::System.Boolean SoapEquipped
    {
        get
        {
            global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoapEquipped));
            // Read in place at the computed offset, like IsLocalPlayer.
            return *(bool*)(void*)intPtr2;
        }
        set
        {
            global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoapEquipped));
            *(bool*)(void*)intPtr2 = value;
        }
    }

    public unsafe global::System.Single SoapLevel
    {
        get
        {
            global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoapLevel));
            // Read as a 32-bit float; no range is enforced here.
            return *(float*)(void*)intPtr2;
        }
        set
        {
            // Any float value, including negatives or NaN, is stored exactly as given.
            global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoapLevel));
            *(float*)(void*)intPtr2 = value;
        }
    }
}
