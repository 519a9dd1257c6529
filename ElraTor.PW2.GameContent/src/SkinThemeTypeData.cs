/*
 * Managed proxy for a native ScriptableObject type that carries one boolean, IsDefault. The static
 * constructor resolves the native class, the backing field and the method handles. IsDefault
 * obtains its value by invoking the native getter and unboxing the result.
 * _IsDefault_k__BackingField reads and writes the backing field directly at its offset. Native
 * invokes rethrow native exceptions as managed ones.
 */
namespace ElraTor.PW2
{
    public class SkinThemeTypeData : global::UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Handle for the native field that stores IsDefault's value. Only its offset is used, by
        /// the backing-field property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__IsDefault_k__BackingField;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsDefault_Private_set_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Fills every handle before the first use of the type.
        /// </summary>
        static SkinThemeTypeData()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinThemeTypeData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "SkinThemeTypeData");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinThemeTypeData>.NativeClassPtr);
            SkinThemeTypeData.NativeFieldInfoPtr__IsDefault_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinThemeTypeData>.NativeClassPtr, "<IsDefault>k__BackingField");
            // Method handles come from metadata tokens, which must match the loaded native
            // assembly.
            SkinThemeTypeData.NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinThemeTypeData>.NativeClassPtr, 100663976);
            SkinThemeTypeData.NativeMethodInfoPtr_set_IsDefault_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinThemeTypeData>.NativeClassPtr, 100663977);
            SkinThemeTypeData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinThemeTypeData>.NativeClassPtr, 100663978);
        }
        
        /// <summary>
        /// Read-only on the managed side; changing the value goes through the backing-field
        /// property.
        /// </summary>
        public unsafe bool IsDefault
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* ptr = (System.IntPtr*) null;
                // Invoked directly rather than through virtual lookup, so this always runs the
                // getter defined on this native class.
                System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.SkinThemeTypeData.NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native invoke returns a value-type result as a boxed object. Unboxing yields
                // a pointer to the bool, which is then dereferenced.
                return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the native
        /// parameterless constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SkinThemeTypeData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinThemeTypeData>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* ptr = (System.IntPtr*) null;
            System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.SkinThemeTypeData.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object with no allocation and no native constructor call.
        /// </summary>
        public SkinThemeTypeData(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct field access that skips the native getter and setter entirely.
        /// </summary>
        public unsafe bool _IsDefault_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the runtime offset. The bool
                // is stored inline, so it is read in place.
                System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SkinThemeTypeData.NativeFieldInfoPtr__IsDefault_k__BackingField));
                return *(bool*) ptr;
            }
            // Writes the bool in place with no GC write barrier, because the field holds a value
            // rather than an object reference.
            set
            {
                *(bool*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SkinThemeTypeData.NativeFieldInfoPtr__IsDefault_k__BackingField)) = value;
            }
        }
    }
}
