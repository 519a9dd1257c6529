/*
 * Exposes a native IL2CPP UI component to managed code through Il2CppInterop, so the managed
 * object holds no data of its own and every member forwards to the native object. The static
 * constructor resolves the native class, its field handles and its method handles once. After
 * that, instance methods invoke those handles on the object's native pointer and rethrow any
 * native exception, and properties read or write fields at offsets the runtime reports. Some
 * methods are dispatched virtually and others call the resolved handle directly. A nested class
 * wraps the iterator object tied to ToggleSpinningAnimation in the same way, and it finds its own
 * type through the class pointer the outer static constructor stores, so the outer class setup
 * must exist first.
 */
namespace ElraTor;

/// <summary>
/// A managed instance is only a handle to a native object: the native pointer is kept by the base
/// wrapper, and each member below turns that pointer back into an address before touching native
/// memory.
/// </summary>
public class SaveSpinner : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor, and the shown code uses them only
    /// to ask the runtime for each field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_spinnerImage;
    private static readonly nint NativeFieldInfoPtr_m_spinnerMaterial;
    private static readonly nint NativeFieldInfoPtr_m_alphaMatProp;
    private static readonly nint NativeFieldInfoPtr_m_unscaledTime;
    private static readonly nint NativeFieldInfoPtr_m_spinnerCo;
    private static readonly nint NativeFieldInfoPtr_m_spinning;
    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke, either directly or after a virtual
    /// lookup. Each name spells out the native member's visibility, virtual flags, return type and
    /// parameter types, which makes it easy to match a handle to its native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_UI_IMaterialModifier_GetModifiedMaterial_Private_Virtual_Final_New_Material_Material_0;
    private static readonly nint NativeMethodInfoPtr_ToggleSpinning_Public_Void_Boolean_Single_0;
    private static readonly nint NativeMethodInfoPtr_ToggleSpinningAnimation_Private_IEnumerator_Boolean_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_StateChanged_Protected_Virtual_New_Void_Boolean_0;

    static SaveSpinner()
    {
        // Looks the class up by assembly file, namespace and class name. Every later lookup in
        // this constructor uses this pointer, so nothing below works if this lookup fails.
        nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "SaveSpinner");
        // Stores the pointer where other code can read it back: the parameterless constructor uses
        // it to allocate new native objects, and the nested iterator type uses it to find itself
        // as a nested class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSpinner>.NativeClassPtr = classPtr;
        // Runs the native class initializer before any field or method handle is used, so native
        // static state is ready before the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are resolved by their exact native names. The property names below can change
        // freely, but these strings must keep matching the native field names.
        NativeFieldInfoPtr_m_spinnerImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_spinnerImage");
        NativeFieldInfoPtr_m_spinnerMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_spinnerMaterial");
        NativeFieldInfoPtr_m_alphaMatProp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_alphaMatProp");
        NativeFieldInfoPtr_m_unscaledTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_unscaledTime");
        NativeFieldInfoPtr_m_spinnerCo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_spinnerCo");
        NativeFieldInfoPtr_m_spinning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_spinning");
        // Methods are resolved by metadata token instead of by name. These numbers belong to the
        // exact assembly that is loaded, so they must be kept in step with it.
        NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667284);
        NativeMethodInfoPtr_Awake_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667285);
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667286);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667287);
        NativeMethodInfoPtr_UnityEngine_UI_IMaterialModifier_GetModifiedMaterial_Private_Virtual_Final_New_Material_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667288);
        NativeMethodInfoPtr_ToggleSpinning_Public_Void_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667289);
        NativeMethodInfoPtr_ToggleSpinningAnimation_Private_IEnumerator_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667290);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667291);
        // This method is looked up by name, return type and parameter type, not by token. The
        // lookup succeeds only if the native class has a StateChanged that takes one
        // System.Boolean and returns System.Void.
        NativeMethodInfoPtr_StateChanged_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "StateChanged", "System.Void", "System.Boolean");
    }

    /// <summary>
    /// Virtually dispatched call, so if the native object belongs to a subclass that overrides the
    /// method, the override runs instead of the base method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608276, XrefRangeEnd = 608279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnValidate()
    {
        // Turns this wrapper into the native object pointer that every runtime call below needs.
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the handle against the object's runtime class, which picks the most-derived
        // native implementation.
        nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0);
        // Passes null as the argument array because the method takes no parameters. The out value
        // receives the native exception pointer, or zero if the call succeeded.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
        // Rethrows a nonzero native exception as a managed exception, so native failures reach the
        // caller instead of being silently dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Invokes the resolved handle directly with no virtual lookup, matching a native method that
    /// is not virtual.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608279, XrefRangeEnd = 608290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, self, null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Uses the same virtual dispatch as OnValidate: the override is looked up on the object's
    /// runtime class before the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608290, XrefRangeEnd = 608293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Update()
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Virtually dispatched like Update. Any native exception raised while the object is being torn
    /// down is rethrown here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608293, XrefRangeEnd = 608309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDestroy()
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// The only shown method that passes a value-type argument. The call is dispatched virtually,
    /// and its handle came from the by-signature lookup rather than from a token.
    /// </summary>
    public virtual unsafe void StateChanged(bool toggle)
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime expects an array holding one pointer per parameter. Value types are passed
        // as the address of the value, not as the value itself.
        nint* arguments = stackalloc nint[1];
        // Points at this method's own copy of toggle. That address stays valid for the whole call
        // because il2cpp_runtime_invoke returns only after the native method has finished.
        arguments[0] = (nint)(&toggle);
        nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_StateChanged_Protected_Virtual_New_Void_Boolean_0);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Explicit implementation of IMaterialModifier.GetModifiedMaterial, shown under its long
    /// interface-qualified name. Although it is declared virtual here, it calls the resolved handle
    /// directly with no virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe UnityEngine.Material UnityEngine_UI_IMaterialModifier_GetModifiedMaterial(UnityEngine.Material baseMaterial)
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        // Uses the conversion without the NotNull check, so a null baseMaterial is passed to the
        // native method as a zero pointer.
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseMaterial);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_IMaterialModifier_GetModifiedMaterial_Private_Virtual_Final_New_Material_Material_0, self, (void**)arguments, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer comes back as null. Any other value is turned into a Material wrapper by
        // the object pool.
        return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(result);
    }
    /// <summary>
    /// Allocates a fresh native object of the stored class, binds this wrapper to it through the
    /// pointer constructor, and only then runs the native parameterless constructor on it. This
    /// order means the native constructor sees an object that already has a managed wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608325, XrefRangeEnd = 608334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveSpinner() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSpinner>.NativeClassPtr))
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out nint exception);
        // A native exception from the constructor is rethrown only after allocation, so the native
        // object already exists by the time the exception reaches the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the pointer must
    /// refer to a live object of this class.
    /// </summary>
    public SaveSpinner(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reference field holding a RawImage. Every access fetches the field offset again and adds it
    /// to the object's address.
    /// </summary>
    public unsafe UnityEngine.UI.RawImage m_spinnerImage
    {
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw pointer stored at that address. Zero means the native field is null,
            // and the getter returns null for it.
            nint stored = *(nint*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spinnerImage));
            return stored == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.RawImage>(stored);
        }

        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spinnerImage);
            // Writes through the GC write barrier so the collector records the new reference. A
            // plain store into a reference field could let the collector overlook the stored
            // object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Material reference field. It reads and writes the same way as m_spinnerImage, with a zero
    /// pointer standing for null.
    /// </summary>
    public unsafe UnityEngine.Material m_spinnerMaterial
    {
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint stored = *(nint*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spinnerMaterial));
            return stored == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(stored);
        }

        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spinnerMaterial);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Plain 32-bit integer field. It is read and written in place with no write barrier, because
    /// it holds no object reference.
    /// </summary>
    public unsafe int m_alphaMatProp
    {
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads exactly four bytes, so the C# type must keep matching the width of the native
            // field, or neighbouring fields would be misread.
            return *(int*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alphaMatProp));
        }

        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alphaMatProp)) = value;
        }
    }
    /// <summary>
    /// Integer field accessed the same way as m_alphaMatProp, reading and writing four bytes
    /// directly at the field's offset.
    /// </summary>
    public unsafe int m_unscaledTime
    {
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unscaledTime));
        }

        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unscaledTime)) = value;
        }
    }
    /// <summary>
    /// Holds a Coroutine reference. A zero pointer reads back as null, and writes go through the
    /// write barrier like the other reference fields.
    /// </summary>
    public unsafe UnityEngine.Coroutine m_spinnerCo
    {
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint stored = *(nint*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spinnerCo));
            return stored == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(stored);
        }

        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spinnerCo);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Boolean field read and written as a single byte at its offset, with no barrier.
    /// </summary>
    public unsafe bool m_spinning
    {
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spinning));
        }

        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spinning)) = value;
        }
    }

    /// <summary>
    /// Wraps the native iterator object of ToggleSpinningAnimation. It exposes the iterator's step
    /// and current-value members, plus the object's state, its copies of the bool and float
    /// arguments, a back-reference to the owning SaveSpinner, and three float values that stay on
    /// the object between steps.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.SaveSpinner+<ToggleSpinningAnimation>d__12")]
    public sealed class _ToggleSpinningAnimation_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the iterator object, named after native fields whose names contain
        /// characters that C# identifiers cannot use.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_toggle;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_time;
        private static readonly nint NativeFieldInfoPtr__counter_5__2;
        private static readonly nint NativeFieldInfoPtr__targetAlpha_5__3;
        private static readonly nint NativeFieldInfoPtr__initAlpha_5__4;
        /// <summary>
        /// Method handles for the iterator's constructor, Dispose, MoveNext, Reset and both Current
        /// getters, each resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _ToggleSpinningAnimation_d__12()
        {
            // Finds the nested class through the outer class pointer, so it depends on
            // SaveSpinner's static constructor having stored that pointer first.
            nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSpinner>.NativeClassPtr, "<ToggleSpinningAnimation>d__12");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_ToggleSpinningAnimation_d__12>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The strings are the native field names, angle brackets included. The matching
            // properties use the same names with those characters replaced.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr_toggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "toggle");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "time");
            NativeFieldInfoPtr__counter_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<counter>5__2");
            NativeFieldInfoPtr__targetAlpha_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<targetAlpha>5__3");
            NativeFieldInfoPtr__initAlpha_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<initAlpha>5__4");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667292);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667293);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667294);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667295);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667296);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667297);
        }

        /// <summary>
        /// Invokes the native Dispose directly. Its result on the iterator is decided entirely by
        /// the native implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Advances the native iterator by one step. It returns true while the iterator has
        /// produced another item and false once it has finished.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608261, XrefRangeEnd = 608271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns the bool boxed as a native object. Unboxing yields a pointer to
            // the raw value, which is then read as a single byte.
            nint unboxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            return *(bool*)unboxed;
        }
        /// <summary>
        /// Generic IEnumerator&lt;object&gt; view of the current item. A zero result comes back as
        /// null, and any other value as an Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
        /// <summary>
        /// Forwards Reset to the native iterator with no arguments and rethrows whatever native
        /// exception it raises.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608271, XrefRangeEnd = 608276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Non-generic IEnumerator view of the current item. It uses its own method handle,
        /// separate from the generic getter, although both return Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
        /// <summary>
        /// Wraps an iterator object that already exists on the native side. No native constructor
        /// runs here.
        /// </summary>
        public _ToggleSpinningAnimation_d__12(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Integer state field of the native iterator. It is read and written in place with no
        /// range check, so writing it changes what the native MoveNext finds on its next call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }

            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// Object field for the current item. The setter stores a reference, so it goes through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint stored = *(nint*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return stored == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(stored);
            }

            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Bool field whose type matches the Boolean parameter in ToggleSpinningAnimation's method
        /// signature.
        /// </summary>
        public unsafe bool toggle
        {
            get
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle));
            }

            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle)) = value;
            }
        }
        /// <summary>
        /// Reference back to the owning SaveSpinner. A zero pointer reads as null, and any other
        /// value is wrapped by the object pool.
        /// </summary>
        public unsafe SaveSpinner __4__this
        {
            get
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint stored = *(nint*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return stored == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveSpinner>(stored);
            }

            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Float field whose type matches the Single parameter in ToggleSpinningAnimation's method
        /// signature.
        /// </summary>
        public unsafe float time
        {
            get
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
            }

            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
            }
        }
        /// <summary>
        /// Float kept on the iterator object, so its value survives from one MoveNext call to the
        /// next.
        /// </summary>
        public unsafe float _counter_5__2
        {
            get
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counter_5__2));
            }

            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counter_5__2)) = value;
            }
        }
        /// <summary>
        /// Float kept on the iterator object, read and written directly at its offset with no
        /// barrier.
        /// </summary>
        public unsafe float _targetAlpha_5__3
        {
            get
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetAlpha_5__3));
            }

            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetAlpha_5__3)) = value;
            }
        }
        /// <summary>
        /// Float kept on the iterator object and accessed like the two fields above. It lives on
        /// the object, so its value holds between MoveNext steps.
        /// </summary>
        public unsafe float _initAlpha_5__4
        {
            get
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initAlpha_5__4));
            }

            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initAlpha_5__4)) = value;
            }
        }
    }
}
