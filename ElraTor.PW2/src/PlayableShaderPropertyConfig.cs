/*
 * Exposes a native PlayableShaderPropertyConfig object to managed code, so members here hold no
 * data of their own and reach into the native runtime instead. The static constructor resolves the
 * native class, its three fields by name and its method infos by token, once. After that, field
 * properties add a field offset to the object's native address and read or write there. Methods
 * and computed properties call the native implementation through il2cpp_runtime_invoke and rethrow
 * any native exception as Il2CppException. Two string-keyed dictionaries hold Vector4 values and
 * ShaderPropertyType values.
 */
namespace ElraTor.PW2
{
    public class PlayableShaderPropertyConfig : PlayableConfig
    {
        /// <summary>
        /// These handles are set once by the static constructor and only read afterwards. Each
        /// holds a native field-info or method-info pointer that the accessors below pass to the
        /// runtime.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_entries;
        private static readonly nint NativeFieldInfoPtr_m_typeMap;
        private static readonly nint NativeFieldInfoPtr__TrackName_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_TrackName_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_TargetPropertyId_Protected_Abstract_Virtual_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_TargetPropertyType_Protected_Abstract_Virtual_New_get_ShaderPropertyType_0;
        private static readonly nint NativeMethodInfoPtr_ProcessInput_Public_Virtual_Void_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_ApplyToBehaviour_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ApplyToProperty_Protected_Abstract_Virtual_New_Void_String_ShaderPropertyType_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_RuntimeReset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Order matters here. The class pointer is stored first because every later lookup takes
        /// it, and il2cpp_runtime_class_init then runs the native static initialisation before any
        /// member is used. Fields are found by their native names, including the backing field of
        /// the auto-property TrackName.
        /// </summary>
        static PlayableShaderPropertyConfig()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayableShaderPropertyConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PlayableShaderPropertyConfig");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayableShaderPropertyConfig>.NativeClassPtr);
            ElraTor.PW2.PlayableShaderPropertyConfig.NativeFieldInfoPtr_m_entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayableShaderPropertyConfig>.NativeClassPtr, "m_entries");
            ElraTor.PW2.PlayableShaderPropertyConfig.NativeFieldInfoPtr_m_typeMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayableShaderPropertyConfig>.NativeClassPtr, "m_typeMap");
            ElraTor.PW2.PlayableShaderPropertyConfig.NativeFieldInfoPtr__TrackName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayableShaderPropertyConfig>.NativeClassPtr, "<TrackName>k__BackingField");
            // Methods are looked up by metadata token. The eight tokens are consecutive and follow
            // the declaration order of the method-info fields.
            ElraTor.PW2.PlayableShaderPropertyConfig.NativeMethodInfoPtr_get_TrackName_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayableShaderPropertyConfig>.NativeClassPtr, 100663677);
            ElraTor.PW2.PlayableShaderPropertyConfig.NativeMethodInfoPtr_get_TargetPropertyId_Protected_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayableShaderPropertyConfig>.NativeClassPtr, 100663678);
            ElraTor.PW2.PlayableShaderPropertyConfig.NativeMethodInfoPtr_get_TargetPropertyType_Protected_Abstract_Virtual_New_get_ShaderPropertyType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayableShaderPropertyConfig>.NativeClassPtr, 100663679);
            ElraTor.PW2.PlayableShaderPropertyConfig.NativeMethodInfoPtr_ProcessInput_Public_Virtual_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayableShaderPropertyConfig>.NativeClassPtr, 100663680);
            ElraTor.PW2.PlayableShaderPropertyConfig.NativeMethodInfoPtr_ApplyToBehaviour_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayableShaderPropertyConfig>.NativeClassPtr, 100663681);
            ElraTor.PW2.PlayableShaderPropertyConfig.NativeMethodInfoPtr_ApplyToProperty_Protected_Abstract_Virtual_New_Void_String_ShaderPropertyType_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayableShaderPropertyConfig>.NativeClassPtr, 100663682);
            ElraTor.PW2.PlayableShaderPropertyConfig.NativeMethodInfoPtr_RuntimeReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayableShaderPropertyConfig>.NativeClassPtr, 100663683);
            ElraTor.PW2.PlayableShaderPropertyConfig.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayableShaderPropertyConfig>.NativeClassPtr, 100663684);
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, UnityEngine.Vector4> m_entries
        {
            // The field's offset is fetched from its field info on every read, not cached, and
            // added to the object's native address.
            get
            {
                // field access
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.PlayableShaderPropertyConfig.NativeFieldInfoPtr_m_entries));
                // A zero pointer means the native field holds no dictionary, so null is returned
                // instead of a wrapper. Otherwise the object pool returns a managed wrapper for
                // that address.
                nint objPtr = *(nint*)fieldPtr;
                return objPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, UnityEngine.Vector4>>(objPtr);
            }
            set
            {
                // field access
                nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so
                // the native garbage collector is told about the new reference the field now
                // holds.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.PlayableShaderPropertyConfig.NativeFieldInfoPtr_m_entries)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, ElraTor.PW2.PlayableShaderPropertyConfig.ShaderPropertyType> m_typeMap
        {
            get
            {
                // field access
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.PlayableShaderPropertyConfig.NativeFieldInfoPtr_m_typeMap));
                // Same rule as m_entries: a zero pointer yields null, anything else a pooled
                // wrapper.
                nint objPtr = *(nint*)fieldPtr;
                return objPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, ElraTor.PW2.PlayableShaderPropertyConfig.ShaderPropertyType>>(objPtr);
            }
            set
            {
                // field access
                nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as m_entries, at this field's own offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.PlayableShaderPropertyConfig.NativeFieldInfoPtr_m_typeMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
        }

        public unsafe System.String _TrackName_k__BackingField
        {
            get
            {
                // field access
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.PlayableShaderPropertyConfig.NativeFieldInfoPtr__TrackName_k__BackingField));
                // The native string at the field is converted to a managed string on each read, so
                // the value returned is independent of later native writes.
                string strValue = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
                return strValue;
            }
            set
            {
                // field access
                nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is turned into a native string before the barrier store, so
                // the field receives a native string object rather than a managed one.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.PlayableShaderPropertyConfig.NativeFieldInfoPtr__TrackName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
            
        }

        public override unsafe System.String TrackName
        {
            // Unlike _TrackName_k__BackingField, this reads through the native getter.
            // il2cpp_object_get_virtual_method resolves it on the object's runtime class, so a
            // subclass's native override is what runs.
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // native method
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.PW2.PlayableShaderPropertyConfig.NativeMethodInfoPtr_get_TrackName_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A nonzero exc is a native exception object. It is rethrown before ret is
                // converted, so no result is produced from a failed call.
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        // PlayableConfig declares it abstract; it forwards to the native method this class already binds.
        public override unsafe void ProcessInput(float seconds, float deltaSeconds)
        {
            // il2cpp_runtime_invoke takes an array of pointers, one per argument. The array lives
            // on the stack and points at the two parameters, which stay valid for the whole call.
            void** args = stackalloc void*[2];
            args[0] = &seconds;
            args[1] = &deltaSeconds;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.PW2.PlayableShaderPropertyConfig.NativeMethodInfoPtr_ProcessInput_Public_Virtual_Void_Single_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            // A nonzero exc raises here, matching the explicit checks the other members write out.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native implementation chosen for this object's runtime class, with no
        /// arguments and no result. The returned pointer is ignored, and only the exception check
        /// matters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4390, XrefRangeEnd = 4407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ApplyToBehaviour()
        {
            // native method
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.PW2.PlayableShaderPropertyConfig.NativeMethodInfoPtr_ApplyToBehaviour_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Dispatches virtually like ApplyToBehaviour. A native exception surfaces as
        /// Il2CppException, and otherwise the call returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4407, XrefRangeEnd = 4416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void RuntimeReset()
        {
            // native method
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.PW2.PlayableShaderPropertyConfig.NativeMethodInfoPtr_RuntimeReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class, hands its address to the pointer
        /// constructor, and only then runs the native constructor. The constructor's method info
        /// goes straight to il2cpp_runtime_invoke without a virtual lookup, so exactly this class's
        /// constructor body runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4431, RefRangeEnd = 4433, XrefRangeStart = 4416, XrefRangeEnd = 4431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayableShaderPropertyConfig() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayableShaderPropertyConfig>.NativeClassPtr))
        {
            // native method
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.PlayableShaderPropertyConfig.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If the native constructor throws, the exception propagates here after the native
            // object has already been allocated and wrapped.
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the pointer
        /// passed in should refer to an initialised object of this class.
        /// </summary>
        public PlayableShaderPropertyConfig(nint pointer) : base(pointer)
        {
        }
        
        public virtual unsafe System.String TargetPropertyId
        {
            // Dispatches virtually on the native object. The native string result is converted to
            // a managed string before it is returned.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // native method
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.PW2.PlayableShaderPropertyConfig.NativeMethodInfoPtr_get_TargetPropertyId_Protected_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public virtual unsafe ElraTor.PW2.PlayableShaderPropertyConfig.ShaderPropertyType TargetPropertyType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // native method
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.PW2.PlayableShaderPropertyConfig.NativeMethodInfoPtr_get_TargetPropertyType_Protected_Abstract_Virtual_New_get_ShaderPropertyType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Because the result is a value type, il2cpp_runtime_invoke hands it back boxed.
                // It is unboxed and read through a ShaderPropertyType pointer, so a boxed 5, for
                // example, comes back as Color.
                return *(ShaderPropertyType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// The enum is int-sized and numbered 0 to 6, which the unbox in TargetPropertyType relies
        /// on when it reads the boxed value. It is also the value type stored in m_typeMap.
        /// </summary>
        public enum ShaderPropertyType : int
        {
            Float = 0,
            Vector2 = 1,
            Vector3 = 2,
            Vector4 = 3,
            MinMaxSlider = 4,
            Color = 5,
            Int = 6
        }
    }
}
