/*
 * Gives managed code access to a native layout-settings value that lives inside the IL2CPP
 * runtime, through a proxy that holds only a pointer to its boxed native instance. The static
 * constructor resolves the native class, then the handles for eight backing fields and seventeen
 * methods. Each property accessor and SetOn passes the unboxed instance pointer and any arguments
 * to il2cpp_runtime_invoke with one of those handles, then turns a reported native exception into
 * a managed one. The read-only backing-field properties skip the native methods and box the
 * field's value directly from its memory offset.
 */
namespace ElraTor.PW2.UI.ResizableContainers;

/// <summary>
/// A reference-type proxy for a native value type, so copying this wrapper copies the reference,
/// not the struct data. Every member needs the static constructor to have filled the handle fields,
/// and every instance member needs the wrapped pointer to refer to a live boxed native object.
/// </summary>
public sealed class LayoutElementData : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native method handles, one per accessor. Each stays zero until the static constructor
    /// assigns it, and each is read-only afterwards, so the handles are shared by all instances.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IgnoreLayout_Public_get_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IgnoreLayout_Public_set_Void_Nullable_1_Boolean_0;

    /// <summary>
    /// Native field handles are used only by the backing-field properties, to find where each value
    /// sits in memory. The accessor properties never read them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IgnoreLayout_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_MinWidth_Public_get_Nullable_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_MinWidth_Public_set_Void_Nullable_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_MinHeight_Public_get_Nullable_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_MinHeight_Public_set_Void_Nullable_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_PreferredWidth_Public_get_Nullable_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_PreferredWidth_Public_set_Void_Nullable_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_PreferredHeight_Public_get_Nullable_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_PreferredHeight_Public_set_Void_Nullable_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_FlexibleWidth_Public_get_Nullable_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_FlexibleWidth_Public_set_Void_Nullable_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_FlexibleHeight_Public_get_Nullable_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_FlexibleHeight_Public_set_Void_Nullable_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_LayoutPriority_Public_get_Nullable_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_LayoutPriority_Public_set_Void_Nullable_1_Int32_0;

    /// <summary>
    /// The remaining field handles follow the same rule as the first: assigned once in the static
    /// constructor and used only to look up an offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__MinWidth_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MinHeight_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PreferredWidth_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PreferredHeight_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__FlexibleWidth_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__FlexibleHeight_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LayoutPriority_k__BackingField;

    /// <summary>
    /// Handle for the native SetOn method, which takes one LayoutElement argument. It is resolved
    /// last in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetOn_Public_Void_LayoutElement_0;

    /// <summary>
    /// Mirrors the native IgnoreLayout property. Both accessors run native code instead of touching
    /// memory directly, so any logic the native getter or setter contains still applies.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<bool> IgnoreLayout
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Converts the wrapper to its native pointer and discards the result. The NotNull
            // variant serves as a guard that fails before any native call is made on a wrapper
            // with no object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Receives the native exception pointer from the invoke call. It stays zero when the
            // call completes normally.
            nint intPtr = default(nint);
            // The getter takes no parameters, so the argument array passed to the invoke is null.
            nint* value2 = null;
            // Instance methods on a value type take a pointer to the struct's data as their
            // receiver, not the object header. That is why the boxed pointer is unboxed before the
            // call. The result comes back as a boxed Nullable object pointer.
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreLayout_Public_get_Nullable_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)value2, out intPtr);
            // Must run before the result is used: if the native getter threw, the value pointer is
            // not meaningful, and this call raises the exception in managed code instead.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the returned boxed pointer in a managed Nullable proxy. HasValue and Value are
            // then read through that proxy.
            return new Il2CppSystem.Nullable<bool>(value);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            // Same receiver guard as in the getter. The setter also converts the incoming value,
            // and that value must itself wrap a native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr = default(nint);
            // One slot because the setter has exactly one parameter. The slot holds the unboxed
            // data pointer of the new Nullable value, written on the next line, which is what the
            // invoke expects for a value-type argument.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            // The return value is ignored because the native setter returns void. Only the
            // exception pointer matters.
            nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IgnoreLayout_Public_set_Void_Nullable_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
            // A native exception raised by the setter surfaces here, after the native call has
            // already run.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Mirrors the native MinWidth through the same invoke pattern, with Nullable&lt;float&gt; in
    /// place of Nullable&lt;bool&gt;. A value without HasValue is passed through as is, and nothing
    /// here checks or clamps the float.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<float> MinWidth
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Guard conversion of the receiver, repeated for each call because the pointer is
            // never cached between calls.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr = default(nint);
            nint* value2 = null;
            // Uses the MinWidth getter handle. Pairing the wrong handle with this property would
            // silently return another property's value, since all the float getters share one
            // signature.
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinWidth_Public_get_Nullable_1_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)value2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed result is wrapped as Nullable<float>, the type of the native getter's
            // return value.
            return new Il2CppSystem.Nullable<float>(value);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr = default(nint);
            // The argument slot gets the new value's unboxed data, so a wrapper around a null
            // pointer here fails in the NotNull conversion before the native setter runs.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            // Invokes the MinWidth setter handle with the single argument slot.
            nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MinWidth_Public_set_Void_Nullable_1_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Mirrors the native MinHeight with the same getter and setter structure as MinWidth,
    /// differing only in the handles used.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<float> MinHeight
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr = default(nint);
            nint* value2 = null;
            // Reads through the MinHeight getter handle, passing no arguments.
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinHeight_Public_get_Nullable_1_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)value2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSystem.Nullable<float>(value);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr = default(nint);
            // Single-argument buffer on the stack. It lives only for this call, which is enough
            // because the invoke completes synchronously.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            // Invokes the MinHeight setter handle.
            nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MinHeight_Public_set_Void_Nullable_1_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Mirrors the native PreferredWidth through a native getter and setter.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<float> PreferredWidth
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr = default(nint);
            nint* value2 = null;
            // The PreferredWidth getter handle. The result is a boxed Nullable<float> pointer.
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreferredWidth_Public_get_Nullable_1_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)value2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSystem.Nullable<float>(value);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            // The PreferredWidth setter handle. Only the exception pointer is inspected
            // afterwards.
            nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreferredWidth_Public_set_Void_Nullable_1_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Mirrors the native PreferredHeight through a native getter and setter.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<float> PreferredHeight
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr = default(nint);
            nint* value2 = null;
            // The PreferredHeight getter handle.
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreferredHeight_Public_get_Nullable_1_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)value2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSystem.Nullable<float>(value);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            // The PreferredHeight setter handle.
            nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreferredHeight_Public_set_Void_Nullable_1_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Mirrors the native FlexibleWidth. As with the other float properties, an unset value is
    /// represented by the Nullable's HasValue rather than a sentinel number.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<float> FlexibleWidth
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr = default(nint);
            nint* value2 = null;
            // The FlexibleWidth getter handle.
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlexibleWidth_Public_get_Nullable_1_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)value2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSystem.Nullable<float>(value);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            // The FlexibleWidth setter handle.
            nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FlexibleWidth_Public_set_Void_Nullable_1_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Mirrors the native FlexibleHeight through a native getter and setter.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<float> FlexibleHeight
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr = default(nint);
            nint* value2 = null;
            // The FlexibleHeight getter handle.
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlexibleHeight_Public_get_Nullable_1_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)value2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSystem.Nullable<float>(value);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            // The FlexibleHeight setter handle.
            nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FlexibleHeight_Public_set_Void_Nullable_1_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Mirrors the native LayoutPriority, the only int-typed accessor pair. Its result is wrapped
    /// as Nullable&lt;int&gt;, matching the Int32 return type of the handle it invokes.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> LayoutPriority
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr = default(nint);
            nint* value2 = null;
            // The LayoutPriority getter handle, whose boxed result is a Nullable<int>.
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayoutPriority_Public_get_Nullable_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)value2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSystem.Nullable<int>(value);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            // The LayoutPriority setter handle. The argument slot holds the unboxed Nullable<int>
            // data.
            nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LayoutPriority_Public_set_Void_Nullable_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// A read-only view of the field behind IgnoreLayout that bypasses the native getter. It has no
    /// setter, so changes have to go through the IgnoreLayout property. It also reports no native
    /// exception, because no native method runs.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<bool> _IgnoreLayout_k__BackingField
    {
        get
        {
            // Finds the field's address by adding its runtime offset to the boxed object's
            // pointer. This differs from the accessors, which hand native code the unboxed data
            // pointer. The cast to int narrows the offset returned by the runtime.
            nint v = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreLayout_k__BackingField));
            // Boxes the bytes at that address using the native class of Nullable<bool>, which
            // fixes how many bytes are read. The new boxed object is wrapped in a managed proxy.
            return new Il2CppSystem.Nullable<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, v));
        }
    }

    /// <summary>
    /// Reads the MinWidth field directly, at its offset from the boxed object's pointer, without
    /// calling the native getter.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<float> _MinWidth_k__BackingField
    {
        get
        {
            nint v = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinWidth_k__BackingField));
            // Boxes the field's data as a Nullable<float>, the class that matches the field's
            // declared type.
            return new Il2CppSystem.Nullable<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, v));
        }
    }

    /// <summary>
    /// Direct read of the MinHeight field through its offset. Like the other direct reads, it can't
    /// raise a native exception.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<float> _MinHeight_k__BackingField
    {
        get
        {
            nint v = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinHeight_k__BackingField));
            return new Il2CppSystem.Nullable<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, v));
        }
    }

    /// <summary>
    /// Direct read of the PreferredWidth field through its offset.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<float> _PreferredWidth_k__BackingField
    {
        get
        {
            nint v = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreferredWidth_k__BackingField));
            return new Il2CppSystem.Nullable<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, v));
        }
    }

    /// <summary>
    /// Direct read of the PreferredHeight field through its offset.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<float> _PreferredHeight_k__BackingField
    {
        get
        {
            nint v = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreferredHeight_k__BackingField));
            return new Il2CppSystem.Nullable<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, v));
        }
    }

    /// <summary>
    /// Direct read of the FlexibleWidth field through its offset.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<float> _FlexibleWidth_k__BackingField
    {
        get
        {
            nint v = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlexibleWidth_k__BackingField));
            return new Il2CppSystem.Nullable<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, v));
        }
    }

    /// <summary>
    /// Direct read of the FlexibleHeight field through its offset.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<float> _FlexibleHeight_k__BackingField
    {
        get
        {
            nint v = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlexibleHeight_k__BackingField));
            return new Il2CppSystem.Nullable<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, v));
        }
    }

    /// <summary>
    /// Direct read of the LayoutPriority field, boxed as a Nullable&lt;int&gt; to match its type.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> _LayoutPriority_k__BackingField
    {
        get
        {
            nint v = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayoutPriority_k__BackingField));
            return new Il2CppSystem.Nullable<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, v));
        }
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used. All members
    /// depend on the handles it fills in. The class pointer must be resolved and initialized first,
    /// because every field and method lookup below is made against it.
    /// </summary>
    static LayoutElementData()
    {
        // Looks up the native class by assembly file, namespace and type name. These strings must
        // match the runtime's metadata exactly. The result is stored where the constructors and
        // generic helpers can find it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.ResizableContainers", "LayoutElementData");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr);
        // Field handles are looked up by their exact native names, angle brackets included. A
        // misspelled name would leave a handle that later breaks the offset lookup in the matching
        // backing-field property.
        NativeFieldInfoPtr__IgnoreLayout_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr, "<IgnoreLayout>k__BackingField");
        NativeFieldInfoPtr__MinWidth_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr, "<MinWidth>k__BackingField");
        NativeFieldInfoPtr__MinHeight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr, "<MinHeight>k__BackingField");
        NativeFieldInfoPtr__PreferredWidth_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr, "<PreferredWidth>k__BackingField");
        NativeFieldInfoPtr__PreferredHeight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr, "<PreferredHeight>k__BackingField");
        NativeFieldInfoPtr__FlexibleWidth_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr, "<FlexibleWidth>k__BackingField");
        NativeFieldInfoPtr__FlexibleHeight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr, "<FlexibleHeight>k__BackingField");
        NativeFieldInfoPtr__LayoutPriority_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr, "<LayoutPriority>k__BackingField");
        // Method handles are looked up by metadata token rather than by name. They are stored in
        // getter and setter pairs, so each token must line up with the field it is assigned to.
        NativeMethodInfoPtr_get_IgnoreLayout_Public_get_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr, 100666410);
        NativeMethodInfoPtr_set_IgnoreLayout_Public_set_Void_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr, 100666411);
        NativeMethodInfoPtr_get_MinWidth_Public_get_Nullable_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr, 100666412);
        NativeMethodInfoPtr_set_MinWidth_Public_set_Void_Nullable_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr, 100666413);
        NativeMethodInfoPtr_get_MinHeight_Public_get_Nullable_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr, 100666414);
        NativeMethodInfoPtr_set_MinHeight_Public_set_Void_Nullable_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr, 100666415);
        NativeMethodInfoPtr_get_PreferredWidth_Public_get_Nullable_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr, 100666416);
        NativeMethodInfoPtr_set_PreferredWidth_Public_set_Void_Nullable_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr, 100666417);
        NativeMethodInfoPtr_get_PreferredHeight_Public_get_Nullable_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr, 100666418);
        NativeMethodInfoPtr_set_PreferredHeight_Public_set_Void_Nullable_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr, 100666419);
        NativeMethodInfoPtr_get_FlexibleWidth_Public_get_Nullable_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr, 100666420);
        NativeMethodInfoPtr_set_FlexibleWidth_Public_set_Void_Nullable_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr, 100666421);
        NativeMethodInfoPtr_get_FlexibleHeight_Public_get_Nullable_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr, 100666422);
        NativeMethodInfoPtr_set_FlexibleHeight_Public_set_Void_Nullable_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr, 100666423);
        NativeMethodInfoPtr_get_LayoutPriority_Public_get_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr, 100666424);
        NativeMethodInfoPtr_set_LayoutPriority_Public_set_Void_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr, 100666425);
        // The SetOn handle, the last lookup. Every handle is assigned before the static
        // constructor returns.
        NativeMethodInfoPtr_SetOn_Public_Void_LayoutElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr, 100666426);
    }

    /// <summary>
    /// Wraps an existing native boxed object without allocating. The caller is responsible for
    /// passing a pointer to an instance of this native class.
    /// </summary>
    public LayoutElementData(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance of the resolved class and wraps it. Its fields are set
    /// only by the native allocation, since no native constructor is invoked here.
    /// </summary>
    public LayoutElementData()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutElementData>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Invokes the native SetOn method with the given layout element. What it copies or changes is
    /// defined entirely in native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 819125, RefRangeEnd = 819127, XrefRangeStart = 819109, XrefRangeEnd = 819125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOn(UnityEngine.UI.LayoutElement layoutElement)
    {
        // Guards the receiver the same way the property accessors do.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint intPtr2 = default(nint);
        // The argument uses the plain pointer conversion rather than the NotNull one. A null
        // layoutElement is therefore passed to native code as a zero pointer instead of being
        // rejected here. Reference-type arguments go in as object pointers, not unboxed data.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)layoutElement);
        // The receiver is unboxed as for every instance call on this value type. The returned
        // value is unused because SetOn returns void.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOn_Public_Void_LayoutElement_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr2);
        // Turns a native exception from SetOn into a managed one. Any changes native code made
        // before throwing are not undone.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
}
