/*
 * Lets managed code read, write and call into a native IL2CPP MonoBehaviour named
 * LocalizeFontEvent, whose data lives in native memory and is reached only through its Pointer.
 * The static constructor resolves the native class, then field and method handles, once; every
 * property and method depends on those handles. Properties locate each field by adding its native
 * offset to the object's address, and methods forward through il2cpp_runtime_invoke, then turn any
 * native exception into a managed one. Two nested proxies mirror native helper types: one carrying
 * a startTime float and a boolean method, and one enumerator with state, current-value and owner
 * fields that backs InitializeRoutine.
 */
namespace ElraTor.UnityLocalizationExtension
{
    /// <summary>
    /// Holds no managed copy of any field: every getter and setter goes straight to the native
    /// object, so values seen here change whenever native code writes them.
    /// </summary>
    public class LocalizeFontEvent : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// parameterless constructor further down relies on this one to attach the pointer it
        /// allocates.
        /// </summary>
        public LocalizeFontEvent(nint pointer) : base(pointer) {}
        /// <summary>
        /// Field handles stay zero until the static constructor fills them in; C# runs that
        /// constructor before any static member is used or any instance is made, so the property
        /// accessors can read them without checking.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_InitializationTimeout;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_textMeshPro;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_latinFontMaterial;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_usedFontGroup;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_assetLoadScope;
        
        /// <summary>
        /// Method handles are resolved by token lookup on the native class, and each wrapper method
        /// below passes exactly one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InitializeRoutine_Protected_IEnumerator_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnFontGroupChanged_Private_Void_FontGroup_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_LocalizeFont_Private_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__LocalizeFont_b__9_0_Private_Void_TMP_FontAsset_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__LocalizeFont_b__9_1_Private_Void_Material_0;
        
