/*
 * Wraps a native IL2CPP class so that managed code can create it and call it. The static
 * constructor looks up the class handle and four method handles. Each constructor or method then
 * passes its call to the native runtime through il2cpp_runtime_invoke and raises any native
 * exception as a managed one. The constructors first allocate a native object and bind this
 * wrapper to it through the pointer constructor. The two methods turn a returned pointer into a
 * pooled managed wrapper, or into null for a zero pointer.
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
    public class ToggleHoldDropdownStrategy : DropdownStrategy
    {
        /// <summary>
        /// Native method handle, looked up by metadata token in the static constructor and read on
        /// every later call, as are the three handles below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DropdownSettingValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_ISettingTypeStrategy_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPresetDropdownValues_Protected_Virtual_Final_Il2CppStringArray_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075087, XrefRangeEnd = 1075092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ToggleHoldDropdownStrategy()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleHoldDropdownStrategy>.NativeClassPtr))
        {
            // The argument pointer is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // A non-null native exception from the invoke is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075092, XrefRangeEnd = 1075097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ToggleHoldDropdownStrategy(DropdownSettingValue value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleHoldDropdownStrategy>.NativeClassPtr))
        {
            // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null value
            // is passed as a zero pointer and not rejected.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The address of the single pointer serves as the one-element argument array that the
            // runtime reads the parameter from.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DropdownSettingValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075097, XrefRangeEnd = 1075105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe ISettingTypeStrategy GetOverrideClone()
        {
            // The result is discarded. The call only throws early if this wrapper has no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle is resolved through il2cpp_object_get_virtual_method on the object's
            // actual native class, so an override in a native subclass is the one that runs.
            // GetPresetDropdownValues below invokes its handle directly instead.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_ISettingTypeStrategy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise the object pool returns a wrapper for that
            // native object, typed as the interface.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISettingTypeStrategy>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075105, XrefRangeEnd = 1075114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppStringArray GetPresetDropdownValues()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This call invokes the stored handle directly, with no virtual lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPresetDropdownValues_Protected_Virtual_Final_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor. The public
        /// constructors chain here right after allocating.
        /// </summary>
        public ToggleHoldDropdownStrategy(IntPtr pointer) : base(pointer)
        {
        }

        static ToggleHoldDropdownStrategy()
        {
            // Finds the class by assembly, namespace and name, then initializes its static state
            // before any method handle is read.
            Il2CppClassPointerStore<ToggleHoldDropdownStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "ToggleHoldDropdownStrategy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleHoldDropdownStrategy>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleHoldDropdownStrategy>.NativeClassPtr, 100663527);
            NativeMethodInfoPtr__ctor_Public_Void_DropdownSettingValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleHoldDropdownStrategy>.NativeClassPtr, 100663528);
            NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_ISettingTypeStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleHoldDropdownStrategy>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr_GetPresetDropdownValues_Protected_Virtual_Final_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleHoldDropdownStrategy>.NativeClassPtr, 100663530);
        }
    }
}
