/*
 * Wraps a native settings object that holds toast-message timing, stacking and lookup data. The
 * static constructor resolves the native class, runs its native static initialisation, then looks
 * up field handles by name and method handles by token; every accessor relies on these handles.
 * There are two access paths. The underscore-prefixed properties, m_mappings and m_positions read
 * and write instance memory directly at each field's offset. DisplayDismissDelay,
 * MaxDelayBetweenItemAppearance, ItemStackOffset and ItemStackAnimDuration instead call the native
 * getters and unbox their results. The parameterless constructor allocates a fresh native object
 * and runs its native constructor.
 */
namespace ElraTor.PW2.UI.ToastMessages;

[System.Serializable]
public partial class ToastMessagesSettings : Il2CppSystem.Object
{
	public ToastMessagesSettings(System.IntPtr pointer) : base(pointer) { }

    static ToastMessagesSettings()
    {
        nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.ToastMessages", "ToastMessagesSettings");
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ToastMessagesSettings>.NativeClassPtr = classPtr;
        // Runs the native class's static initialisation before any instance work, so later field
        // and method access never meets an uninitialised class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by their exact native names, angle brackets included, and the
        // methods below by token; each handle is readonly once assigned.
        NativeFieldInfoPtr__DisplayDismissDelay_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<DisplayDismissDelay>k__BackingField");
        NativeFieldInfoPtr__MaxDelayBetweenItemAppearance_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<MaxDelayBetweenItemAppearance>k__BackingField");
        NativeFieldInfoPtr__ItemStackOffset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<ItemStackOffset>k__BackingField");
        NativeFieldInfoPtr__ItemStackAnimDuration_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<ItemStackAnimDuration>k__BackingField");
        NativeFieldInfoPtr_m_mappings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_mappings");
        NativeFieldInfoPtr_m_positions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_positions");
        NativeMethodInfoPtr_get_DisplayDismissDelay_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666221);
        NativeMethodInfoPtr_set_DisplayDismissDelay_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666222);
        NativeMethodInfoPtr_get_MaxDelayBetweenItemAppearance_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666223);
        NativeMethodInfoPtr_set_MaxDelayBetweenItemAppearance_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666224);
        NativeMethodInfoPtr_get_ItemStackOffset_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666225);
        NativeMethodInfoPtr_set_ItemStackOffset_Private_set_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666226);
        NativeMethodInfoPtr_get_ItemStackAnimDuration_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666227);
        NativeMethodInfoPtr_set_ItemStackAnimDuration_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666228);
        NativeMethodInfoPtr_GetToastMessageIcon_Public_AssetReferenceSprite_ToastMessageIconType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666229);
        NativeMethodInfoPtr_GetToastMessagePosition_Public_Vector2_ToastMessagePosition_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666230);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666231);
    }

    /// <summary>
    /// Computes where a field lives inside the wrapped native object: the object pointer plus the
    /// field's offset from its handle. For example, an offset of 16 gives self + 16, and a float
    /// read there takes the four bytes starting at that address. Throws via
    /// Il2CppObjectBaseToPtrNotNull if there is no live native object.
    /// </summary>
    private unsafe byte* FieldAddress(System.IntPtr field)
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return (byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Stores a reference into an object field. The write goes through il2cpp_gc_wbarrier_set_field
    /// rather than a raw pointer store, so the garbage collector is told about the new reference.
    /// The value-type fields below skip this because they hold no references.
    /// </summary>
    private unsafe void SetReferenceField(System.IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint address = self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Invokes a parameterless native instance method and returns a pointer to its result's data.
    /// </summary>
    private unsafe nint InvokeGetter(System.IntPtr method)
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back value-type results boxed. Unboxing yields a pointer to the raw
        // value, which each caller reinterprets as float or Vector2 to match the getter it called.
        return Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Direct memory access to the field named &lt;DisplayDismissDelay&gt;k__BackingField,
    /// bypassing native methods. The pointer cast must match the field's native float layout.
    /// </summary>
    public unsafe float _DisplayDismissDelay_k__BackingField
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr__DisplayDismissDelay_k__BackingField); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr__DisplayDismissDelay_k__BackingField) = value; }
    }
    public unsafe float _MaxDelayBetweenItemAppearance_k__BackingField
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr__MaxDelayBetweenItemAppearance_k__BackingField); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr__MaxDelayBetweenItemAppearance_k__BackingField) = value; }
    }
    /// <summary>
    /// Vector2 is copied whole, so get returns a snapshot. To change one component, assign the full
    /// value back.
    /// </summary>
    public unsafe UnityEngine.Vector2 _ItemStackOffset_k__BackingField
    {
        get { return *(UnityEngine.Vector2*)FieldAddress(NativeFieldInfoPtr__ItemStackOffset_k__BackingField); }
        set { *(UnityEngine.Vector2*)FieldAddress(NativeFieldInfoPtr__ItemStackOffset_k__BackingField) = value; }
    }
    public unsafe float _ItemStackAnimDuration_k__BackingField
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr__ItemStackAnimDuration_k__BackingField); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr__ItemStackAnimDuration_k__BackingField) = value; }
    }
	/// <summary>
	/// Goes through the native getter rather than field memory. No managed setter is offered here.
	/// </summary>
	public unsafe float DisplayDismissDelay
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint result = InvokeGetter(NativeMethodInfoPtr_get_DisplayDismissDelay_Public_get_Single_0);
            return *(float*)result;
        }
    }
    public unsafe ElraTor.EnumMappings<ToastMessageIconType, UnityEngine.AddressableAssets.AssetReferenceSprite> m_mappings
    {
        get
        {
            // The field holds a native object pointer. Zero means the native field is null and
            // maps to a managed null instead of a wrapper.
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_m_mappings);
            if (pointer == 0)
                return null;
            // Il2CppObjectPool.Get supplies a managed wrapper for the native object at that
            // pointer.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.EnumMappings<ToastMessageIconType, UnityEngine.AddressableAssets.AssetReferenceSprite>>(pointer);
        }
        // Assigning null writes a zero pointer, clearing the native field.
        set { SetReferenceField(NativeFieldInfoPtr_m_mappings, value); }
    }
    public unsafe ElraTor.EnumMappings<ToastMessagePosition, UnityEngine.Vector2> m_positions
    {
        get
        {
            // Same null-or-wrap rule as m_mappings, applied to the position-to-Vector2 table.
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_m_positions);
            if (pointer == 0)
                return null;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.EnumMappings<ToastMessagePosition, UnityEngine.Vector2>>(pointer);
        }
        set { SetReferenceField(NativeFieldInfoPtr_m_positions, value); }
    }
	public unsafe float MaxDelayBetweenItemAppearance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint result = InvokeGetter(NativeMethodInfoPtr_get_MaxDelayBetweenItemAppearance_Public_get_Single_0);
            return *(float*)result;
        }
    }
	/// <summary>
	/// The unboxed Vector2 is copied out, so the returned value does not change if the native
	/// object changes later.
	/// </summary>
	public unsafe UnityEngine.Vector2 ItemStackOffset
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint result = InvokeGetter(NativeMethodInfoPtr_get_ItemStackOffset_Public_get_Vector2_0);
            return *(UnityEngine.Vector2*)result;
        }
    }
	public unsafe float ItemStackAnimDuration
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint result = InvokeGetter(NativeMethodInfoPtr_get_ItemStackAnimDuration_Public_get_Single_0);
            return *(float*)result;
        }
    }
	/// <summary>
	/// Creates a native object as well as its wrapper. il2cpp_object_new allocates the object, the
	/// this(IntPtr) call binds the wrapper to it, and only then is the native constructor invoked
	/// on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe ToastMessagesSettings() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToastMessagesSettings>.NativeClassPtr))
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Without this call the native constructor never runs on the allocated object, and
        // whatever it sets up would be missing.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out exception);
        // If the native constructor throws, the exception propagates from here after the wrapper
        // and its native object already exist.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Field and method handles, each assigned once in the static constructor and read by the
    /// accessors above.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__DisplayDismissDelay_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__MaxDelayBetweenItemAppearance_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ItemStackOffset_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ItemStackAnimDuration_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_mappings;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_positions;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DisplayDismissDelay_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_DisplayDismissDelay_Private_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxDelayBetweenItemAppearance_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_MaxDelayBetweenItemAppearance_Private_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemStackOffset_Public_get_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ItemStackOffset_Private_set_Void_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemStackAnimDuration_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ItemStackAnimDuration_Private_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetToastMessageIcon_Public_AssetReferenceSprite_ToastMessageIconType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetToastMessagePosition_Public_Vector2_ToastMessagePosition_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
