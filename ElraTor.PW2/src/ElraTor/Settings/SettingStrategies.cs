/*
 * Managed proxies that let .NET code create and call three settings objects living in the IL2CPP
 * native runtime: two clear-data strategies and a crossplay on/off strategy. Each class's static
 * constructor finds the native class by assembly, namespace and name, runs its native class
 * initializer, and caches method and field handles in static fields. Every instance member then
 * either forwards a call through il2cpp_runtime_invoke with an array of native argument pointers,
 * or reads and writes native memory at a field's offset. Native exceptions come back as a pointer
 * and are rethrown as managed exceptions before any result is read. The handles must be cached
 * before any member runs, which the static constructors ensure because the runtime runs them on
 * first use of each type.
 */
namespace ElraTor.Settings
{
    /// <summary>
    /// Proxy for the native object of the same name. The managed instance holds only a pointer to
    /// it, and all behavior runs natively through the three method handles cached below.
    /// </summary>
    public class ClearLiveServiceDataStrategy : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native RunOnInit getter. It is set once by the static constructor and
        /// read on every property access.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_RunOnInit_Public_Virtual_Final_New_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_HandleSavedDataChanged_Public_Virtual_Final_New_Void_Object_IObjectResolver_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer must be stored first, because the initializer call and the token
        /// lookups below all read it back from Il2CppClassPointerStore.
        /// </summary>
        static ClearLiveServiceDataStrategy()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearLiveServiceDataStrategy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.Settings", "ClearLiveServiceDataStrategy");
            // Runs the native class's static initializer so its native statics are ready before
            // any of the cached methods is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearLiveServiceDataStrategy>.NativeClassPtr);
            // Methods are found by metadata token, not by name, so each token only resolves
            // correctly against the native assembly it was taken from.
            ClearLiveServiceDataStrategy.NativeMethodInfoPtr_get_RunOnInit_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearLiveServiceDataStrategy>.NativeClassPtr, 100663480);
            ClearLiveServiceDataStrategy.NativeMethodInfoPtr_HandleSavedDataChanged_Public_Virtual_Final_New_Void_Object_IObjectResolver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearLiveServiceDataStrategy>.NativeClassPtr, 100663481);
            ClearLiveServiceDataStrategy.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearLiveServiceDataStrategy>.NativeClassPtr, 100663482);
        }
        
        /// <summary>
        /// Invokes the native getter with no arguments. The native result arrives as a boxed bool,
        /// which is unboxed and dereferenced to return a managed bool.
        /// </summary>
        public virtual unsafe bool RunOnInit
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The converted pointer is thrown away here. The call only acts as an early guard
                // against a wrapper that has no native object behind it.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stays null and is passed as the argument array, since the getter takes no
                // parameters.
                System.IntPtr* ExceptionPtr = default;
                System.IntPtr ReturnedException;
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClearLiveServiceDataStrategy.NativeMethodInfoPtr_get_RunOnInit_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ExceptionPtr, out ReturnedException);
                // Turns a non-zero native exception pointer into a managed exception, so the unbox
                // below only runs after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ReturnedException);
                // il2cpp_object_unbox returns the address of the value inside the box, so casting
                // to bool* and dereferencing reads the flag itself.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(objectPointer);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626, XrefRangeEnd = 2651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void HandleSavedDataChanged(Il2CppSystem.Object newValue, VContainer.IObjectResolver container)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Despite its name, this two-slot stack buffer is the argument array. Slot 0 holds
            // newValue and slot 1 holds container, in the native parameter order. It lives only
            // for this synchronous call.
            System.IntPtr* VirtualMethodPointer = stackalloc System.IntPtr[2];
            *VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newValue);
            VirtualMethodPointer[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(container);
            System.IntPtr ReturnedException;
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClearLiveServiceDataStrategy.NativeMethodInfoPtr_HandleSavedDataChanged_Public_Virtual_Final_New_Void_Object_IObjectResolver_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualMethodPointer, out ReturnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ReturnedException);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe ClearLiveServiceDataStrategy() : 
                base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearLiveServiceDataStrategy>.NativeClassPtr))
        {
            System.IntPtr* ExceptionPtr = default;
            System.IntPtr ReturnedException;
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClearLiveServiceDataStrategy.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ExceptionPtr, out ReturnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ReturnedException);
        }
        
        /// <summary>
        /// Wraps an existing native object without running a native constructor. Use this when
        /// native code hands back an instance that is already built.
        /// </summary>
        public ClearLiveServiceDataStrategy(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Proxy with the same call pattern as the live-service strategy. It adds direct access to one
    /// native reference field, m_cancellationTokenSource.
    /// </summary>
    public class ClearSaveDataStrategy : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle looked up by name in the static constructor. Its byte offset is asked for
        /// again on every get and set of the property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_cancellationTokenSource;
            
        private static readonly nint NativeMethodInfoPtr_get_RunOnInit_Public_Virtual_Final_New_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_HandleSavedDataChanged_Public_Virtual_Final_New_Void_Object_IObjectResolver_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ClearSaveDataStrategy()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearSaveDataStrategy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.Settings", "ClearSaveDataStrategy");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearSaveDataStrategy>.NativeClassPtr);
            // Fields are found by their native name, unlike the methods below, which are found by
            // token. Renaming the native field would break this lookup.
            ClearSaveDataStrategy.NativeFieldInfoPtr_m_cancellationTokenSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearSaveDataStrategy>.NativeClassPtr, "m_cancellationTokenSource");
            ClearSaveDataStrategy.NativeMethodInfoPtr_get_RunOnInit_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearSaveDataStrategy>.NativeClassPtr, 100663483);
            ClearSaveDataStrategy.NativeMethodInfoPtr_HandleSavedDataChanged_Public_Virtual_Final_New_Void_Object_IObjectResolver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearSaveDataStrategy>.NativeClassPtr, 100663484);
            ClearSaveDataStrategy.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearSaveDataStrategy>.NativeClassPtr, 100663485);
        }
        
        public virtual unsafe bool RunOnInit
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ExceptionPtr = default;
                System.IntPtr ReturnedException;
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClearSaveDataStrategy.NativeMethodInfoPtr_get_RunOnInit_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ExceptionPtr, out ReturnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ReturnedException);
                // Same unboxing path as the other RunOnInit: the boxed native bool is read through
                // its unboxed address.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(objectPointer);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651, XrefRangeEnd = 2671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void HandleSavedDataChanged(Il2CppSystem.Object newValue, VContainer.IObjectResolver container)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument array for the native handler: newValue in slot 0, container in slot 1. A
            // null argument becomes a zero pointer.
            System.IntPtr* VirtualMethodPointer = stackalloc System.IntPtr[2];
            *VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newValue);
            VirtualMethodPointer[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(container);
            System.IntPtr ReturnedException;
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClearSaveDataStrategy.NativeMethodInfoPtr_HandleSavedDataChanged_Public_Virtual_Final_New_Void_Object_IObjectResolver_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualMethodPointer, out ReturnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ReturnedException);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe ClearSaveDataStrategy() : 
                base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearSaveDataStrategy>.NativeClassPtr))
        {
            System.IntPtr* ExceptionPtr = default;
            System.IntPtr ReturnedException;
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClearSaveDataStrategy.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ExceptionPtr, out ReturnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ReturnedException);
        }
        
        public ClearSaveDataStrategy(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native field in place. Its address is the object pointer plus the
        /// field offset from the runtime.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenSource m_cancellationTokenSource
        {
            get
            {
                System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClearSaveDataStrategy.NativeFieldInfoPtr_m_cancellationTokenSource);
                // The field holds a pointer-sized reference to a native CancellationTokenSource,
                // or zero when none is set.
                System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
                Il2CppSystem.Threading.CancellationTokenSource returnValue;
                // A zero reference maps to null instead of to a wrapper around address zero.
                if (objectPointer == System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    // The object pool returns a managed wrapper for the native pointer, so callers
                    // get a usable CancellationTokenSource proxy.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(objectPointer);
                }
                return returnValue;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the native GC write barrier rather than a raw pointer write, so
                // the collector is told about the new reference. Assigning null stores zero,
                // because Il2CppObjectBaseToPtr is used for the value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClearSaveDataStrategy.NativeFieldInfoPtr_m_cancellationTokenSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Proxy for an on/off setting built on the generic EnumSettingFunctionality&lt;OnOff&gt; base.
    /// Its asynchronous change handler keeps its progress in the nested state type below.
    /// </summary>
    [System.Serializable]
    public class CrossplaySettingStrategy : ElraTor.Settings.EnumSettingFunctionality<ElraTor.Settings.OnOff>
    {
        private static readonly nint NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_OnOff_IObjectResolver_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Same setup order as the other classes: class pointer, native initializer, then token
        /// lookups for the description getter, the change handler and the constructor.
        /// </summary>
        static CrossplaySettingStrategy()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossplaySettingStrategy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.Settings", "CrossplaySettingStrategy");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossplaySettingStrategy>.NativeClassPtr);
            CrossplaySettingStrategy.NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossplaySettingStrategy>.NativeClassPtr, 100663486);
            CrossplaySettingStrategy.NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_OnOff_IObjectResolver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossplaySettingStrategy>.NativeClassPtr, 100663487);
            CrossplaySettingStrategy.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossplaySettingStrategy>.NativeClassPtr, 100663488);
        }
        
        /// <summary>
        /// Unlike the strategy methods above, this getter first asks
        /// il2cpp_object_get_virtual_method for the implementation on the object's actual native
        /// class. An override in a more-derived native class therefore runs instead of this class's
        /// own getter.
        /// </summary>
        public override unsafe string EditorDescription
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2703, XrefRangeEnd = 2705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ExceptionPtr = default;
                System.IntPtr ReturnedException;
                // The native getter returns a native string pointer, not a boxed value, so no
                // unboxing is needed.
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CrossplaySettingStrategy.NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ExceptionPtr, out ReturnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ReturnedException);
                // Converts the native string into a managed string for the caller.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(objectPointer);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2709, XrefRangeEnd = 2710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CrossplaySettingStrategy() : 
                base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossplaySettingStrategy>.NativeClassPtr))
        {
            System.IntPtr* ExceptionPtr = default;
            System.IntPtr ReturnedException;
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CrossplaySettingStrategy.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ExceptionPtr, out ReturnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ReturnedException);
        }
        
        /// <summary>
        /// Adopts an existing native instance without constructing it again.
        /// </summary>
        public CrossplaySettingStrategy(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Mirrors the native state type that carries HandleSettingChanged across awaits. It is
        /// exposed as a reference wrapper over a boxed native struct, so its methods pass the
        /// unboxed data address, and its field properties work on that box's memory.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.Settings.CrossplaySettingStrategy+<HandleSettingChanged>d__2")]
        public sealed class _HandleSettingChanged_d__2 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handle for the state number. MoveNext reads this number to decide which part
            /// of the handler runs next.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Field handle for the AsyncVoidMethodBuilder that drives the handler.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___t__builder;
            
            /// <summary>
            /// Field handle for the resolver argument kept across awaits.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_container;
            
            /// <summary>
            /// Field handle for the OnOff value being applied by this run of the handler.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_typedValue;
            
            /// <summary>
            /// Field handle for the Awaitable awaiter stored while the handler is suspended.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___u__1;
                
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Found as a nested type of CrossplaySettingStrategy, so the parent's class pointer
            /// must already be stored when this runs.
            /// </summary>
            static _HandleSettingChanged_d__2()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossplaySettingStrategy._HandleSettingChanged_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossplaySettingStrategy>.NativeClassPtr, "<HandleSettingChanged>d__2");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossplaySettingStrategy._HandleSettingChanged_d__2>.NativeClassPtr);
                // The native field names contain angle brackets, so the managed properties use the
                // underscored forms (__1__state, __t__builder, __u__1) while the lookups keep the
                // native names.
                CrossplaySettingStrategy._HandleSettingChanged_d__2.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossplaySettingStrategy._HandleSettingChanged_d__2>.NativeClassPtr, "<>1__state");
                CrossplaySettingStrategy._HandleSettingChanged_d__2.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossplaySettingStrategy._HandleSettingChanged_d__2>.NativeClassPtr, "<>t__builder");
                CrossplaySettingStrategy._HandleSettingChanged_d__2.NativeFieldInfoPtr_container = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossplaySettingStrategy._HandleSettingChanged_d__2>.NativeClassPtr, "container");
                CrossplaySettingStrategy._HandleSettingChanged_d__2.NativeFieldInfoPtr_typedValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossplaySettingStrategy._HandleSettingChanged_d__2>.NativeClassPtr, "typedValue");
                CrossplaySettingStrategy._HandleSettingChanged_d__2.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossplaySettingStrategy._HandleSettingChanged_d__2>.NativeClassPtr, "<>u__1");
                CrossplaySettingStrategy._HandleSettingChanged_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossplaySettingStrategy._HandleSettingChanged_d__2>.NativeClassPtr, 100663489);
                CrossplaySettingStrategy._HandleSettingChanged_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossplaySettingStrategy._HandleSettingChanged_d__2>.NativeClassPtr, 100663490);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2671, XrefRangeEnd = 2702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ExceptionPtr = default;
                System.IntPtr ReturnedException;
                // Native methods on a struct expect the address of the value data, not of the box,
                // so the instance pointer is unboxed first.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CrossplaySettingStrategy._HandleSettingChanged_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ExceptionPtr, out ReturnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ReturnedException);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2702, XrefRangeEnd = 2703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* VirtualMethodPointer = stackalloc System.IntPtr[1];
                *VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                System.IntPtr ReturnedException;
                // The instance pointer is unboxed here too, because the native method runs on the
                // struct data inside the box.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CrossplaySettingStrategy._HandleSettingChanged_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)VirtualMethodPointer, out ReturnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ReturnedException);
            }
            
            /// <summary>
            /// Wraps an existing boxed native state, for example one handed back by native code.
            /// </summary>
            public _HandleSettingChanged_d__2(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed instance of the native state type. No native constructor is
            /// invoked on it.
            /// </summary>
            public _HandleSettingChanged_d__2() : 
                    base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossplaySettingStrategy._HandleSettingChanged_d__2>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Reads and writes the state number as a raw int at its field offset inside the box.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrossplaySettingStrategy._HandleSettingChanged_d__2.NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPtr;
                }
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrossplaySettingStrategy._HandleSettingChanged_d__2.NativeFieldInfoPtr___1__state);
                    *(int*)fieldPtr = value;
                }
            }
            
            /// <summary>
            /// Getter only. il2cpp_value_box copies the builder out of the field into a new box, so
            /// the returned wrapper is a snapshot, and changes to it never reach the state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrossplaySettingStrategy._HandleSettingChanged_d__2.NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }
            
            /// <summary>
            /// Same reference-field pattern as m_cancellationTokenSource: a zero pointer reads as
            /// null, a non-zero one comes back as a pooled wrapper, and stores go through the GC
            /// write barrier.
            /// </summary>
            public unsafe VContainer.IObjectResolver container
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrossplaySettingStrategy._HandleSettingChanged_d__2.NativeFieldInfoPtr_container);
                    System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
                    VContainer.IObjectResolver returnValue;
                    if (objectPointer == System.IntPtr.Zero)
                    {
                        returnValue = null;
                    }
                    else
                    {
                        // Gets a managed wrapper for the stored native resolver pointer.
                        returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VContainer.IObjectResolver>(objectPointer);
                    }
                    return returnValue;
                }
                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writing through the barrier keeps the native GC aware of the stored resolver
                    // reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrossplaySettingStrategy._HandleSettingChanged_d__2.NativeFieldInfoPtr_container)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The enum is read and written directly in native memory as an OnOff value at the
            /// field's offset. No boxing or barrier is needed, because it holds no reference.
            /// </summary>
            public unsafe ElraTor.Settings.OnOff typedValue
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrossplaySettingStrategy._HandleSettingChanged_d__2.NativeFieldInfoPtr_typedValue);
                    return *(ElraTor.Settings.OnOff*)fieldPtr;
                }
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrossplaySettingStrategy._HandleSettingChanged_d__2.NativeFieldInfoPtr_typedValue);
                    *(ElraTor.Settings.OnOff*)fieldPtr = value;
                }
            }
            
            /// <summary>
            /// Like the builder, the awaiter is copied into a fresh box on each read. There is no
            /// setter, so the stored awaiter cannot be replaced through this wrapper.
            /// </summary>
            public unsafe UnityEngine.Awaitable.Awaiter __u__1
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrossplaySettingStrategy._HandleSettingChanged_d__2.NativeFieldInfoPtr___u__1);
                    // Boxing with the Awaiter class pointer lets the copied struct be wrapped as a
                    // managed Awaitable.Awaiter.
                    return new UnityEngine.Awaitable.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, fieldPtr));
                }
            }
        }
    }
}