        /// <summary>
        /// Resolves the native class first, because each later field and method lookup takes the
        /// stored class pointer as its input; reordering these lines would feed zero into those
        /// lookups.
        /// </summary>
        static LocalizeFontEvent()
        {
            // Finds the class by assembly, namespace and type name and stores it in the per-type
            // pointer store that the parameterless constructor and nested types read.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.UnityLocalizationExtension.Runtime.dll", "ElraTor.UnityLocalizationExtension", "LocalizeFontEvent");
            // Running the native class initializer before the field lookups ensures static fields
            // such as InitializationTimeout hold their initialized values when first read.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent>.NativeClassPtr);
            // Field handles are looked up by name, so the strings here must match the native field
            // names exactly; the getters later turn each handle into a byte offset.
            global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeFieldInfoPtr_InitializationTimeout = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent>.NativeClassPtr, "InitializationTimeout");
            global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeFieldInfoPtr_m_textMeshPro = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent>.NativeClassPtr, "m_textMeshPro");
            global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeFieldInfoPtr_m_latinFontMaterial = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent>.NativeClassPtr, "m_latinFontMaterial");
            global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeFieldInfoPtr_m_usedFontGroup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent>.NativeClassPtr, "m_usedFontGroup");
            global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeFieldInfoPtr_m_assetLoadScope = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent>.NativeClassPtr, "m_assetLoadScope");
            // Method handles are fetched by numeric token instead of name, so each token must
            // belong to the method named in the field it is stored in.
            global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeMethodInfoPtr_Awake_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent>.NativeClassPtr, 100663315);
            global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent>.NativeClassPtr, 100663316);
            global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeMethodInfoPtr_InitializeRoutine_Protected_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent>.NativeClassPtr, 100663317);
            global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeMethodInfoPtr_OnFontGroupChanged_Private_Void_FontGroup_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent>.NativeClassPtr, 100663318);
            global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeMethodInfoPtr_LocalizeFont_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent>.NativeClassPtr, 100663319);
            global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent>.NativeClassPtr, 100663320);
            global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeMethodInfoPtr__LocalizeFont_b__9_0_Private_Void_TMP_FontAsset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent>.NativeClassPtr, 100663321);
            global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeMethodInfoPtr__LocalizeFont_b__9_1_Private_Void_Material_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent>.NativeClassPtr, 100663322);
        }
        /// <summary>
        /// Read-only on this side: there is no setter, so managed code can observe the native
        /// static value but not change it through this property.
        /// </summary>
        public static unsafe float InitializationTimeout
        {
            get {
                float __1;
                // Copies the native static float into the local by address; the value is returned
                // as a snapshot, so later native changes are not reflected in an earlier result.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeFieldInfoPtr_InitializationTimeout, (void*)(&__1));
                return __1;
            }
        }
        
        /// <summary>
        /// Reference field getter and setter follow one pattern: compute the field's address from
        /// the object pointer plus the field offset, then read or write the stored native object
        /// pointer.
        /// </summary>
        public unsafe global::TMPro.TMP_Text m_textMeshPro
        {
            get {
                global::System.IntPtr __1;
                // Field address is the object's base plus the offset reported for the handle; for
                // an offset of 24 the slot starts 24 bytes past the object's start.
                __1 = (global::System.IntPtr)((byte*)(this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeFieldInfoPtr_m_textMeshPro));
                global::System.IntPtr __2;
                // Reads the raw native reference held in the slot; it may be zero when the native
                // field is unset.
                __2 = *(global::System.IntPtr*)__1;
                global::TMPro.TMP_Text __3;
                // A zero pointer maps to null rather than a wrapper, so callers must null-check
                // the result before use.
                if (__2 == global::System.IntPtr.Zero)
                    __3 = default;
                else
                    __3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TMP_Text>(__2);
                // Non-zero pointers come back as a TMP_Text wrapper produced by the object pool
                // for that native address.
                return __3;
            }
        // Assigning null stores zero in the native field; any other value stores the wrapper's
        // native pointer.
        set {
                global::System.IntPtr __0;
                __0 = (this).Pointer;
                // Writes through the garbage collector's write barrier so the collector records
                // the new reference; a plain pointer store here would bypass that bookkeeping.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (global::System.IntPtr)((byte*)__0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeFieldInfoPtr_m_textMeshPro)), (value) == null ? global::System.IntPtr.Zero : (value).Pointer);
            }
        }
        
        /// <summary>
        /// Same read and write path as m_textMeshPro, but the slot holds a TMPFontMaterial
        /// reference, wrapped on read and cleared to zero when set to null.
        /// </summary>
        public unsafe global::ElraTor.UnityLocalizationExtension.TMPFontMaterial m_latinFontMaterial
        {
            get {
                global::System.IntPtr __1;
                // Address is again object base plus this field's own offset, which is distinct
                // from the other fields' offsets.
                __1 = (global::System.IntPtr)((byte*)(this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeFieldInfoPtr_m_latinFontMaterial));
                global::System.IntPtr __2;
                __2 = *(global::System.IntPtr*)__1;
                global::ElraTor.UnityLocalizationExtension.TMPFontMaterial __3;
                // Zero yields null, so an unset native material reference appears as null here.
                if (__2 == global::System.IntPtr.Zero)
                    __3 = default;
                else
                    __3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.UnityLocalizationExtension.TMPFontMaterial>(__2);
                // Returns the pooled wrapper for the non-zero pointer read from the slot.
                return __3;
            }
        set {
                global::System.IntPtr __0;
                __0 = (this).Pointer;
                // The write barrier call keeps the collector informed of the stored material
                // reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (global::System.IntPtr)((byte*)__0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeFieldInfoPtr_m_latinFontMaterial)), (value) == null ? global::System.IntPtr.Zero : (value).Pointer);
            }
        }
        
        /// <summary>
        /// FontGroup is read and written as a value stored inline in the native object, not through
        /// a pointer to a separate object, so a get returns a copy of its bytes.
        /// </summary>
        public unsafe global::ElraTor.UnityLocalizationExtension.FontGroup m_usedFontGroup
        {
            get {
                global::System.IntPtr __1;
                // Address arithmetic matches the reference fields; only the interpretation of the
                // bytes at that address differs.
                __1 = (global::System.IntPtr)((byte*)(this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeFieldInfoPtr_m_usedFontGroup));
                // Dereferencing as FontGroup copies the stored value out; editing the returned
                // copy does not change the native field until it is assigned back.
                return *(global::ElraTor.UnityLocalizationExtension.FontGroup*)__1;
            }
        // Unlike the reference-typed setters, this one stores the value directly at the field
        // address and issues no write barrier.
        set {
                *(global::ElraTor.UnityLocalizationExtension.FontGroup*)((byte*)(this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeFieldInfoPtr_m_usedFontGroup)) = value;
            }
        }
        
        /// <summary>
        /// Holds a reference to an AssetLoadScope object; reading it follows the same
        /// zero-means-null rule as the other reference fields.
        /// </summary>
        public unsafe global::ElraTor.Addressables.AssetLoadScope m_assetLoadScope
        {
            get {
                global::System.IntPtr __1;
                // Offset comes from this field's handle, resolved once in the static constructor.
                __1 = (global::System.IntPtr)((byte*)(this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeFieldInfoPtr_m_assetLoadScope));
                global::System.IntPtr __2;
                __2 = *(global::System.IntPtr*)__1;
                global::ElraTor.Addressables.AssetLoadScope __3;
                // A cleared or never-set native scope reference becomes null on the managed side.
                if (__2 == global::System.IntPtr.Zero)
                    __3 = default;
                else
                    __3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.Addressables.AssetLoadScope>(__2);
                // Returns the pooled AssetLoadScope wrapper for the stored pointer.
                return __3;
            }
        // Setting null writes zero; otherwise the wrapper's pointer is stored through the write
        // barrier.
        set {
                global::System.IntPtr __0;
                __0 = (this).Pointer;
                // The barrier records the new scope reference for the native collector.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (global::System.IntPtr)((byte*)__0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeFieldInfoPtr_m_assetLoadScope)), (value) == null ? global::System.IntPtr.Zero : (value).Pointer);
            }
        }
        
        /// <summary>
        /// Runs the native Awake on this object; the wrapper only forwards, so whatever the native
        /// method does happens in native code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291447, XrefRangeEnd = 1291456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Converts this wrapper to its native pointer, which il2cpp_runtime_invoke needs as
            // the receiver of the call.
            var __thisArg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the native call writes a non-zero exception object pointer here only
            // if the method throws.
            var __exception_0 = default(global::System.IntPtr);
            // Zero-length argument buffer because Awake takes no parameters; the invoke still
            // expects an argument array pointer.
            var __args = stackalloc global::System.IntPtr[0];
            // Result pointer is ignored since Awake returns nothing.
            var __result_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeMethodInfoPtr_Awake_Protected_Void_0, (global::System.IntPtr)__thisArg, (void**)__args, out __exception_0);
            // A non-zero exception pointer is rethrown as a managed exception, so native failures
            // surface at this call instead of being lost.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }
        
        /// <summary>
        /// Resolves the override for the object's actual native class before invoking, so a native
        /// subclass that overrides OnDestroy has its version run.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291456, XrefRangeEnd = 1291486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnDestroy()
        {
            // Receiver pointer is needed both to resolve the virtual method and as the invocation
            // target.
            var __thisArg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_0 = default(global::System.IntPtr);
            // Empty argument array, since OnDestroy has no parameters.
            var __args = stackalloc global::System.IntPtr[0];
            // il2cpp_object_get_virtual_method picks the implementation from the object's runtime
            // class; passing the base handle straight to invoke would always run the base method.
            var __result_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method((global::System.IntPtr)__thisArg, global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), (global::System.IntPtr)__thisArg, (void**)__args, out __exception_0);
            // Native exceptions from OnDestroy are rethrown here as managed exceptions.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }
        
        /// <summary>
        /// Calls the native InitializeRoutine and returns the enumerator it produces; calling this
        /// only creates the enumerator, and the routine's body advances only as MoveNext is called
        /// on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291486, XrefRangeEnd = 1291489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator InitializeRoutine()
        {
            // Native pointer of this instance, used as the call's receiver.
            var __thisArg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_0 = default(global::System.IntPtr);
            // No parameters are passed, so the argument array is empty.
            var __args = stackalloc global::System.IntPtr[0];
            // Result is a native object pointer to the enumerator, not a boxed value.
            var __result_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeMethodInfoPtr_InitializeRoutine_Protected_IEnumerator_0, (global::System.IntPtr)__thisArg, (void**)__args, out __exception_0);
            // Exceptions are raised before the result is examined, so a failing call never returns
            // a partly built enumerator.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            global::System.IntPtr __result_ptr = __result_0;
            global::Il2CppSystem.Collections.IEnumerator __result;
            // A zero result means no enumerator was returned, and the method yields null in that
            // case.
            if (__result_0 == global::System.IntPtr.Zero)
            {
                __result = default;
            }
            else
            {
                // Otherwise the native enumerator is wrapped as an Il2CppSystem IEnumerator for
                // managed callers.
                __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__result_ptr);
            }
            return __result;
        }
        
        /// <summary>
        /// Forwards to the native LocalizeFont, which takes no arguments and returns nothing; the
        /// attribute records two callers of the native method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1291526, RefRangeEnd = 1291528, XrefRangeStart = 1291490, XrefRangeEnd = 1291526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LocalizeFont()
        {
            // Receiver pointer for the native call.
            var __thisArg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_0 = default(global::System.IntPtr);
            // No arguments, so an empty buffer is passed.
            var __args = stackalloc global::System.IntPtr[0];
            // Return value is unused because the native method returns void.
            var __result_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeMethodInfoPtr_LocalizeFont_Private_Void_0, (global::System.IntPtr)__thisArg, (void**)__args, out __exception_0);
            // Any exception thrown natively during font localization surfaces here as a managed
            // exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }
        
        /// <summary>
        /// Allocates a fresh native object before the body runs, hands its pointer to the pointer
        /// constructor, then invokes the native parameterless constructor on it; the allocation in
        /// the initializer must come first because the body needs a non-zero Pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291528, XrefRangeEnd = 1291535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LocalizeFontEvent() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent>.NativeClassPtr))
        {
            // Exception slot for the native constructor call, checked after it returns.
            var __exception_0 = default(global::System.IntPtr);
            // Native constructor takes no parameters.
            var __args = stackalloc global::System.IntPtr[0];
            // Runs the native constructor on the object just allocated; the returned pointer is
            // not needed because the object was created by il2cpp_object_new.
            var __result_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeMethodInfoPtr__ctor_Public_Void_0, (global::System.IntPtr)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception_0);
            // Rethrows if the native constructor failed; the native object has already been
            // allocated by then.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }
        
        /// <summary>
        /// Invokes the native one-argument method with a loaded TMP_FontAsset; the argument is
        /// forwarded as its native pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291535, XrefRangeEnd = 1291537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _LocalizeFont_b__9_0(global::TMPro.TMP_FontAsset loadedFont)
        {
            // Receiver pointer for the call.
            var __thisArg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_0 = default(global::System.IntPtr);
            // One slot for the single argument; a null loadedFont is written as zero, otherwise
            // the font's native pointer is stored in the slot.
            var __args = stackalloc global::System.IntPtr[1];
            *(global::System.IntPtr*)&__args[0] = (loadedFont != null) ? loadedFont.Pointer : global::System.IntPtr.Zero;
            // The argument array is passed by address and read by the native method as its
            // parameter list.
            var __result_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeMethodInfoPtr__LocalizeFont_b__9_0_Private_Void_TMP_FontAsset_0, (global::System.IntPtr)__thisArg, (void**)__args, out __exception_0);
            // Native exceptions from this method are rethrown here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }
        
        /// <summary>
        /// Same forwarding pattern as the font variant, but the single argument is a
        /// UnityEngine.Material.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291537, XrefRangeEnd = 1291538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _LocalizeFont_b__9_1(global::UnityEngine.Material loadedMaterial)
        {
            // Receiver pointer for the call.
            var __thisArg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_0 = default(global::System.IntPtr);
            // Single argument slot; a null loadedMaterial becomes zero, otherwise its native
            // pointer is placed there.
            var __args = stackalloc global::System.IntPtr[1];
            *(global::System.IntPtr*)&__args[0] = (loadedMaterial != null) ? loadedMaterial.Pointer : global::System.IntPtr.Zero;
            // The method handle selects the Material-taking native method resolved in the static
            // constructor.
            var __result_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.NativeMethodInfoPtr__LocalizeFont_b__9_1_Private_Void_Material_0, (global::System.IntPtr)__thisArg, (void**)__args, out __exception_0);
            // Native exceptions from this call are rethrown as managed ones.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }
        
        /// <summary>
        /// Proxy for a native type nested inside LocalizeFontEvent; it exposes one float field,
        /// startTime, and one boolean method named _InitializeRoutine_b__0.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.UnityLocalizationExtension.LocalizeFontEvent+<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance without running its native constructor.
            /// </summary>
            public __c__DisplayClass7_0(global::System.IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Handle for the startTime field; zero until this type's static constructor resolves
            /// it.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_startTime;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr__InitializeRoutine_b__0_Internal_Boolean_0;
            
            /// <summary>
            /// Looks the nested class up through the outer class's stored pointer, so
            /// LocalizeFontEvent's native class must already be resolved for this lookup to
            /// succeed.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                // Nested lookup uses the outer class pointer plus the nested type name.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.__c__DisplayClass7_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent>.NativeClassPtr, "<>c__DisplayClass7_0");
                // Initializes the nested class natively before its field and methods are looked
                // up.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.__c__DisplayClass7_0>.NativeClassPtr);
                // startTime handle, later turned into an offset by the property.
                global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.__c__DisplayClass7_0.NativeFieldInfoPtr_startTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.__c__DisplayClass7_0>.NativeClassPtr, "startTime");
                global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.__c__DisplayClass7_0>.NativeClassPtr, 100663323);
                // Handle for the boolean method, fetched by token like the outer class's methods.
                global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.__c__DisplayClass7_0.NativeMethodInfoPtr__InitializeRoutine_b__0_Internal_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.__c__DisplayClass7_0>.NativeClassPtr, 100663324);
            }
            
            /// <summary>
            /// Allocates a new native instance, attaches it, then runs the native constructor on
            /// it.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe __c__DisplayClass7_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.__c__DisplayClass7_0>.NativeClassPtr))
            {
                // Exception slot for the native constructor call.
                var __exception_0 = default(global::System.IntPtr);
                var __args = stackalloc global::System.IntPtr[0];
                // Invokes the native constructor with an empty argument list on the newly
                // allocated object.
                var __result_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, (global::System.IntPtr)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception_0);
                // Rethrows if the native constructor reported an exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            }
            
            /// <summary>
            /// Calls the native boolean method on this instance and returns its result converted to
            /// a managed bool.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291385, XrefRangeEnd = 1291391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _InitializeRoutine_b__0()
            {
                // Receiver pointer for the call.
                var __thisArg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_0 = default(global::System.IntPtr);
                // No parameters, so an empty argument buffer.
                var __args = stackalloc global::System.IntPtr[0];
                // Result comes back as a pointer to a boxed boolean object, not as a raw bool.
                var __result_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.__c__DisplayClass7_0.NativeMethodInfoPtr__InitializeRoutine_b__0_Internal_Boolean_0, (global::System.IntPtr)__thisArg, (void**)__args, out __exception_0);
                // Checked before unboxing, so a thrown native exception never reaches the unbox
                // step.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                // il2cpp_object_unbox returns the address of the box's payload, which is then read
                // as a bool.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_0);
            }
            
            /// <summary>
            /// Float stored inline in the native instance; get and set access it directly at its
            /// field offset with no write barrier.
            /// </summary>
            public unsafe float startTime
            {
                get {
                    global::System.IntPtr __1;
                    // Address is the instance base plus the startTime offset.
                    __1 = (global::System.IntPtr)((byte*)(this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.__c__DisplayClass7_0.NativeFieldInfoPtr_startTime));
                    // Returns a copy of the stored float.
                    return *(float*)__1;
                }
            // Writes the float straight into native memory, so the native method sees the new
            // value immediately.
            set {
                    *(float*)((byte*)(this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent.__c__DisplayClass7_0.NativeFieldInfoPtr_startTime)) = value;
                }
            }
        }
        
        /// <summary>
        /// Proxy for the native enumerator that InitializeRoutine returns; it exposes the
        /// IEnumerator members plus the fields holding its state, current value and owning
        /// LocalizeFontEvent.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.UnityLocalizationExtension.LocalizeFontEvent+<InitializeRoutine>d" +
            "__7")]
        public sealed class _InitializeRoutine_d__7 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native enumerator, as done when InitializeRoutine's result is
            /// pooled.
            /// </summary>
            public _InitializeRoutine_d__7(global::System.IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Field handles for the state integer, the current value and the owner reference,
            /// resolved by name.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Method handles for the constructor and the IEnumerator and IDisposable members,
            /// resolved by token.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Resolves the nested enumerator class through the outer class pointer, then
            /// initializes it, then fetches its field and method handles in that dependent order.
            /// </summary>
            static _InitializeRoutine_d__7()
            {
                // Lookup name must match the native nested type's name exactly or the class
                // pointer stays unresolved.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent>.NativeClassPtr, "<InitializeRoutine>d__7");
                // Native class initialization precedes field and method lookups.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7>.NativeClassPtr);
                // Field names include the angle-bracket forms used by the native type.
                global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7>.NativeClassPtr, "<>1__state");
                global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7>.NativeClassPtr, "<>2__current");
                global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7>.NativeClassPtr, "<>4__this");
                // Constructor handle taking an int; no managed wrapper for it appears in this
                // class.
                global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7>.NativeClassPtr, 100663325);
                global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7>.NativeClassPtr, 100663326);
                // MoveNext handle used by the MoveNext wrapper below.
                global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7>.NativeClassPtr, 100663327);
                global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7>.NativeClassPtr, 100663328);
                global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7>.NativeClassPtr, 100663329);
                // Non-generic Current getter handle.
                global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7>.NativeClassPtr, 100663330);
            }
            
            /// <summary>
            /// Forwards to the native Dispose implementation directly through its handle, not
            /// through virtual lookup.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Receiver pointer for the call.
                var __thisArg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_0 = default(global::System.IntPtr);
                // No parameters.
                var __args = stackalloc global::System.IntPtr[0];
                // Return value ignored since Dispose returns nothing.
                var __result_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (global::System.IntPtr)__thisArg, (void**)__args, out __exception_0);
                // Native exceptions from Dispose are rethrown.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            }
            
            /// <summary>
            /// Advances the native enumerator one step and returns whether it produced another
            /// item, following the IEnumerator contract.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291391, XrefRangeEnd = 1291442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // Receiver pointer for the call.
                var __thisArg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_0 = default(global::System.IntPtr);
                // No arguments are needed.
                var __args = stackalloc global::System.IntPtr[0];
                // Result is a boxed boolean object pointer.
                var __result_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (global::System.IntPtr)__thisArg, (void**)__args, out __exception_0);
                // Rethrows before unboxing if the step threw natively.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                // Reads the bool from the box payload; false means the routine has finished.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_0);
            }
            
            /// <summary>
            /// Generic Current as exposed through the generic IEnumerator of object interface;
            /// returns null when the native value is zero.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    // Receiver pointer for the getter call.
                    var __thisArg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception_0 = default(global::System.IntPtr);
                    var __args = stackalloc global::System.IntPtr[0];
                    // Calls the native getter by its handle and receives an object pointer.
                    var __result_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, (global::System.IntPtr)__thisArg, (void**)__args, out __exception_0);
                    // Native exceptions from the getter are rethrown.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                    global::System.IntPtr __result_ptr = __result_0;
                    global::Il2CppSystem.Object __result;
                    // Zero means the current value is null.
                    if (__result_0 == global::System.IntPtr.Zero)
                    {
                        __result = default;
                    }
                    else
                    {
                        // Non-zero values are wrapped as a plain Il2CppSystem.Object; callers must
                        // cast to the concrete type they expect.
                        __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result_ptr);
                    }
                    return __result;
                }
            }
            
            /// <summary>
            /// Forwards to the native Reset implementation; whatever it does, including throwing,
            /// happens natively and any exception is rethrown here.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291442, XrefRangeEnd = 1291447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Receiver pointer for the call.
                var __thisArg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_0 = default(global::System.IntPtr);
                // No parameters.
                var __args = stackalloc global::System.IntPtr[0];
                // Return value is unused.
                var __result_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (global::System.IntPtr)__thisArg, (void**)__args, out __exception_0);
                // Native exceptions from Reset surface here as managed exceptions.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            }
            
            /// <summary>
            /// Non-generic Current, resolved through its own handle but returning the same kind of
            /// wrapped object as the generic property.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    // Receiver pointer for the getter call.
                    var __thisArg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception_0 = default(global::System.IntPtr);
                    var __args = stackalloc global::System.IntPtr[0];
                    // Invokes the non-generic getter handle.
                    var __result_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (global::System.IntPtr)__thisArg, (void**)__args, out __exception_0);
                    // Rethrows before the pointer is examined.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                    global::System.IntPtr __result_ptr = __result_0;
                    global::Il2CppSystem.Object __result;
                    // A zero result becomes null.
                    if (__result_0 == global::System.IntPtr.Zero)
                    {
                        __result = default;
                    }
                    else
                    {
                        // Non-zero pointers are wrapped as Il2CppSystem.Object.
                        __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result_ptr);
                    }
                    return __result;
                }
            }
            
            /// <summary>
            /// Integer state stored inline in the native enumerator; reading or writing it here
            /// changes where the native MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get {
                    global::System.IntPtr __1;
                    // Address is the enumerator's base plus the state field's offset.
                    __1 = (global::System.IntPtr)((byte*)(this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7.NativeFieldInfoPtr___1__state));
                    // Returns a copy of the current state integer.
                    return *(int*)__1;
                }
            // Writes the integer straight into native memory with no write barrier, since it is
            // not a reference.
            set {
                    *(int*)((byte*)(this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Reference to the enumerator's current value; zero reads as null and null writes
            /// zero.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get {
                    global::System.IntPtr __1;
                    // Slot address for the current-value reference.
                    __1 = (global::System.IntPtr)((byte*)(this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7.NativeFieldInfoPtr___2__current));
                    global::System.IntPtr __2;
                    __2 = *(global::System.IntPtr*)__1;
                    global::Il2CppSystem.Object __3;
                    // Zero pointer maps to null.
                    if (__2 == global::System.IntPtr.Zero)
                        __3 = default;
                    else
                        __3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__2);
                    // Returns the pooled wrapper or null.
                    return __3;
                }
            // Setting goes through the write barrier because the slot holds an object reference.
            set {
                    global::System.IntPtr __0;
                    __0 = (this).Pointer;
                    // Null is stored as zero; any other value stores its native pointer.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (global::System.IntPtr)((byte*)__0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7.NativeFieldInfoPtr___2__current)), (value) == null ? global::System.IntPtr.Zero : (value).Pointer);
                }
            }
            
            /// <summary>
            /// Back-reference from the enumerator to the LocalizeFontEvent instance it runs
            /// against, stored as an object reference.
            /// </summary>
            public unsafe global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent __4__this
            {
                get {
                    global::System.IntPtr __1;
                    // Slot address for the owner reference.
                    __1 = (global::System.IntPtr)((byte*)(this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7.NativeFieldInfoPtr___4__this));
                    global::System.IntPtr __2;
                    __2 = *(global::System.IntPtr*)__1;
                    global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent __3;
                    // A zero owner pointer reads as null.
                    if (__2 == global::System.IntPtr.Zero)
                        __3 = default;
                    else
                        __3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent>(__2);
                    // Returns the LocalizeFontEvent wrapper for the owner's pointer.
                    return __3;
                }
            // Replacing the owner changes which instance the native routine operates on from its
            // next step.
            set {
                    global::System.IntPtr __0;
                    __0 = (this).Pointer;
                    // Stores the new owner's pointer through the write barrier, or zero for null.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (global::System.IntPtr)((byte*)__0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.UnityLocalizationExtension.LocalizeFontEvent._InitializeRoutine_d__7.NativeFieldInfoPtr___4__this)), (value) == null ? global::System.IntPtr.Zero : (value).Pointer);
                }
            }
        }
    }
}
