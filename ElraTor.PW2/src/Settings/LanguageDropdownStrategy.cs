/*
 * Gives managed code access to a native settings strategy object for a language dropdown by
 * sending each property and method to the matching native method through il2cpp_runtime_invoke.
 * The static constructor resolves the class pointer, runs native class initialisation and looks up
 * nine method handles by metadata token. Every member after that depends on those handles. Each
 * forwarded call passes this object's native pointer with no arguments and turns a reported native
 * exception into a managed one. It then unboxes a value-type result, or wraps a reference result
 * through Il2CppObjectPool, where a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.Settings;

namespace ElraTor.PW2.Settings
{
    /// <summary>
    /// The parameterless constructor creates and constructs a new native instance, while the
    /// pointer constructor only wraps one that already exists. No state is kept on the managed
    /// side, so every read goes back to native code.
    /// </summary>
    [global::System.Serializable]
    public class LanguageDropdownStrategy : Il2CppSystem.Object
    {
        /// <summary>
        /// One method handle per forwarded member. Each stays zero until the static constructor
        /// assigns it, and a member invoked with a zero handle would have no native method to call.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0 = default;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AdditionalData_Public_Virtual_Final_New_get_Object_0 = default;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_Final_New_get_SettingUIType_0 = default;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UsesSaveData_Public_Virtual_Final_New_get_Boolean_0 = default;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LocalizedValues_Public_Virtual_Final_New_get_Boolean_0 = default;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_Final_New_ISettingTypeStrategy_0 = default;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckVisibility_Public_Virtual_Final_New_Boolean_0 = default;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPresetDropdownValues_Protected_Il2CppStringArray_0 = default;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = default;

        /// <summary>
        /// The class pointer is stored first because the class init and every token lookup below
        /// read it. Class init runs the native static initialiser before any member of the object
        /// is used.
        /// </summary>
        static LanguageDropdownStrategy()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Settings.LanguageDropdownStrategy>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Settings", "LanguageDropdownStrategy");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Settings.LanguageDropdownStrategy>.NativeClassPtr);
            // Each handle is looked up by metadata token within this class, so these lines must
            // come after the class pointer is stored.
            NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Settings.LanguageDropdownStrategy>.NativeClassPtr, 100670846);
            NativeMethodInfoPtr_get_AdditionalData_Public_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Settings.LanguageDropdownStrategy>.NativeClassPtr, 100670847);
            NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_Final_New_get_SettingUIType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Settings.LanguageDropdownStrategy>.NativeClassPtr, 100670848);
            NativeMethodInfoPtr_get_UsesSaveData_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Settings.LanguageDropdownStrategy>.NativeClassPtr, 100670849);
            NativeMethodInfoPtr_get_LocalizedValues_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Settings.LanguageDropdownStrategy>.NativeClassPtr, 100670850);
            NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_Final_New_ISettingTypeStrategy_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Settings.LanguageDropdownStrategy>.NativeClassPtr, 100670851);
            NativeMethodInfoPtr_CheckVisibility_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Settings.LanguageDropdownStrategy>.NativeClassPtr, 100670852);
            NativeMethodInfoPtr_GetPresetDropdownValues_Protected_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Settings.LanguageDropdownStrategy>.NativeClassPtr, 100670853);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Settings.LanguageDropdownStrategy>.NativeClassPtr, 100670854);
        }

        /// <summary>
        /// Returns the object that the native getter produces. Its concrete type is not fixed here,
        /// so it comes back as Il2CppSystem.Object.
        /// </summary>
        public unsafe virtual global::Il2CppSystem.Object Value
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97082, XrefRangeEnd = 97091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                // A null argument array, because the getter takes no parameters.
                void** __arg_arr = null;
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg_arr, out ptr);
                // Throws the native exception as a managed one before any result is read, so a
                // failed call never reaches the wrapping step.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero result becomes null. Otherwise the pooled wrapper for that pointer is
                // returned.
                var __result = __retval != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__retval) : null;
                return __result;
            }
        }

        /// <summary>
        /// Follows the same forwarding steps as Value but calls its own native getter. A zero
        /// result from it also becomes null.
        /// </summary>
        public unsafe virtual global::Il2CppSystem.Object AdditionalData
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97091, XrefRangeEnd = 97092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                void** __arg_arr = null;
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditionalData_Public_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg_arr, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                var __result = __retval != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__retval) : null;
                return __result;
            }
        }

        /// <summary>
        /// The result is an enum, so it arrives boxed and is read back through il2cpp_object_unbox
        /// rather than wrapped through the object pool.
        /// </summary>
        public unsafe virtual global::ElraTor.Settings.SettingUIType UIPrefabType
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                void** __arg_arr = null;
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_Final_New_get_SettingUIType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg_arr, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox yields a pointer to the boxed data, and that pointer is
                // dereferenced as SettingUIType. There is no zero check, so this depends on the
                // native getter returning a boxed value.
                return *(global::ElraTor.Settings.SettingUIType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Returns a bool from the native getter, read from the boxed return value in the same way
        /// as UIPrefabType.
        /// </summary>
        public unsafe virtual bool UsesSaveData
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                void** __arg_arr = null;
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsesSaveData_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg_arr, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads the bool in place from the unboxed data. As with the enum getter, a boxed
                // return value is required for the read.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Returns a bool from its own native getter, read the same way as UsesSaveData. Nothing is
        /// cached, so each read calls native code again.
        /// </summary>
        public unsafe virtual bool LocalizedValues
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                void** __arg_arr = null;
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizedValues_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg_arr, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97092, XrefRangeEnd = 97095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual global::ElraTor.Settings.ISettingTypeStrategy GetOverrideClone()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            void** __arg_arr = null;
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_Final_New_ISettingTypeStrategy_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg_arr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            var __result = __retval != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.Settings.ISettingTypeStrategy>(__retval) : null;
            return __result;
        }

        /// <summary>
        /// Sends the call to the native visibility check and unboxes its bool result. Every call
        /// reaches native code, so the answer reflects the native state at that moment.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool CheckVisibility()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            void** __arg_arr = null;
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckVisibility_Public_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg_arr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 97146, RefRangeEnd = 97147, XrefRangeStart = 97095, XrefRangeEnd = 97146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetPresetDropdownValues()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            void** __arg_arr = null;
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPresetDropdownValues_Protected_Il2CppStringArray_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg_arr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            var __result = __retval != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(__retval) : null;
            return __result;
        }

        /// <summary>
        /// The chained constructor allocates the native object and binds this wrapper to it. The
        /// body then runs the native parameterless constructor, because allocation alone runs no
        /// constructor code.
        /// </summary>
        [CallerCount(0)]
        public unsafe LanguageDropdownStrategy() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Settings.LanguageDropdownStrategy>.NativeClassPtr))
        {
            System.IntPtr ptr;
            void** __arg_arr = null;
            // Runs the native constructor on the newly allocated object with no arguments. The
            // exception check that follows makes construction fail if the native constructor
            // throws.
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg_arr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor. The
        /// allocating constructor above chains here.
        /// </summary>
        public LanguageDropdownStrategy(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
