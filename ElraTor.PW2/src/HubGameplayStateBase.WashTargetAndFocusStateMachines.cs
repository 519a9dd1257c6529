/*
 * Exposes native IL2CPP fields and methods of HubGameplayStateBase and three of its nested types
 * to managed code. Each instance property finds its field by adding the runtime field offset to
 * the native object pointer and reads or writes the raw value there. Reference reads are wrapped
 * through Il2CppObjectPool, and reference writes go through the garbage collector write barrier.
 * Nested types resolve their native class, field handles and method handles once in static
 * constructors, and every accessor and call depends on those handles. Method wrappers forward
 * through il2cpp_runtime_invoke and turn a reported native exception into a managed one.
 */
using System;
using ElraTor.PW2.TexturePainter;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public partial class HubGameplayStateBase : GameplayStateBase
{
		/// <summary>
		/// Bool flag stored inline in the native object. The getter reads one byte at the object
		/// pointer plus the field offset, and the setter writes that byte directly. No write
		/// barrier is needed because no object reference is stored.
		/// </summary>
		public unsafe bool m_hasValidGlyphs
	{
		get
		{
			// The field offset is queried from the runtime on every access rather than cached,
			// then added to the native base address of this object.
			nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasValidGlyphs)));
			return *(bool*)(nint)intPtr;
		}
		set
		{
			*(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasValidGlyphs)) = value;
		}
	}

		/// <summary>
		/// Reference field: the native slot holds an object pointer, so reads and writes differ
		/// from the inline bool fields.
		/// </summary>
		public unsafe AutoSaveTimer m_autoSaveTimer
	{
		get
		{
			nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoSaveTimer)));
			// The slot is read as a raw pointer first, so an unset field is seen as zero before
			// any wrapper is built.
			nint objectPtr = *(nint*)intPtr;
			// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the managed wrapper
			// for that native object.
			return (objectPtr != 0) ? Il2CppObjectPool.Get<AutoSaveTimer>(objectPtr) : null;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field with the owning object, the
			// field address and the new pointer, so the garbage collector records the new
			// reference. A plain pointer write would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoSaveTimer))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

		/// <summary>
		/// Inline bool with the same layout and access pattern as m_hasValidGlyphs. The two share
		/// only the base object pointer.
		/// </summary>
		public unsafe bool m_isSaving
	{
		get
		{
			nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSaving)));
			return *(bool*)(nint)intPtr;
		}
		set
		{
			*(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSaving)) = value;
		}
	}

    /// <summary>
    /// Wraps the nested native class named &lt;&gt;c. It holds a shared instance, a cached
    /// Func&lt;SaveObject, bool&gt;, and a bool method over SaveObject whose handle name mentions
    /// SaveProgress.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("ElraTor.PW2.HubGameplayStateBase+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for static fields are used with il2cpp_field_static_get_value and set_value
        /// rather than offsets, because static storage belongs to the class, not to an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__33_0;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and are used by
        /// the constructor and predicate wrappers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SaveProgress_b__33_0_Internal_Boolean_SaveObject_0;

    /// <summary>
    /// Order matters here. The class pointer must be stored first because every later lookup reads
    /// it, and runtime class init runs the native static setup before any static field is read.
    /// HubGameplayStateBase's own class pointer must already be set, since the nested type is found
    /// through it.
    /// </summary>
    static __c()
	{
		Il2CppClassPointerStore<HubGameplayStateBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, "<>c");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HubGameplayStateBase.__c>.NativeClassPtr);
		// Field names must match the native names exactly for the lookup to find them.
		NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase.__c>.NativeClassPtr, "<>9");
		NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase.__c>.NativeClassPtr, "<>9__33_0");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase.__c>.NativeClassPtr, 100669260);
		NativeMethodInfoPtr__SaveProgress_b__33_0_Internal_Boolean_SaveObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase.__c>.NativeClassPtr, 100669261);
	}

		/// <summary>
		/// Shared instance. The getter copies the pointer-sized static value into a local, then
		/// maps zero to null and anything else to a pooled wrapper.
		/// </summary>
		public static unsafe HubGameplayStateBase.__c __9
	{
		get
		{
			nint value2 = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value2));
			nint intPtr = value2;
			return (intPtr != 0) ? Il2CppObjectPool.Get<HubGameplayStateBase.__c>(intPtr) : null;
		}
		set
		{
			// The setter hands the object pointer of the new value to the runtime's static field
			// store.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

		/// <summary>
		/// Cached delegate stored in a static field, read and written the same way as __9, with
		/// zero mapped to null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<SaveObject, System.Boolean> __9__33_0
	{
		get
		{
			nint value2 = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_0, (void*)(&value2));
			nint intPtr = value2;
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<SaveObject, System.Boolean>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

		/// <summary>
		/// Allocates a fresh native object of this class through the chained constructor, then
		/// invokes the native instance constructor on it. The argument array is null because the
		/// constructor takes no parameters.
		/// </summary>
		[CallerCount(0)]
	public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HubGameplayStateBase.__c>.NativeClassPtr))
	{
		nint value;
		nint* exc = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)exc, out value);
		// When the native call reports an exception pointer, it is rethrown on the managed side.
		// Every invoke wrapper in this file follows its call with this step.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

		/// <summary>
		/// Predicate wrapper: it passes x as the single argument, invokes the native method on this
		/// instance and returns the bool the native code produced.
		/// </summary>
		[CallerCount(0)]
	public unsafe bool _SaveProgress_b__33_0(SaveObject x)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint value;
		// A one-slot stack array holds the argument pointer, since the runtime reads arguments as
		// an array of pointers in declaration order.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SaveProgress_b__33_0_Internal_Boolean_SaveObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The invoke result is a boxed bool. il2cpp_object_unbox yields the address of its
		// payload, which is read as the return value.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

		public __c(IntPtr pointer) : base(pointer)
	{
	}
	}

    /// <summary>
    /// Wrapper for the native async state machine of CompleteWashTargetHost. Because it derives
    /// from Il2CppSystem.ValueType, this wrapper holds a pointer to a boxed copy of the struct, and
    /// the field accessors read at offsets from that box.
    /// </summary>
    [ObfuscatedName("ElraTor.PW2.HubGameplayStateBase+<CompleteWashTargetHost>d__50")]
    public sealed class _CompleteWashTargetHost_d__50 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// State field of the state machine, read and written as a plain int at its offset.
		/// </summary>
		public unsafe int __1__state
	{
		get
		{
			nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			return *(int*)(nint)intPtr;
		}
		set
		{
			*(int*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}
	}

    private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// The getter boxes the builder struct found at the field address into a new native object
		/// with il2cpp_value_box and wraps it. Boxing copies the value, so changes through the
		/// returned wrapper do not reach this field, and no setter is offered.
		/// </summary>
		public unsafe global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder __t__builder
	{
		get
		{
			nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			return new global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, intPtr));
		}
	}

    private static readonly nint NativeFieldInfoPtr_completedWashTarget;

		/// <summary>
		/// Reference to the WashTarget this run works on. Zero maps to null, and writes use the
		/// write barrier like other reference fields.
		/// </summary>
		public unsafe WashTarget completedWashTarget
	{
		get
		{
			nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedWashTarget)));
			nint objectPtr = *(nint*)intPtr;
			return (objectPtr != 0) ? Il2CppObjectPool.Get<WashTarget>(objectPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedWashTarget))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

    private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Points back to the HubGameplayStateBase instance the state machine runs against, with
		/// the same null mapping and write barrier rules.
		/// </summary>
		public unsafe HubGameplayStateBase __4__this
	{
		get
		{
			nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
			nint objectPtr = *(nint*)intPtr;
			return (objectPtr != 0) ? Il2CppObjectPool.Get<HubGameplayStateBase>(objectPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

    private static readonly nint NativeFieldInfoPtr__marker_5__2;

		/// <summary>
		/// Struct field copied in and out by dereferencing the field address as a StringAutoScope.
		/// This is only correct while the managed struct layout matches the native one byte for
		/// byte.
		/// </summary>
		public unsafe global::ElraTor.GarraNix.StringAutoScope _marker_5__2
	{
		get
		{
			nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__marker_5__2)));
			return *(global::ElraTor.GarraNix.StringAutoScope*)(nint)intPtr;
		}
		set
		{
			*(global::ElraTor.GarraNix.StringAutoScope*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__marker_5__2)) = value;
		}
	}

    private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Awaiter field, returned as a boxed copy in the same way as the builder, with no setter.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
	{
		get
		{
			nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
		}
	}

    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Advances the native state machine by passing the unboxed data pointer as the instance.
		/// Methods on IL2CPP value types expect a pointer to the struct data, not to its box, so
		/// the boxed pointer alone would be misread.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73339, XrefRangeEnd = 73392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void MoveNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint value;
		nint* exc = null;
		// No arguments are passed, so the argument array stays null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)exc, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

    private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Forwards stateMachine as the single argument, using the same unboxed-instance convention
		/// as MoveNext.
		/// </summary>
		[CallerCount(0)]
	public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint value;
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stateMachine);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

		/// <summary>
		/// Wraps an existing native box without allocating, for pointers handed back by the
		/// runtime.
		/// </summary>
		public _CompleteWashTargetHost_d__50(IntPtr pointer) : base(pointer)
	{
	}

		/// <summary>
		/// Allocates a new native box of this class and wraps it.
		/// </summary>
		public _CompleteWashTargetHost_d__50() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HubGameplayStateBase._CompleteWashTargetHost_d__50>.NativeClassPtr))
	{
	}

    /// <summary>
    /// Resolves the class through the parent's class pointer, then six field handles and two method
    /// handles. The class pointer must be set before the others, as in the &lt;&gt;c wrapper.
    /// </summary>
    static _CompleteWashTargetHost_d__50()
	{
		Il2CppClassPointerStore<HubGameplayStateBase._CompleteWashTargetHost_d__50>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, "<CompleteWashTargetHost>d__50");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HubGameplayStateBase._CompleteWashTargetHost_d__50>.NativeClassPtr);
		NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase._CompleteWashTargetHost_d__50>.NativeClassPtr, "<>1__state");
		NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase._CompleteWashTargetHost_d__50>.NativeClassPtr, "<>t__builder");
		NativeFieldInfoPtr_completedWashTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase._CompleteWashTargetHost_d__50>.NativeClassPtr, "completedWashTarget");
		NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase._CompleteWashTargetHost_d__50>.NativeClassPtr, "<>4__this");
		NativeFieldInfoPtr__marker_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase._CompleteWashTargetHost_d__50>.NativeClassPtr, "<marker>5__2");
		NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase._CompleteWashTargetHost_d__50>.NativeClassPtr, "<>u__1");
		NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase._CompleteWashTargetHost_d__50>.NativeClassPtr, 100669262);
		NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase._CompleteWashTargetHost_d__50>.NativeClassPtr, 100669263);
	}
    }

    [ObfuscatedName("ElraTor.PW2.HubGameplayStateBase+<OnFocusChanged>d__31")]
    public sealed partial class _OnFocusChanged_d__31 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The OnFocusChanged state machine wrapper mirrors the CompleteWashTargetHost wrapper with
        /// its own handles. Static fields are per class, so identically named handles in the two
        /// wrappers never share values.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

		public unsafe int __1__state
	{
		get
		{
			nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			return *(int*)(nint)intPtr;
		}
		set
		{
			*(int*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}
	}

    private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Builder getter that returns a boxed copy, as in the other state machine.
		/// </summary>
		public unsafe global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder __t__builder
	{
		get
		{
			nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			return new global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, intPtr));
		}
	}

    private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Back reference to the owning HubGameplayStateBase, with zero mapped to null and writes
		/// going through the barrier.
		/// </summary>
		public unsafe HubGameplayStateBase __4__this
	{
		get
		{
			nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
			nint objectPtr = *(nint*)intPtr;
			return (objectPtr != 0) ? Il2CppObjectPool.Get<HubGameplayStateBase>(objectPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

    private static readonly nint NativeFieldInfoPtr_focus;

    private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Awaiter returned as a boxed copy, with no setter.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
	{
		get
		{
			nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
		}
	}

    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Steps the OnFocusChanged state machine by invoking the native MoveNext on the unboxed
		/// data pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73392, XrefRangeEnd = 73428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void MoveNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint value;
		nint* exc = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)exc, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

    private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Passes stateMachine in a one-slot argument array to the native SetStateMachine, using
		/// the same unboxed instance.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint value;
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stateMachine);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

		/// <summary>
		/// Wraps an existing native box without allocating.
		/// </summary>
		public _OnFocusChanged_d__31(IntPtr pointer) : base(pointer)
	{
	}

		/// <summary>
		/// Allocates a new native box of this class.
		/// </summary>
		public _OnFocusChanged_d__31() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HubGameplayStateBase._OnFocusChanged_d__31>.NativeClassPtr))
	{
	}

    /// <summary>
    /// Follows the same resolution order as the other static constructors: class pointer, runtime
    /// init, field handles, then method tokens.
    /// </summary>
    static _OnFocusChanged_d__31()
	{
		Il2CppClassPointerStore<HubGameplayStateBase._OnFocusChanged_d__31>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, "<OnFocusChanged>d__31");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HubGameplayStateBase._OnFocusChanged_d__31>.NativeClassPtr);
		NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase._OnFocusChanged_d__31>.NativeClassPtr, "<>1__state");
		NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase._OnFocusChanged_d__31>.NativeClassPtr, "<>t__builder");
		NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase._OnFocusChanged_d__31>.NativeClassPtr, "<>4__this");
		NativeFieldInfoPtr_focus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase._OnFocusChanged_d__31>.NativeClassPtr, "focus");
		NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase._OnFocusChanged_d__31>.NativeClassPtr, "<>u__1");
		NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase._OnFocusChanged_d__31>.NativeClassPtr, 100669264);
		NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase._OnFocusChanged_d__31>.NativeClassPtr, 100669265);
	}
    }
}
