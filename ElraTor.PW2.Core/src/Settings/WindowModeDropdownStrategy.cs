/*
 * Wraps a native settings strategy class that derives directly from Il2CppSystem.Object. Each
 * property and method invokes a cached native method handle and converts the result. Reference
 * results go through Il2CppObjectPool, or become null on a zero pointer. Strings go through
 * Il2CppStringToManaged, and bool or SettingUIType results are unboxed from the returned boxed
 * object. Every call invokes its handle directly, with no virtual lookup on the object's runtime
 * class. The static constructor resolves the class and ten method handles, and every member
 * depends on it having run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.Settings
{
    [Serializable]
    public class WindowModeDropdownStrategy : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for one wrapped member, set once in the static constructor. Like the other handle
        /// fields, its name records the native member's visibility and return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalData_Public_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_Final_New_get_SettingUIType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UsesSaveData_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedValues_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_Final_New_ISettingTypeStrategy_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckVisibility_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStartingValue_Private_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPresetDropdownValues_Protected_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The native getter returns an object reference of any type, exposed here as
        /// Il2CppSystem.Object.
        /// </summary>
        public virtual unsafe Il2CppSystem.Object Value
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075114, XrefRangeEnd = 1075122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call only throws early if this wrapper has no
                // native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer yields null. Otherwise the pool returns a wrapper for the native
                // object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Like Value, this is a reference-typed native getter, wrapped through the pool or
        /// returned as null.
        /// </summary>
        public virtual unsafe Il2CppSystem.Object AdditionalData
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075122, XrefRangeEnd = 1075126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditionalData_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// This getter returns a value type, so the result comes back boxed.
        /// </summary>
        public virtual unsafe SettingUIType UIPrefabType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_Final_New_get_SettingUIType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the boxed data, which is read here as a
                // SettingUIType. Unlike the reference getters, there is no check for a zero
                // pointer.
                return *(SettingUIType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Boolean getter that follows the same unboxing path as UIPrefabType.
        /// </summary>
        public virtual unsafe bool UsesSaveData
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsesSaveData_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed data is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Another boolean getter with the same invoke and unbox steps.
        /// </summary>
        public virtual unsafe bool LocalizedValues
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizedValues_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075126, XrefRangeEnd = 1075129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe ISettingTypeStrategy GetOverrideClone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_Final_New_ISettingTypeStrategy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise the pool supplies a wrapper typed as the
            // interface.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISettingTypeStrategy>(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe bool CheckVisibility()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckVisibility_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetStartingValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStartingValue_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string pointer is converted to a managed string, and a zero pointer gives
            // null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStringArray GetPresetDropdownValues()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPresetDropdownValues_Protected_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise the pool returns an Il2CppStringArray over
            // the native array.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }

        [CallerCount(0)]
        public unsafe WindowModeDropdownStrategy()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowModeDropdownStrategy>.NativeClassPtr))
        {
            // The argument pointer is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor. This is also
        /// the path the pool uses to wrap returned pointers of this class.
        /// </summary>
        public WindowModeDropdownStrategy(IntPtr pointer) : base(pointer)
        {
        }

        static WindowModeDropdownStrategy()
        {
            // Finds the class by assembly, namespace and name. The class pointer must be stored
            // before il2cpp_runtime_class_init and the token lookups, since both use it.
            Il2CppClassPointerStore<WindowModeDropdownStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "WindowModeDropdownStrategy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowModeDropdownStrategy>.NativeClassPtr);
            // Each handle is resolved by metadata token within this class. The member wrappers
            // above read these fields on every call.
            NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowModeDropdownStrategy>.NativeClassPtr, 100663531);
            NativeMethodInfoPtr_get_AdditionalData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowModeDropdownStrategy>.NativeClassPtr, 100663532);
            NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_Final_New_get_SettingUIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowModeDropdownStrategy>.NativeClassPtr, 100663533);
            NativeMethodInfoPtr_get_UsesSaveData_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowModeDropdownStrategy>.NativeClassPtr, 100663534);
            NativeMethodInfoPtr_get_LocalizedValues_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowModeDropdownStrategy>.NativeClassPtr, 100663535);
            NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_Final_New_ISettingTypeStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowModeDropdownStrategy>.NativeClassPtr, 100663536);
            NativeMethodInfoPtr_CheckVisibility_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowModeDropdownStrategy>.NativeClassPtr, 100663537);
            NativeMethodInfoPtr_GetStartingValue_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowModeDropdownStrategy>.NativeClassPtr, 100663538);
            NativeMethodInfoPtr_GetPresetDropdownValues_Protected_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowModeDropdownStrategy>.NativeClassPtr, 100663539);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowModeDropdownStrategy>.NativeClassPtr, 100663540);
        }
    }
}
