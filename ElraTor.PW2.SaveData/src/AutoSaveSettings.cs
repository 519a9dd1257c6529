/*
 * Wraps an AutoSaveSettings object that lives in the IL2CPP runtime so managed C# can read and
 * write it through Il2CppInterop. The static constructor runs first and binds the class, each
 * field and each accessor and constructor method to native handles stored in the static pointer
 * fields. Every other member depends on those handles. The public properties call the native
 * getters through il2cpp_runtime_invoke and unbox the result. The backing-field accessors skip the
 * getters and read or write the object's memory directly at the field offsets. The static array
 * property goes through the runtime's static-field calls and wraps the result via the object pool.
 */
namespace ElraTor.PW2;

[global::System.Serializable]
public class AutoSaveSettings : global::Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static int array field, used only by the
    /// s_washMapSaveFramesToRead4KOptions property for il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_washMapSaveFramesToRead4KOptions;

    /// <summary>
    /// This and the next seven fields hold native field handles for the instance backing fields.
    /// Each one is turned into a byte offset with il2cpp_field_get_offset whenever the matching
    /// backing-field accessor runs.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Conditional_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__Enabled_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__OnlySaveWhenIdle_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__SaveOnProgression_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__ProgressionInterval_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__IntervalIdle_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__IntervalWashing_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__FramesPerGPURead_k__BackingField;

    /// <summary>
    /// Native method handles for the property accessors. Each is resolved once by token in the
    /// static constructor. The getters below pass their own handle to il2cpp_runtime_invoke, so a
    /// handle paired with the wrong property would silently call a different native method.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Conditional_Public_get_PlatformConditional_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Conditional_Private_set_Void_PlatformConditional_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Enabled_Private_set_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_OnlySaveWhenIdle_Public_get_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_OnlySaveWhenIdle_Private_set_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SaveOnProgression_Public_get_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SaveOnProgression_Private_set_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ProgressionInterval_Public_get_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ProgressionInterval_Private_set_Void_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IntervalIdle_Public_get_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IntervalIdle_Private_set_Void_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IntervalWashing_Public_get_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IntervalWashing_Private_set_Void_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FramesPerGPURead_Public_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_FramesPerGPURead_Private_set_Void_Int32_0;

    /// <summary>
    /// Handle to the native parameterless constructor, invoked by the public managed constructor
    /// after the native object has been allocated.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds this wrapper to the native class before any member can be used. The runtime guarantees
    /// it finishes before the first static or instance access, so every pointer field below is set
    /// by then. Fields are found by exact native name and methods by token. A mismatch leaves a
    /// handle zero or wrong, and that only shows up later, when the member is used.
    /// </summary>
    static AutoSaveSettings()
    {
        // Stores the class pointer in the shared generic store, keyed by this type. The lookups
        // below, and the constructor's il2cpp_object_new, read it from there, so this line has to
        // come first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "AutoSaveSettings");
        // Runs the native class initializer so its static fields hold their initialized values
        // before the static array field is read or written through this wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr);
        // The string must match the native field name exactly, because the lookup is by name
        // against the class pointer just stored.
        AutoSaveSettings.NativeFieldInfoPtr_s_washMapSaveFramesToRead4KOptions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr, "s_washMapSaveFramesToRead4KOptions");
        // Backing-field names include the angle brackets and the k__BackingField suffix as they
        // appear in the native class. Dropping either part would make the lookup miss.
        AutoSaveSettings.NativeFieldInfoPtr__Conditional_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr, "<Conditional>k__BackingField");
        AutoSaveSettings.NativeFieldInfoPtr__Enabled_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr, "<Enabled>k__BackingField");
        AutoSaveSettings.NativeFieldInfoPtr__OnlySaveWhenIdle_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr, "<OnlySaveWhenIdle>k__BackingField");
        AutoSaveSettings.NativeFieldInfoPtr__SaveOnProgression_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr, "<SaveOnProgression>k__BackingField");
        AutoSaveSettings.NativeFieldInfoPtr__ProgressionInterval_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr, "<ProgressionInterval>k__BackingField");
        AutoSaveSettings.NativeFieldInfoPtr__IntervalIdle_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr, "<IntervalIdle>k__BackingField");
        AutoSaveSettings.NativeFieldInfoPtr__IntervalWashing_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr, "<IntervalWashing>k__BackingField");
        AutoSaveSettings.NativeFieldInfoPtr__FramesPerGPURead_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr, "<FramesPerGPURead>k__BackingField");
        // Methods are resolved by the fixed token values rather than by name. Each number must
        // therefore belong to the accessor named by the field it is stored in; the field name only
        // labels the handle.
        AutoSaveSettings.NativeMethodInfoPtr_get_Conditional_Public_get_PlatformConditional_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr, 100663312);
        AutoSaveSettings.NativeMethodInfoPtr_set_Conditional_Private_set_Void_PlatformConditional_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr, 100663313);
        AutoSaveSettings.NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr, 100663314);
        AutoSaveSettings.NativeMethodInfoPtr_set_Enabled_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr, 100663315);
        AutoSaveSettings.NativeMethodInfoPtr_get_OnlySaveWhenIdle_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr, 100663316);
        AutoSaveSettings.NativeMethodInfoPtr_set_OnlySaveWhenIdle_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr, 100663317);
        AutoSaveSettings.NativeMethodInfoPtr_get_SaveOnProgression_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr, 100663318);
        AutoSaveSettings.NativeMethodInfoPtr_set_SaveOnProgression_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr, 100663319);
        AutoSaveSettings.NativeMethodInfoPtr_get_ProgressionInterval_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr, 100663320);
        AutoSaveSettings.NativeMethodInfoPtr_set_ProgressionInterval_Private_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr, 100663321);
        AutoSaveSettings.NativeMethodInfoPtr_get_IntervalIdle_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr, 100663322);
        AutoSaveSettings.NativeMethodInfoPtr_set_IntervalIdle_Private_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr, 100663323);
        AutoSaveSettings.NativeMethodInfoPtr_get_IntervalWashing_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr, 100663324);
        AutoSaveSettings.NativeMethodInfoPtr_set_IntervalWashing_Private_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr, 100663325);
        AutoSaveSettings.NativeMethodInfoPtr_get_FramesPerGPURead_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr, 100663326);
        AutoSaveSettings.NativeMethodInfoPtr_set_FramesPerGPURead_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr, 100663327);
        // The constructor handle is resolved last, but nothing here depends on that order once the
        // static constructor has completed.
        AutoSaveSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr, 100663328);
    }

    /// <summary>
    /// Returned by value. The native getter's result is unboxed and copied, so changing the
    /// returned PlatformConditional does not alter the native object. To write the stored value use
    /// _Conditional_k__BackingField.
    /// </summary>
    public unsafe global::ElraTor.PlatformConditional Conditional
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Receives the native exception pointer from the invoke. It stays zero when the native
            // getter returns normally.
            global::System.IntPtr intPtr2;
            // The native getter takes no parameters, so a null argument array is passed.
            global::System.IntPtr* intPtr = (global::System.IntPtr*)null;
            // Calls the native getter on the native instance behind this wrapper. For a
            // value-typed result the runtime hands back a boxed object, which is why the return is
            // unboxed below rather than read directly.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.AutoSaveSettings.NativeMethodInfoPtr_get_Conditional_Public_get_PlatformConditional_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            // Converts a native exception into a managed throw before the result is touched, so a
            // failed call never reaches the unbox with an invalid pointer.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // il2cpp_object_unbox gives a pointer to the value inside the box, and the dereference
            // copies it out.
            return *(global::ElraTor.PlatformConditional*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as Conditional, with the boxed value read as a
    /// one-byte bool.
    /// </summary>
    public unsafe bool Enabled
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::System.IntPtr intPtr2;
            global::System.IntPtr* intPtr = (global::System.IntPtr*)null;
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.AutoSaveSettings.NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Reads one byte at the unboxed address as a C# bool.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe bool OnlySaveWhenIdle
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::System.IntPtr intPtr2;
            global::System.IntPtr* intPtr = (global::System.IntPtr*)null;
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.AutoSaveSettings.NativeMethodInfoPtr_get_OnlySaveWhenIdle_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe bool SaveOnProgression
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::System.IntPtr intPtr2;
            global::System.IntPtr* intPtr = (global::System.IntPtr*)null;
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.AutoSaveSettings.NativeMethodInfoPtr_get_SaveOnProgression_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// The float getters follow the same pattern and read four bytes from the box as a
    /// single-precision value. No range is checked here, so whatever the native getter returns,
    /// including zero or negative values, is passed through.
    /// </summary>
    public unsafe float ProgressionInterval
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::System.IntPtr intPtr2;
            global::System.IntPtr* intPtr = (global::System.IntPtr*)null;
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.AutoSaveSettings.NativeMethodInfoPtr_get_ProgressionInterval_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe float IntervalIdle
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::System.IntPtr intPtr2;
            global::System.IntPtr* intPtr = (global::System.IntPtr*)null;
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.AutoSaveSettings.NativeMethodInfoPtr_get_IntervalIdle_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe float IntervalWashing
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::System.IntPtr intPtr2;
            global::System.IntPtr* intPtr = (global::System.IntPtr*)null;
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.AutoSaveSettings.NativeMethodInfoPtr_get_IntervalWashing_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Reads a four-byte int from the box. Like the float getters it applies no range check, so
    /// zero or negative frame counts reach the caller unchanged.
    /// </summary>
    public unsafe int FramesPerGPURead
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::System.IntPtr intPtr2;
            global::System.IntPtr* intPtr = (global::System.IntPtr*)null;
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.AutoSaveSettings.NativeMethodInfoPtr_get_FramesPerGPURead_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Creates a brand-new native instance. il2cpp_object_new allocates zeroed memory and the
    /// pointer constructor wraps it. The native constructor is then invoked so the native object
    /// gets its initial field values; without that call every field would remain zero.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe AutoSaveSettings()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AutoSaveSettings>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        global::System.IntPtr* intPtr2 = (global::System.IntPtr*)null;
        // Runs the native parameterless constructor on the freshly allocated object. Any exception
        // it raises is rethrown on the next line.
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.AutoSaveSettings.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// The object pool uses this path when the runtime returns an AutoSaveSettings instance.
    /// </summary>
    public AutoSaveSettings(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static property, so it acts on the one native static field shared by all instances and needs
    /// no object pointer.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> s_washMapSaveFramesToRead4KOptions
    {
        get
        {
            global::System.IntPtr intPtr;
            // Copies the field's current object pointer into the local. The array itself is not
            // copied.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::ElraTor.PW2.AutoSaveSettings.NativeFieldInfoPtr_s_washMapSaveFramesToRead4KOptions, &intPtr);
            global::System.IntPtr intPtr2 = intPtr;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray;
            // A zero pointer means the native field holds no array, and null is returned instead
            // of wrapping an empty handle.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                il2CppStructArray = (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>)null;
            }
            else
            {
                // Gets a managed wrapper for the native array through the object pool. Changes
                // made through the wrapper act on the native array itself, not a copy.
                il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
            }

            return il2CppStructArray;
        }

        set
        {
            // Stores the native pointer of the given wrapper into the static field. Unlike the
            // instance accessors, this uses Il2CppObjectBaseToPtr rather than the NotNull form, so
            // a null value is passed on instead of being rejected.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::ElraTor.PW2.AutoSaveSettings.NativeFieldInfoPtr_s_washMapSaveFramesToRead4KOptions, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the backing field: the object's base pointer plus the field's byte offset.
    /// It skips the native property getter, so reads see the stored value without any native logic.
    /// Writes change the field with no native setter running.
    /// </summary>
    public unsafe global::ElraTor.PlatformConditional _Conditional_k__BackingField
    {
        get
        {
            // For example, if the object starts at pointer p and il2cpp_field_get_offset returns
            // 24, the value is read from p+24. The offset is fetched on every access rather than
            // cached.
            return *(global::ElraTor.PlatformConditional*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.AutoSaveSettings.NativeFieldInfoPtr__Conditional_k__BackingField));
        }

        // Writes the value in place at the same computed address. Nothing validates it, so any bit
        // pattern of the type is stored as given.
        set
        {
            *(global::ElraTor.PlatformConditional*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.AutoSaveSettings.NativeFieldInfoPtr__Conditional_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// One-byte bool read and written at its field offset, using the same address computation as
    /// the Conditional backing field.
    /// </summary>
    public unsafe bool _Enabled_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.AutoSaveSettings.NativeFieldInfoPtr__Enabled_k__BackingField));
        }

        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.AutoSaveSettings.NativeFieldInfoPtr__Enabled_k__BackingField)) = value;
        }
    }

    public unsafe bool _OnlySaveWhenIdle_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.AutoSaveSettings.NativeFieldInfoPtr__OnlySaveWhenIdle_k__BackingField));
        }

        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.AutoSaveSettings.NativeFieldInfoPtr__OnlySaveWhenIdle_k__BackingField)) = value;
        }
    }

    public unsafe bool _SaveOnProgression_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.AutoSaveSettings.NativeFieldInfoPtr__SaveOnProgression_k__BackingField));
        }

        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.AutoSaveSettings.NativeFieldInfoPtr__SaveOnProgression_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The float backing fields read and write four bytes at their offsets. Assigning here changes
    /// what ProgressionInterval returns only if the native getter returns the stored field.
    /// </summary>
    public unsafe float _ProgressionInterval_k__BackingField
    {
        get
        {
            return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.AutoSaveSettings.NativeFieldInfoPtr__ProgressionInterval_k__BackingField));
        }

        set
        {
            *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.AutoSaveSettings.NativeFieldInfoPtr__ProgressionInterval_k__BackingField)) = value;
        }
    }

    public unsafe float _IntervalIdle_k__BackingField
    {
        get
        {
            return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.AutoSaveSettings.NativeFieldInfoPtr__IntervalIdle_k__BackingField));
        }

        set
        {
            *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.AutoSaveSettings.NativeFieldInfoPtr__IntervalIdle_k__BackingField)) = value;
        }
    }

    public unsafe float _IntervalWashing_k__BackingField
    {
        get
        {
            return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.AutoSaveSettings.NativeFieldInfoPtr__IntervalWashing_k__BackingField));
        }

        set
        {
            *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.AutoSaveSettings.NativeFieldInfoPtr__IntervalWashing_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a four-byte int in place. No check stops a zero or negative value from
    /// being stored, and consumers of FramesPerGPURead then receive it as is.
    /// </summary>
    public unsafe int _FramesPerGPURead_k__BackingField
    {
        get
        {
            return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.AutoSaveSettings.NativeFieldInfoPtr__FramesPerGPURead_k__BackingField));
        }

        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.AutoSaveSettings.NativeFieldInfoPtr__FramesPerGPURead_k__BackingField)) = value;
        }
    }
}
