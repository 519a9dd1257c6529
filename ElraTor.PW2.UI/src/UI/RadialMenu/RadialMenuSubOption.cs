/*
 * Gives managed code access to a native IL2CPP radial-menu sub-option component. The methods,
 * constructors and the Data getter call into native code through il2cpp_runtime_invoke with cached
 * method handles. The other properties read or write the native object's memory at offsets taken
 * from cached field handles. The static constructor resolves the native class and fills every
 * handle. The C# runtime runs it before any member of the type is used, so each call finds its
 * handle ready. Arguments are turned into raw pointers and packed into a stack-allocated array,
 * and a native exception comes back through an out pointer that is rethrown as a managed
 * exception. The nested _LoadAndSetIcon_d__18 type mirrors the async state machine value type,
 * exposing its captured fields and its MoveNext and SetStateMachine.
 */
namespace ElraTor.PW2.UI.RadialMenu;

/// <summary>
/// Each instance stands for one native object, identified by the pointer passed to the base
/// constructor. All state lives in that native object, not in managed fields.
/// </summary>
public class RadialMenuSubOption : UnityEngine.MonoBehaviour
{
    [method: System.Runtime.CompilerServices.SpecialName]
    public unsafe void add_Selected(Il2CppSystem.Action<RadialMenuSubOption, UnityEngine.Localization.LocalizedString> value) {
        // Confirms that this proxy resolves to a native object before the argument array is built.
        // The result is discarded; the same conversion is repeated in the invoke call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint c;
        // il2cpp_runtime_invoke takes its arguments as a void** array, so a single delegate
        // argument needs a one-slot buffer on the stack. The buffer lives only for this call.
        nint* i = stackalloc nint[1];
        *i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        // The return value is unused because the native method returns void. c receives a native
        // exception pointer, which is zero when the call completed normally.
        nint l = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialMenuSubOption.NativeMethodInfoPtr_add_Selected_Public_add_Void_Action_2_RadialMenuSubOption_LocalizedString_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)i, out c);
        // Rethrows a native failure as a managed exception. Without this check, errors from the
        // native accessor would be silently lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(c);
    }

    [method: System.Runtime.CompilerServices.SpecialName]
    public unsafe void remove_Selected(Il2CppSystem.Action<RadialMenuSubOption, UnityEngine.Localization.LocalizedString> value) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint c;
        // One-slot argument buffer, laid out the same way as in add_Selected.
        nint* i = stackalloc nint[1];
        *i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        nint l = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialMenuSubOption.NativeMethodInfoPtr_remove_Selected_Public_rem_Void_Action_2_RadialMenuSubOption_LocalizedString_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)i, out c);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(c);
    }

    [method: System.Runtime.CompilerServices.SpecialName]
    public unsafe void add_SelectionConfirmed(Il2CppSystem.Action<RadialMenuSubOption, BaseEquipmentData> value) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint c;
        nint* i = stackalloc nint[1];
        *i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        nint l = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialMenuSubOption.NativeMethodInfoPtr_add_SelectionConfirmed_Public_add_Void_Action_2_RadialMenuSubOption_BaseEquipmentData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)i, out c);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(c);
    }

    [method: System.Runtime.CompilerServices.SpecialName]
    public unsafe void remove_SelectionConfirmed(Il2CppSystem.Action<RadialMenuSubOption, BaseEquipmentData> value) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint c;
        nint* i = stackalloc nint[1];
        *i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        nint l = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialMenuSubOption.NativeMethodInfoPtr_remove_SelectionConfirmed_Public_rem_Void_Action_2_RadialMenuSubOption_BaseEquipmentData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)i, out c);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(c);
    }

    /// <summary>
    /// Calls the native getter instead of reading the field offset directly, so any logic in the
    /// getter runs.
    /// </summary>
    public unsafe ElraTor.PW2.UI.Widgets.RadialMenuOptionData Data {
        get {
            // The getter takes no arguments, so a null argument array is passed. The returned
            // pointer l is an IL2CPP object that the next line wraps.
            nint l = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialMenuSubOption.NativeMethodInfoPtr_get_Data_Public_get_RadialMenuOptionData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint c);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(c);
            // Every read creates a fresh RadialMenuOptionData proxy around the returned object.
            // Edits to it are not written back through this property, which has no setter.
            return new ElraTor.PW2.UI.Widgets.RadialMenuOptionData(l);
        }
    }

    /// <summary>
    /// Runs the native Awake on this object. Calling it from managed code runs that native logic
    /// again, in addition to Unity's own lifecycle call.
    /// </summary>
    public unsafe void Awake() {
        nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialMenuSubOption.NativeMethodInfoPtr_Awake_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint i);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(i);
    }

    /// <summary>
    /// Forwards to the native OnDestroy with no arguments. Any native exception is rethrown on the
    /// next line.
    /// </summary>
    public unsafe void OnDestroy() {
        nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialMenuSubOption.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint i);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(i);
    }

    /// <summary>
    /// Passes option data into the native Initialize. optionData must not be null, because the
    /// NotNull conversion is used for it.
    /// </summary>
    public unsafe void Initialize(ElraTor.PW2.UI.Widgets.RadialMenuOptionData optionData) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint c;
        nint* i = stackalloc nint[1];
        *i = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)optionData));
        nint l = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialMenuSubOption.NativeMethodInfoPtr_Initialize_Public_Void_RadialMenuOptionData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)i, out c);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(c);
    }

    /// <summary>
    /// Starts the native icon load. Both arguments use the null-tolerant conversion, so either can
    /// arrive as a zero pointer.
    /// </summary>
    public unsafe void LoadAndSetIcon(UnityEngine.AddressableAssets.AssetReferenceSprite spriteAssetRef, ElraTor.Addressables.AssetLoadScope assetLoadScope) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint c;
        // Two slots, one per argument, in the native parameter order: sprite reference first, load
        // scope second.
        nint* i = stackalloc nint[2];
        *i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)spriteAssetRef);
        *(nint*)((nuint)(nint)i + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)assetLoadScope);
        // The native method returns void. Given the nested state machine's AsyncVoidMethodBuilder,
        // the call can return before the icon is applied, and a caller has nothing to await.
        nint l = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialMenuSubOption.NativeMethodInfoPtr_LoadAndSetIcon_Public_Void_AssetReferenceSprite_AssetLoadScope_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)i, out c);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(c);
    }

    /// <summary>
    /// The attribute records the native nested type name that the static constructor below looks
    /// up.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ElraTor.PW2.UI.RadialMenu.RadialMenuSubOption+<LoadAndSetIcon>d__18")]
    public sealed class _LoadAndSetIcon_d__18 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for the state index. Its offset is looked up on every access to __1__state.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Field handle for the AsyncVoidMethodBuilder stored inline in the struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Field handle for the captured sprite reference argument.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_spriteAssetRef;

        /// <summary>
        /// Field handle for the captured RadialMenuSubOption instance that the state machine acts
        /// on.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Field handle for the captured asset load scope argument.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_assetLoadScope;

        /// <summary>
        /// Field handle for the stored TaskAwaiter that is kept between resumptions.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handle for MoveNext, resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Method handle for SetStateMachine, resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _LoadAndSetIcon_d__18()
        {
            // Resolves the nested class by name inside the parent's native class. This depends on
            // the parent's NativeClassPtr having been set already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption._LoadAndSetIcon_d__18>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr, "<LoadAndSetIcon>d__18");
            // Runs native class initialization before any field or method handle is looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption._LoadAndSetIcon_d__18>.NativeClassPtr);
            // The lookups use the native field names verbatim, angle brackets included. A name
            // that does not match leaves the handle unusable for offset lookups.
            RadialMenuSubOption._LoadAndSetIcon_d__18.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption._LoadAndSetIcon_d__18>.NativeClassPtr, "<>1__state");
            RadialMenuSubOption._LoadAndSetIcon_d__18.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption._LoadAndSetIcon_d__18>.NativeClassPtr, "<>t__builder");
            RadialMenuSubOption._LoadAndSetIcon_d__18.NativeFieldInfoPtr_spriteAssetRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption._LoadAndSetIcon_d__18>.NativeClassPtr, "spriteAssetRef");
            RadialMenuSubOption._LoadAndSetIcon_d__18.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption._LoadAndSetIcon_d__18>.NativeClassPtr, "<>4__this");
            RadialMenuSubOption._LoadAndSetIcon_d__18.NativeFieldInfoPtr_assetLoadScope = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption._LoadAndSetIcon_d__18>.NativeClassPtr, "assetLoadScope");
            RadialMenuSubOption._LoadAndSetIcon_d__18.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption._LoadAndSetIcon_d__18>.NativeClassPtr, "<>u__1");
            // Methods are found by token rather than by name. Tokens are paired one-to-one with
            // the handles they fill.
            RadialMenuSubOption._LoadAndSetIcon_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption._LoadAndSetIcon_d__18>.NativeClassPtr, 100666636);
            RadialMenuSubOption._LoadAndSetIcon_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption._LoadAndSetIcon_d__18>.NativeClassPtr, 100666637);
        }

        /// <summary>
        /// Advances the state machine by one step. Each call resumes after the last await the state
        /// machine stopped at.
        /// </summary>
        public unsafe void MoveNext() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // MoveNext is an instance method of a value type, so the target passed is the unboxed
            // data pointer. The struct is therefore changed in place inside the box this proxy
            // holds.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialMenuSubOption._LoadAndSetIcon_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out nint i);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(i);
        }

        /// <summary>
        /// Forwards a state machine reference to the native SetStateMachine. A null stateMachine is
        /// passed through as a zero pointer.
        /// </summary>
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint c;
            nint* i = stackalloc nint[1];
            *i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
            // Same unboxed-target rule as MoveNext, with a one-slot argument buffer.
            nint l = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialMenuSubOption._LoadAndSetIcon_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)i, out c);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(c);
        }

        /// <summary>
        /// Wraps an existing native box without allocating anything.
        /// </summary>
        public _LoadAndSetIcon_d__18(nint pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a fresh native instance of the state machine type. No native constructor is
        /// invoked, so fields hold their default values until they are set.
        /// </summary>
        public _LoadAndSetIcon_d__18() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption._LoadAndSetIcon_d__18>.NativeClassPtr)) { }

        /// <summary>
        /// Reads and writes the state index as a raw int at the field's offset inside the boxed
        /// object. No write barrier is needed because the field holds no reference.
        /// </summary>
        public unsafe int __1__state {
            get {
                return *(int*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption._LoadAndSetIcon_d__18.NativeFieldInfoPtr___1__state));
            }
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption._LoadAndSetIcon_d__18.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxes a copy of the builder struct found at the field's offset. Changes made through the
        /// returned proxy do not reach the state machine, and there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder {
            get {
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption._LoadAndSetIcon_d__18.NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// Reads the reference stored at the field's offset. A zero pointer becomes null; otherwise
        /// the object pool supplies the proxy for that pointer.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceSprite spriteAssetRef {
            get {
                nint c = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption._LoadAndSetIcon_d__18.NativeFieldInfoPtr_spriteAssetRef));
                nint i = *(nint*)c;
                UnityEngine.AddressableAssets.AssetReferenceSprite l;
                if (i == 0) {
                    l = null;
                }
                else {
                    l = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceSprite>(i);
                }
                return l;
            }
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the IL2CPP
            // garbage collector records the new reference. A null value is stored as zero.
            set {
                nint c = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(c, (nint)((byte*)c + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption._LoadAndSetIcon_d__18.NativeFieldInfoPtr_spriteAssetRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference field accessor with the same zero-to-null read and write-barrier store as
        /// spriteAssetRef.
        /// </summary>
        public unsafe RadialMenuSubOption __4__this {
            get {
                nint c = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption._LoadAndSetIcon_d__18.NativeFieldInfoPtr___4__this));
                nint i = *(nint*)c;
                RadialMenuSubOption l;
                if (i == 0) {
                    l = null;
                }
                else {
                    l = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RadialMenuSubOption>(i);
                }
                return l;
            }
            set {
                nint c = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(c, (nint)((byte*)c + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption._LoadAndSetIcon_d__18.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference field accessor for the captured load scope, following the same read and store
        /// pattern.
        /// </summary>
        public unsafe ElraTor.Addressables.AssetLoadScope assetLoadScope {
            get {
                nint c = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption._LoadAndSetIcon_d__18.NativeFieldInfoPtr_assetLoadScope));
                nint i = *(nint*)c;
                ElraTor.Addressables.AssetLoadScope l;
                if (i == 0) {
                    l = null;
                }
                else {
                    l = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.Addressables.AssetLoadScope>(i);
                }
                return l;
            }
            set {
                nint c = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(c, (nint)((byte*)c + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption._LoadAndSetIcon_d__18.NativeFieldInfoPtr_assetLoadScope)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the inline awaiter. It is read-only here, and the copy does not
        /// track later changes.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 {
            get {
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption._LoadAndSetIcon_d__18.NativeFieldInfoPtr___u__1))));
            }
        }
    }

    /// <summary>
    /// Runs the native click handler directly. Any behaviour it has, such as raising events, stays
    /// in native code.
    /// </summary>
    public unsafe void HandleSubOptionClicked() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint c;
        // A null argument array is passed because the method takes no parameters.
        nint* i = null;
        nint l = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialMenuSubOption.NativeMethodInfoPtr_HandleSubOptionClicked_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)i, out c);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(c);
    }

    /// <summary>
    /// Chains to the pointer constructor after allocating a native object, then runs the native
    /// parameterless constructor on it. The native object exists before its constructor runs.
    /// </summary>
    public unsafe RadialMenuSubOption() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr)) {
        nint c;
        nint* i = null;
        nint l = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialMenuSubOption.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)i, out c);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(c);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public RadialMenuSubOption(nint pointer) : base(pointer) { }

    /// <summary>
    /// Reads the Image reference at the field's offset, returning null for a zero pointer. Writes
    /// go through the GC write barrier.
    /// </summary>
    public unsafe UnityEngine.UI.Image m_optionImage {
        get {
            nint c = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption.NativeFieldInfoPtr_m_optionImage));
            nint i = *(nint*)c;
            UnityEngine.UI.Image l;
            if (i == 0) {
                l = null;
            }
            else {
                l = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(i);
            }
            return l;
        }
        set {
            nint c = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(c, (nint)((byte*)c + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption.NativeFieldInfoPtr_m_optionImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Despite the name, this field holds a CanvasGroup, not an Image. The accessors follow the
    /// reference-field pattern.
    /// </summary>
    public unsafe UnityEngine.CanvasGroup m_selectedBorderImage {
        get {
            nint c = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption.NativeFieldInfoPtr_m_selectedBorderImage));
            nint i = *(nint*)c;
            UnityEngine.CanvasGroup l;
            if (i == 0) {
                l = null;
            }
            else {
                l = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(i);
            }
            return l;
        }
        set {
            nint c = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(c, (nint)((byte*)c + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption.NativeFieldInfoPtr_m_selectedBorderImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// CanvasGroup reference field with the same zero-to-null read and write-barrier store.
    /// </summary>
    public unsafe UnityEngine.CanvasGroup m_confirmedBorderImage {
        get {
            nint c = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption.NativeFieldInfoPtr_m_confirmedBorderImage));
            nint i = *(nint*)c;
            UnityEngine.CanvasGroup l;
            if (i == 0) {
                l = null;
            }
            else {
                l = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(i);
            }
            return l;
        }
        set {
            nint c = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(c, (nint)((byte*)c + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption.NativeFieldInfoPtr_m_confirmedBorderImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// LocalizeStringEvent reference field with the same zero-to-null read and write-barrier store.
    /// </summary>
    public unsafe UnityEngine.Localization.Components.LocalizeStringEvent m_text {
        get {
            nint c = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption.NativeFieldInfoPtr_m_text));
            nint i = *(nint*)c;
            UnityEngine.Localization.Components.LocalizeStringEvent l;
            if (i == 0) {
                l = null;
            }
            else {
                l = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Localization.Components.LocalizeStringEvent>(i);
            }
            return l;
        }
        set {
            nint c = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(c, (nint)((byte*)c + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption.NativeFieldInfoPtr_m_text)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field accessor for m_selraVan, using the same zero-to-null read and write-barrier
    /// store.
    /// </summary>
    public unsafe ElraTor.SelraVan m_selraVan {
        get {
            nint c = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption.NativeFieldInfoPtr_m_selraVan));
            nint i = *(nint*)c;
            ElraTor.SelraVan l;
            if (i == 0) {
                l = null;
            }
            else {
                l = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.SelraVan>(i);
            }
            return l;
        }
        set {
            nint c = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(c, (nint)((byte*)c + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption.NativeFieldInfoPtr_m_selraVan)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Backing delegate field of the Selected event. Assigning to it replaces every subscriber at
    /// once and bypasses the native add and remove accessors; setting null clears them all.
    /// </summary>
    public unsafe Il2CppSystem.Action<RadialMenuSubOption, UnityEngine.Localization.LocalizedString> Selected {
        get {
            nint c = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption.NativeFieldInfoPtr_Selected));
            nint i = *(nint*)c;
            Il2CppSystem.Action<RadialMenuSubOption, UnityEngine.Localization.LocalizedString> l;
            if (i == 0) {
                l = null;
            }
            else {
                l = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<RadialMenuSubOption, UnityEngine.Localization.LocalizedString>>(i);
            }
            return l;
        }
        set {
            nint c = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(c, (nint)((byte*)c + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption.NativeFieldInfoPtr_Selected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Backing delegate field of SelectionConfirmed. The same replace-all rule applies on
    /// assignment.
    /// </summary>
    public unsafe Il2CppSystem.Action<RadialMenuSubOption, BaseEquipmentData> SelectionConfirmed {
        get {
            nint c = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption.NativeFieldInfoPtr_SelectionConfirmed));
            nint i = *(nint*)c;
            Il2CppSystem.Action<RadialMenuSubOption, BaseEquipmentData> l;
            if (i == 0) {
                l = null;
            }
            else {
                l = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<RadialMenuSubOption, BaseEquipmentData>>(i);
            }
            return l;
        }
        set {
            nint c = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(c, (nint)((byte*)c + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption.NativeFieldInfoPtr_SelectionConfirmed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Boxes a copy of the inline option data found at the field's offset. Edits to the result are
    /// lost, and there is no setter.
    /// </summary>
    public unsafe ElraTor.PW2.UI.Widgets.RadialMenuOptionData m_radialMenuOptionData {
        get {
            nint c = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption.NativeFieldInfoPtr_m_radialMenuOptionData));
            return new ElraTor.PW2.UI.Widgets.RadialMenuOptionData(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.Widgets.RadialMenuOptionData>.NativeClassPtr, c));
        }
    }

    /// <summary>
    /// A bool read and written directly at its offset. No write barrier is needed because the field
    /// holds no reference.
    /// </summary>
    public unsafe bool m_isLoading {
        get {
            nint c = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption.NativeFieldInfoPtr_m_isLoading));
            return *(bool*)c;
        }
        set {
            *(bool*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuSubOption.NativeFieldInfoPtr_m_isLoading)) = value;
        }
    }

    /// <summary>
    /// Field handles filled once by the static constructor. Each accessor passes its handle to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_optionImage;

    private static readonly nint NativeFieldInfoPtr_m_selectedBorderImage;

    private static readonly nint NativeFieldInfoPtr_m_confirmedBorderImage;

    private static readonly nint NativeFieldInfoPtr_m_text;

    private static readonly nint NativeFieldInfoPtr_m_selraVan;

    /// <summary>
    /// Handle for the delegate field that backs the Selected event.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Selected;

    private static readonly nint NativeFieldInfoPtr_SelectionConfirmed;

    /// <summary>
    /// Handle for the inline RadialMenuOptionData struct field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_radialMenuOptionData;

    private static readonly nint NativeFieldInfoPtr_m_isLoading;

    /// <summary>
    /// Method handles filled by token in the static constructor and used as the first argument to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_Selected_Public_add_Void_Action_2_RadialMenuSubOption_LocalizedString_0;

    private static readonly nint NativeMethodInfoPtr_remove_Selected_Public_rem_Void_Action_2_RadialMenuSubOption_LocalizedString_0;

    private static readonly nint NativeMethodInfoPtr_add_SelectionConfirmed_Public_add_Void_Action_2_RadialMenuSubOption_BaseEquipmentData_0;

    private static readonly nint NativeMethodInfoPtr_remove_SelectionConfirmed_Public_rem_Void_Action_2_RadialMenuSubOption_BaseEquipmentData_0;

    private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_RadialMenuOptionData_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_RadialMenuOptionData_0;

    private static readonly nint NativeMethodInfoPtr_LoadAndSetIcon_Public_Void_AssetReferenceSprite_AssetLoadScope_0;

    private static readonly nint NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetConfirmed_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnStateChanged_Private_Void_UIState_0;

    private static readonly nint NativeMethodInfoPtr_HandleSubOptionClicked_Private_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the public constructor after
    /// allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must complete before any member is used. Every field and method handle is zero until it has
    /// run.
    /// </summary>
    static RadialMenuSubOption()
    {
        // Finds the native class by assembly, namespace and type name, and publishes it to the
        // shared pointer store. The nested state machine type and the allocating constructor both
        // read it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.RadialMenu", "RadialMenuSubOption");
        // Runs the native class initializer before the handle lookups below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr);
        // Field handles are looked up by their native field names.
        RadialMenuSubOption.NativeFieldInfoPtr_m_optionImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr, "m_optionImage");
        RadialMenuSubOption.NativeFieldInfoPtr_m_selectedBorderImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr, "m_selectedBorderImage");
        RadialMenuSubOption.NativeFieldInfoPtr_m_confirmedBorderImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr, "m_confirmedBorderImage");
        RadialMenuSubOption.NativeFieldInfoPtr_m_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr, "m_text");
        RadialMenuSubOption.NativeFieldInfoPtr_m_selraVan = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr, "m_selraVan");
        RadialMenuSubOption.NativeFieldInfoPtr_Selected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr, "Selected");
        RadialMenuSubOption.NativeFieldInfoPtr_SelectionConfirmed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr, "SelectionConfirmed");
        RadialMenuSubOption.NativeFieldInfoPtr_m_radialMenuOptionData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr, "m_radialMenuOptionData");
        RadialMenuSubOption.NativeFieldInfoPtr_m_isLoading = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr, "m_isLoading");
        // Method handles are looked up by token, with one token per handle. A mismatched token
        // would make a proxy call a different native method.
        RadialMenuSubOption.NativeMethodInfoPtr_add_Selected_Public_add_Void_Action_2_RadialMenuSubOption_LocalizedString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr, 100666622);
        RadialMenuSubOption.NativeMethodInfoPtr_remove_Selected_Public_rem_Void_Action_2_RadialMenuSubOption_LocalizedString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr, 100666623);
        RadialMenuSubOption.NativeMethodInfoPtr_add_SelectionConfirmed_Public_add_Void_Action_2_RadialMenuSubOption_BaseEquipmentData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr, 100666624);
        RadialMenuSubOption.NativeMethodInfoPtr_remove_SelectionConfirmed_Public_rem_Void_Action_2_RadialMenuSubOption_BaseEquipmentData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr, 100666625);
        RadialMenuSubOption.NativeMethodInfoPtr_get_Data_Public_get_RadialMenuOptionData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr, 100666626);
        RadialMenuSubOption.NativeMethodInfoPtr_Awake_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr, 100666627);
        RadialMenuSubOption.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr, 100666628);
        RadialMenuSubOption.NativeMethodInfoPtr_Initialize_Public_Void_RadialMenuOptionData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr, 100666629);
        RadialMenuSubOption.NativeMethodInfoPtr_LoadAndSetIcon_Public_Void_AssetReferenceSprite_AssetLoadScope_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr, 100666630);
        RadialMenuSubOption.NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr, 100666631);
        RadialMenuSubOption.NativeMethodInfoPtr_SetConfirmed_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr, 100666632);
        RadialMenuSubOption.NativeMethodInfoPtr_OnStateChanged_Private_Void_UIState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr, 100666633);
        RadialMenuSubOption.NativeMethodInfoPtr_HandleSubOptionClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr, 100666634);
        RadialMenuSubOption.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSubOption>.NativeClassPtr, 100666635);
    }
}
