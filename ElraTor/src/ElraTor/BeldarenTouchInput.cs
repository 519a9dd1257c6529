/*
 * Gives managed code a typed view of a native IL2CPP touch-input component and of a nested
 * enumerator type declared inside it. The static constructors run first: they look up each class
 * pointer, then the field handles by name and the method handles by metadata token, and every
 * member below depends on those stored handles. Properties whose names match native fields read
 * and write memory at a fixed offset from the object's native pointer. Methods and getter
 * properties send calls through InvokeNative, and the virtual ones first look up the runtime
 * override with ResolveVirtual. The nested class reuses the outer class's private helpers, so both
 * types share one call and field-access path.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;
using System.Collections;
namespace ElraTor;

public partial class BeldarenTouchInput : SingletonMonoBehaviour<BeldarenTouchInput>
{
    /// <summary>
    /// Field handles set once by the static constructor: instance fields use them to get a byte
    /// offset, and ControllerTag uses its handle for static get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ControllerTag;
    private static readonly nint NativeFieldInfoPtr_m_touchController;
    private static readonly nint NativeFieldInfoPtr_m_lastTouchCount;
    private static readonly nint NativeFieldInfoPtr_m_blockInput;
    private static readonly nint NativeFieldInfoPtr_m_touches;
    private static readonly nint NativeFieldInfoPtr_OnTouchInputChanged;
    private static readonly nint NativeFieldInfoPtr__EnableScroll_k__BackingField;

    /// <summary>
    /// Method handles resolved by token; the wrappers below pass them to InvokeNative, and those
    /// for virtual methods first pass them through ResolveVirtual.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_OnTouchInputChanged_Public_add_Void_Action_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_remove_OnTouchInputChanged_Public_rem_Void_Action_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Touches_Public_get_Dictionary_2_Int32_TouchData_0;
    private static readonly nint NativeMethodInfoPtr_get_LastTouchCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_EnableScroll_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_EnableScroll_Protected_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_New_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ToggleBlockInput_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CanProcessTouches_Protected_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_ProcessTouches_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored and the native class initialised before any lookup, because
    /// every field and method lookup below takes classPtr as its first argument.
    /// </summary>
    static BeldarenTouchInput()
    {
        // Stored in the generic pointer store so the parameterless constructor and the nested
        // type's static constructor can reach the same native class.
        Il2CppClassPointerStore<BeldarenTouchInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BeldarenTouchInput");
        nint classPtr = Il2CppClassPointerStore<BeldarenTouchInput>.NativeClassPtr;
        // Runs the native class's own static initialisation so static fields such as ControllerTag
        // hold their native initial values before they are first read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_ControllerTag = IL2CPP.GetIl2CppField(classPtr, "ControllerTag");
        NativeFieldInfoPtr_m_touchController = IL2CPP.GetIl2CppField(classPtr, "m_touchController");
        NativeFieldInfoPtr_m_lastTouchCount = IL2CPP.GetIl2CppField(classPtr, "m_lastTouchCount");
        NativeFieldInfoPtr_m_blockInput = IL2CPP.GetIl2CppField(classPtr, "m_blockInput");
        NativeFieldInfoPtr_m_touches = IL2CPP.GetIl2CppField(classPtr, "m_touches");
        NativeFieldInfoPtr_OnTouchInputChanged = IL2CPP.GetIl2CppField(classPtr, "OnTouchInputChanged");
        // The angle-bracketed name is the native field behind the EnableScroll property;
        // _EnableScroll_k__BackingField reads and writes it directly.
        NativeFieldInfoPtr__EnableScroll_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EnableScroll>k__BackingField");

        // Methods are found by metadata token rather than by name, so each number must match the
        // loaded ElraTor.dll; the tokens run in consecutive order, one per method.
        NativeMethodInfoPtr_add_OnTouchInputChanged_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666303);
        NativeMethodInfoPtr_remove_OnTouchInputChanged_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666304);
        NativeMethodInfoPtr_get_Touches_Public_get_Dictionary_2_Int32_TouchData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666305);
        NativeMethodInfoPtr_get_LastTouchCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666306);
        NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666307);
        NativeMethodInfoPtr_get_EnableScroll_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666308);
        NativeMethodInfoPtr_set_EnableScroll_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666309);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666310);
        NativeMethodInfoPtr_Start_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666311);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666312);
        NativeMethodInfoPtr_ToggleBlockInput_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666313);
        NativeMethodInfoPtr_CanProcessTouches_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666314);
        NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666315);
        NativeMethodInfoPtr_ProcessTouches_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666316);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666317);
    }

    /// <summary>
    /// Shared call path for every native call here: it requires a non-null instance, passes null
    /// args for parameterless methods, and returns a native object pointer that callers either wrap
    /// as a reference or unbox as a value.
    /// </summary>
    private static unsafe nint InvokeNative(Il2CppObjectBase instance, nint method, void** args)
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), args, out exception);
        // A native exception is turned into a managed one here, so a caller never receives a
        // result from a call that failed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Gets the method that the instance's runtime class actually uses for this slot, so an
    /// override in a native subclass runs instead of the base body.
    /// </summary>
    private static nint ResolveVirtual(Il2CppObjectBase instance, nint method)
        => IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), method);

    /// <summary>
    /// A zero pointer maps to null; any other pointer goes to Il2CppObjectPool, which supplies a
    /// managed wrapper of type T for it.
    /// </summary>
    private static T WrapPointer<T>(nint pointer) where T : Il2CppObjectBase
        => pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);

    /// <summary>
    /// Reads a T from the unboxed data; the boxed object must hold a value of exactly T's size, as
    /// with the int and bool getters below.
    /// </summary>
    private static unsafe T Unbox<T>(nint boxed) where T : unmanaged
        => *(T*)IL2CPP.il2cpp_object_unbox(boxed);

    /// <summary>
    /// The field's address is the object pointer plus the field offset; for example, an object at
    /// 0x1000 with a field offset of 0x18 gives 0x1018.
    /// </summary>
    private static nint FieldAddress(Il2CppObjectBase instance, nint field)
        => IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);

    /// <summary>
    /// Value fields are read and written as raw memory with no native code involved, so T's size
    /// must equal the native field's size, such as int with four bytes and bool with one.
    /// </summary>
    private static unsafe T ReadValueField<T>(Il2CppObjectBase instance, nint field) where T : unmanaged
        => *(T*)FieldAddress(instance, field);

    private static unsafe void WriteValueField<T>(Il2CppObjectBase instance, nint field, T value) where T : unmanaged
        => *(T*)FieldAddress(instance, field) = value;

    /// <summary>
    /// Reads the pointer stored in the field and wraps it; a field holding zero comes back as null.
    /// </summary>
    private static unsafe T ReadReferenceField<T>(Il2CppObjectBase instance, nint field) where T : Il2CppObjectBase
        => WrapPointer<T>(*(nint*)FieldAddress(instance, field));

    /// <summary>
    /// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector learns of
    /// the new reference, which a plain pointer write like WriteValueField would not do.
    /// </summary>
    private static void WriteReferenceField(Il2CppObjectBase instance, nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so
        // passing null is accepted and clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static native string: the getter copies the stored native string pointer into a local and
    /// converts it to a managed string on every read, and the setter converts the managed string to
    /// a native one first.
    /// </summary>
    public static unsafe string ControllerTag
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerTag, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The raw field accessors from here on touch stored native fields directly, without the native
    /// logic that the method-backed Touches and LastTouchCount getters go through.
    /// </summary>
    public ITouchController m_touchController
    {
        get => ReadReferenceField<ITouchController>(this, NativeFieldInfoPtr_m_touchController);
        set => WriteReferenceField(this, NativeFieldInfoPtr_m_touchController, value);
    }

    public int m_lastTouchCount
    {
        get => ReadValueField<int>(this, NativeFieldInfoPtr_m_lastTouchCount);
        set => WriteValueField(this, NativeFieldInfoPtr_m_lastTouchCount, value);
    }

    public bool m_blockInput
    {
        get => ReadValueField<bool>(this, NativeFieldInfoPtr_m_blockInput);
        set => WriteValueField(this, NativeFieldInfoPtr_m_blockInput, value);
    }

    public Dictionary<int, TouchData> m_touches
    {
        get => ReadReferenceField<Dictionary<int, TouchData>>(this, NativeFieldInfoPtr_m_touches);
        set => WriteReferenceField(this, NativeFieldInfoPtr_m_touches, value);
    }

    public Il2CppSystem.Action<int> OnTouchInputChanged
    {
        get => ReadReferenceField<Il2CppSystem.Action<int>>(this, NativeFieldInfoPtr_OnTouchInputChanged);
        set => WriteReferenceField(this, NativeFieldInfoPtr_OnTouchInputChanged, value);
    }

    /// <summary>
    /// Calls the native getter on every access and returns a new wrapper, or null if the native
    /// result is null.
    /// </summary>
    public unsafe Dictionary<int, TouchData> Touches
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105)]
        get => WrapPointer<Dictionary<int, TouchData>>(InvokeNative(this, NativeMethodInfoPtr_get_Touches_Public_get_Dictionary_2_Int32_TouchData_0, null));
    }

    /// <summary>
    /// The native getter returns a boxed int, which Unbox reads back.
    /// </summary>
    public unsafe int LastTouchCount
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 20356, RefRangeEnd = 20364, XrefRangeStart = 20356, XrefRangeEnd = 20364)]
        get => Unbox<int>(InvokeNative(this, NativeMethodInfoPtr_get_LastTouchCount_Public_get_Int32_0, null));
    }

    public unsafe bool Initialized
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600708, XrefRangeEnd = 600712)]
        get => Unbox<bool>(InvokeNative(this, NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0, null));
    }

    /// <summary>
    /// Read-only here and backed by the native getter; _EnableScroll_k__BackingField below reaches
    /// the stored value without calling that getter.
    /// </summary>
    public unsafe bool EnableScroll
    {
        [CallerCount(0)]
        get => Unbox<bool>(InvokeNative(this, NativeMethodInfoPtr_get_EnableScroll_Public_get_Boolean_0, null));
    }

    public bool _EnableScroll_k__BackingField
    {
        get => ReadValueField<bool>(this, NativeFieldInfoPtr__EnableScroll_k__BackingField);
        set => WriteValueField(this, NativeFieldInfoPtr__EnableScroll_k__BackingField, value);
    }

    /// <summary>
    /// Subscribes through the native add accessor, which keeps any existing handlers; setting the
    /// OnTouchInputChanged property instead writes the field and replaces whatever delegate it
    /// held.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600698, XrefRangeEnd = 600703)]
    public unsafe void add_OnTouchInputChanged(Il2CppSystem.Action<int> value)
    {
        // The result is discarded, so this line only applies the NotNull check on this before the
        // argument buffer is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke reads its arguments as an array of pointers, so one stack slot
        // holds the delegate's native pointer, which is zero for a null delegate.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeNative(this, NativeMethodInfoPtr_add_OnTouchInputChanged_Public_add_Void_Action_1_Int32_0, (void**)args);
    }

    /// <summary>
    /// Mirrors add_OnTouchInputChanged and goes through the native remove accessor with the same
    /// one-slot argument layout.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600703, XrefRangeEnd = 600708)]
    public unsafe void remove_OnTouchInputChanged(Il2CppSystem.Action<int> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeNative(this, NativeMethodInfoPtr_remove_OnTouchInputChanged_Public_rem_Void_Action_1_Int32_0, (void**)args);
    }

    /// <summary>
    /// Dispatches through ResolveVirtual, so a native subclass's Awake runs when the object's
    /// runtime class overrides it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600712, XrefRangeEnd = 600718)]
    public override unsafe void Awake()
        => InvokeNative(this, ResolveVirtual(this, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), null);

    /// <summary>
    /// Looks up the runtime override like Awake, then wraps the returned native enumerator; the
    /// result is null if the native method returns null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600718, XrefRangeEnd = 600721)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerator Start()
        => WrapPointer<Il2CppSystem.Collections.IEnumerator>(InvokeNative(this, ResolveVirtual(this, NativeMethodInfoPtr_Start_Protected_Virtual_New_IEnumerator_0), null));

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600721, XrefRangeEnd = 600728)]
    public override unsafe void OnDestroy()
        => InvokeNative(this, ResolveVirtual(this, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), null);

    /// <summary>
    /// Virtual dispatch as in Awake; the boxed bool result is unboxed.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool CanProcessTouches()
        => Unbox<bool>(InvokeNative(this, ResolveVirtual(this, NativeMethodInfoPtr_CanProcessTouches_Protected_Virtual_New_Boolean_0), null));

    /// <summary>
    /// Not virtual: the stored method handle is invoked directly, with no override lookup, and the
    /// same holds for ProcessTouches.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600728, XrefRangeEnd = 600736)]
    public unsafe void LateUpdate()
        => InvokeNative(this, NativeMethodInfoPtr_LateUpdate_Protected_Void_0, null);

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600736, XrefRangeEnd = 600740)]
    public unsafe void ProcessTouches()
        => InvokeNative(this, NativeMethodInfoPtr_ProcessTouches_Private_Void_0, null);

    /// <summary>
    /// Allocates a native object of this class, hands its pointer to the pointer constructor
    /// through this(...), and only then runs the native constructor on that allocated object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600740, XrefRangeEnd = 600753)]
    public unsafe BeldarenTouchInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeldarenTouchInput>.NativeClassPtr))
    {
        InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor is run.
    /// </summary>
    public BeldarenTouchInput(nint pointer) : base(pointer) { }

    /// <summary>
    /// Wraps a native type nested inside BeldarenTouchInput, which has state, current-value and
    /// owner fields and enumerator methods; it calls the outer class's private helpers.
    /// </summary>
    [ObfuscatedName("ElraTor.BeldarenTouchInput+<Start>d__19")]
    public sealed class _Start_d__19 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The nested type is found by name under the outer class, so the outer class pointer must
        /// already be stored when this runs.
        /// </summary>
        static _Start_d__19()
        {
            Il2CppClassPointerStore<_Start_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeldarenTouchInput>.NativeClassPtr, "<Start>d__19");
            nint classPtr = Il2CppClassPointerStore<_Start_d__19>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Names are the native field names, angle brackets included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");

            // These tokens continue right after the outer class's tokens and must match the loaded
            // assembly in the same way.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666319);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666320);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666321);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666322);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666323);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666324);
        }

        /// <summary>
        /// Invoked directly without virtual lookup, since the wrapper type is sealed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
            => InvokeNative(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, null);

        /// <summary>
        /// The native MoveNext returns a boxed bool; under the IEnumerator contract, true means a
        /// new Current value is available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600690, XrefRangeEnd = 600693)]
        public unsafe bool MoveNext()
            => Unbox<bool>(InvokeNative(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, null));

        /// <summary>
        /// The generic and non-generic Current properties call separate native getters; each one
        /// wraps the returned pointer and gives null for zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314)]
            get => WrapPointer<Il2CppSystem.Object>(InvokeNative(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, null));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600693, XrefRangeEnd = 600698)]
        public unsafe void System_Collections_IEnumerator_Reset()
            => InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, null);

        /// <summary>
        /// Same wrapping as the property above, but through the non-generic interface's getter
        /// handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314)]
            get => WrapPointer<Il2CppSystem.Object>(InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, null));
        }

        /// <summary>
        /// Wraps an existing native enumerator object without running its native constructor.
        /// </summary>
        public _Start_d__19(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw accessors for the enumerator's stored fields, read and written at their offsets
        /// without calling any of the native methods above.
        /// </summary>
        public int __1__state
        {
            get => ReadValueField<int>(this, NativeFieldInfoPtr___1__state);
            set => WriteValueField(this, NativeFieldInfoPtr___1__state, value);
        }

        public Il2CppSystem.Object __2__current
        {
            get => ReadReferenceField<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current);
            set => WriteReferenceField(this, NativeFieldInfoPtr___2__current, value);
        }

        public BeldarenTouchInput __4__this
        {
            // The owner pointer is wrapped as BeldarenTouchInput, so the outer class's members can
            // be used on it directly.
            get => ReadReferenceField<BeldarenTouchInput>(this, NativeFieldInfoPtr___4__this);
            set => WriteReferenceField(this, NativeFieldInfoPtr___4__this, value);
        }
    }
}
