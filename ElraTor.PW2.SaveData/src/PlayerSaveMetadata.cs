/*
 * Exposes a native IL2CPP save-metadata object to managed code. Each constructor, property and
 * method here marshals its arguments and calls the matching native method through
 * il2cpp_runtime_invoke. The method pointers it uses are filled in by the static constructor of
 * PlayerSaveMetadata. Int and long results come back boxed, so they are unboxed and then read.
 * MajorMinorVersion results are wrapped around the returned object pointer. A native exception
 * reported through __exc is rethrown as a managed one before any result is used.
 */
using System;

namespace ElraTor.PW2;

public partial class PlayerSaveMetadata : Il2CppSystem.Object
{
    //Constructors
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192962, XrefRangeEnd = 1192970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerSaveMetadata() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSaveMetadata>.NativeClassPtr))
    {
        // By the time this body runs, the this(...) call has already allocated a native object
        // with il2cpp_object_new and bound it to this wrapper. The native .ctor invoked here
        // therefore runs on that allocation. Without this call the object would be allocated but
        // never constructed.
        System.IntPtr __exc;
        // The parameterless native .ctor takes no arguments, so a null argument array is passed.
        IntPtr* __params = null;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without running any native constructor. The
    /// allocating constructor above also passes through here.
    /// </summary>
    public PlayerSaveMetadata(System.IntPtr pointer) : base(pointer)
    {
    }
    
    
    //Properties
    public unsafe int SlotIndex
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 10944, RefRangeEnd = 10950, XrefRangeStart = 10944, XrefRangeEnd = 10950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The native getter returns the int boxed. il2cpp_object_unbox yields a pointer to the
            // box's raw four bytes, and the return statement dereferences that pointer.
            System.IntPtr __exc;
            IntPtr* __params = null;
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
    }
    
    /// <summary>
    /// This property only reads the count. It changes through IncrementAppLaunchCount, or by
    /// writing _AppLaunchCount_k__BackingField directly.
    /// </summary>
    public unsafe int AppLaunchCount
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr __exc;
            IntPtr* __params = null;
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppLaunchCount_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
    }
    
    public unsafe long SaveTimestamp
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This uses the same boxed-return pattern as SlotIndex. The unboxed pointer is cast to
            // long* so that all eight bytes of the timestamp are read.
            System.IntPtr __exc;
            IntPtr* __params = null;
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveTimestamp_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(long*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
    }
    
    public unsafe int SaveVersion
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3781, RefRangeEnd = 3782, XrefRangeStart = 3781, XrefRangeEnd = 3782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Reads the per-instance version through the native getter. This is separate from the
            // static CURRENT_SAVE_VERSION and MIN_VALID_SAVE_VERSION values.
            System.IntPtr __exc;
            IntPtr* __params = null;
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveVersion_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
    }
    
    public unsafe MajorMinorVersion AppVersion
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr __exc;
            IntPtr* __params = null;
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppVersion_Public_get_MajorMinorVersion_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The native getter returns the struct boxed, and the new wrapper holds that box
            // rather than the field. Changes made through the returned object are not stored back,
            // so use the setter to replace the version.
            return new global::ElraTor.PW2.MajorMinorVersion(__retval);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            System.IntPtr __exc;
            // Value-type arguments are passed as a pointer to their raw data. For that reason the
            // wrapper's boxed object is unboxed, instead of being passed as an object pointer.
            IntPtr* __params = stackalloc IntPtr[1];
            *__params = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The native setter is private, but il2cpp_runtime_invoke calls it regardless of
            // access, so managed code can replace the version.
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AppVersion_Private_set_Void_MajorMinorVersion_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }
    
    /// <summary>
    /// Mirrors AppVersion: the getter wraps a boxed copy, and the setter passes the unboxed struct
    /// data as its single argument.
    /// </summary>
    public unsafe MajorMinorVersion PreviousAppVersion
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr __exc;
            IntPtr* __params = null;
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousAppVersion_Public_get_MajorMinorVersion_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return new global::ElraTor.PW2.MajorMinorVersion(__retval);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            System.IntPtr __exc;
            IntPtr* __params = stackalloc IntPtr[1];
            *__params = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreviousAppVersion_Private_set_Void_MajorMinorVersion_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }
    
    //Methods
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void IncrementAppLaunchCount()
    {
        // The native method takes no arguments, and the counting happens natively. The next
        // AppLaunchCount read reflects the result.
        System.IntPtr __exc;
        IntPtr* __params = null;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncrementAppLaunchCount_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192976, XrefRangeEnd = 1192998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetAppVersion(global::System.String versionString)
    {
        System.IntPtr __exc;
        // ManagedStringToIl2Cpp converts the managed string into an IL2CPP string, so the native
        // method receives a native string pointer in its single argument slot.
        IntPtr* __params = stackalloc IntPtr[1];
        *__params = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(versionString);
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAppVersion_Private_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192998, XrefRangeEnd = 1193003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshTimestamp()
    {
        // The new timestamp is set natively and can be read back through SaveTimestamp afterwards.
        System.IntPtr __exc;
        IntPtr* __params = null;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshTimestamp_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

}
