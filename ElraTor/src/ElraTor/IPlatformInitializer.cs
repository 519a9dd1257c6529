/*
 * Exposes a native IL2CPP platform-initializer object to managed code, so callers can query
 * sign-in state and identity and drive initialize, sign-in and sign-out. A static constructor
 * resolves the native class and one method-info pointer per member once. Every member then follows
 * the same sequence: check the wrapped pointer, resolve the runtime object's own override of the
 * cached method, invoke it, rethrow any native exception, and convert the raw result. Value-type
 * results are unboxed and copied out, object results are wrapped or mapped to null, and strings
 * are converted to managed strings.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace ElraTor;

/// <summary>
/// Managed proxy over a native IL2CPP object of the game's ElraTor.IPlatformInitializer type;
/// every member forwards to the native method through a cached method-info pointer, so the managed
/// class holds no state of its own beyond the wrapped pointer.
/// </summary>
public class IPlatformInitializer : Il2CppObjectBase
{

    /// <summary>
    /// Each of these method-info pointers is written once in the static constructor and only read
    /// afterwards. A property or method passes its pointer to il2cpp_object_get_virtual_method, so
    /// the call reaches the concrete native type's implementation rather than the declaring slot.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Initialized_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsSignedIn_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ActiveUserId_Public_Abstract_Virtual_New_get_PlatformAccountID_0;

    private static readonly nint NativeMethodInfoPtr_get_PlatformControllerGuid_Public_Abstract_Virtual_New_get_Guid_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Task_PlatformInitializerSettingsBase_0;

    private static readonly nint NativeMethodInfoPtr_DeInitialize_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SignIn_Public_Abstract_Virtual_New_Task_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsCurrentControllerOfPlayer_Public_Abstract_Virtual_New_Boolean_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_SignOut_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetUserName_Public_Abstract_Virtual_New_String_0;

    private static readonly nint NativeMethodInfoPtr_GetUserProfileImage_Public_Abstract_Virtual_New_Task_1_Texture_0;

    /// <summary>
    /// This is the method-info pointer for GetDeviceUniqueId, and it is used in exactly the same
    /// way as the abstract members' pointers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetDeviceUniqueId_Public_Virtual_New_String_0;

    /// <summary>
    /// The CLR runs this constructor before any member of the type is first used, so every cached
    /// pointer is filled before any property or method reads it.
    /// </summary>
    static IPlatformInitializer()
    {
        // The class pointer has to be stored first, because every GetIl2CppMethodByToken call
        // below reads it back from Il2CppClassPointerStore. If this line were moved after them,
        // those lookups would be made against an unset class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformInitializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "IPlatformInitializer");
        // Method tokens are fixed metadata tokens of the loaded ElraTor.dll; if the game assembly
        // changes, these lookups can resolve to a different method or none, and every call below
        // would then misbehave.
        IPlatformInitializer.NativeMethodInfoPtr_get_Initialized_Public_Abstract_Virtual_New_get_Boolean_0
            = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformInitializer>.NativeClassPtr, 100666490);
        IPlatformInitializer.NativeMethodInfoPtr_get_IsSignedIn_Public_Abstract_Virtual_New_get_Boolean_0
            = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformInitializer>.NativeClassPtr, 100666491);
        IPlatformInitializer.NativeMethodInfoPtr_get_ActiveUserId_Public_Abstract_Virtual_New_get_PlatformAccountID_0
            = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformInitializer>.NativeClassPtr, 100666492);
        IPlatformInitializer.NativeMethodInfoPtr_get_PlatformControllerGuid_Public_Abstract_Virtual_New_get_Guid_0
            = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformInitializer>.NativeClassPtr, 100666493);
        IPlatformInitializer.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Task_PlatformInitializerSettingsBase_0
            = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformInitializer>.NativeClassPtr, 100666494);
        IPlatformInitializer.NativeMethodInfoPtr_DeInitialize_Public_Abstract_Virtual_New_Void_0
            = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformInitializer>.NativeClassPtr, 100666495);
        IPlatformInitializer.NativeMethodInfoPtr_SignIn_Public_Abstract_Virtual_New_Task_1_Boolean_0
            = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformInitializer>.NativeClassPtr, 100666496);
        IPlatformInitializer.NativeMethodInfoPtr_IsCurrentControllerOfPlayer_Public_Abstract_Virtual_New_Boolean_UInt64_0
            = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformInitializer>.NativeClassPtr, 100666497);
        IPlatformInitializer.NativeMethodInfoPtr_SignOut_Public_Abstract_Virtual_New_Void_0
            = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformInitializer>.NativeClassPtr, 100666498);
        IPlatformInitializer.NativeMethodInfoPtr_GetUserName_Public_Abstract_Virtual_New_String_0
            = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformInitializer>.NativeClassPtr, 100666499);
        IPlatformInitializer.NativeMethodInfoPtr_GetUserProfileImage_Public_Abstract_Virtual_New_Task_1_Texture_0
            = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformInitializer>.NativeClassPtr, 100666500);
        IPlatformInitializer.NativeMethodInfoPtr_GetDeviceUniqueId_Public_Virtual_New_String_0
            = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformInitializer>.NativeClassPtr, 100666501);
    }

    /// <summary>
    /// The native getter takes no arguments, so a null argument array is passed. Its bool result
    /// comes back boxed and is unboxed before it is returned.
    /// </summary>
    public virtual bool Initialized
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded here, so this call serves only to check for a null
            // wrapped pointer before any native call is made. The same opening check appears in
            // every member below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            unsafe
            {
                IntPtr* intPtr = null;
                // The native exception, if any, is written to num, while num2 holds the boxed
                // return value. Resolving the virtual method against this object's pointer makes
                // the call dispatch to the implementing native type.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformInitializer.NativeMethodInfoPtr_get_Initialized_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // Any native exception is raised as a managed exception before the result is
                // touched, so a failed call never reaches the unbox step with an unusable return
                // pointer.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox yields a pointer to the raw bool inside the boxed object,
                // and dereferencing it copies the value out.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }
    }

    /// <summary>
    /// IsSignedIn follows the same zero-argument, boxed-bool path as Initialized and differs only
    /// in the cached method pointer it uses.
    /// </summary>
    public virtual bool IsSignedIn
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            unsafe
            {
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformInitializer.NativeMethodInfoPtr_get_IsSignedIn_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }
    }

    /// <summary>
    /// The PlatformAccountID result is returned boxed. Dereferencing the unboxed pointer copies the
    /// whole struct into the managed return value, so later changes to the native box do not affect
    /// what the caller holds.
    /// </summary>
    public virtual PlatformAccountID ActiveUserId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            unsafe
            {
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformInitializer.NativeMethodInfoPtr_get_ActiveUserId_Public_Abstract_Virtual_New_get_PlatformAccountID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(PlatformAccountID*)(void*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }
    }

    /// <summary>
    /// Works like ActiveUserId, except that the unboxed value is read as an Il2CppSystem.Guid
    /// struct.
    /// </summary>
    public virtual Il2CppSystem.Guid PlatformControllerGuid
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            unsafe
            {
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformInitializer.NativeMethodInfoPtr_get_PlatformControllerGuid_Public_Abstract_Virtual_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }
    }

    /// <summary>
    /// settings defaults to null, so callers may invoke Initialize without any settings object. The
    /// result is a native Task wrapped for managed use, or null.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task Initialize(PlatformInitializerSettingsBase settings = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Native invoke expects an array holding one pointer per parameter. This method has
        // exactly one parameter, so a single stack slot holds the settings object's native
        // pointer.
        nint* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformInitializer.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Task_PlatformInitializerSettingsBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        nint num3 = num2;
        Il2CppSystem.Threading.Tasks.Task task;
        // A zero pointer from the native call is returned as null rather than passed to the pool,
        // so callers must check for null before awaiting the task.
        if (num2 == 0)
        {
            task = null;
        }
        else
        {
            // Il2CppObjectPool.Get produces a managed Task wrapper around the native task pointer.
            task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num3);
        }
        return task;
    }

    [CallerCount(0)]
    public unsafe virtual void DeInitialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        unsafe
        {
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformInitializer.NativeMethodInfoPtr_DeInitialize_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task<bool> SignIn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        unsafe
        {
            IntPtr* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformInitializer.NativeMethodInfoPtr_SignIn_Public_Abstract_Virtual_New_Task_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            Il2CppSystem.Threading.Tasks.Task<bool> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // The pooled wrapper is typed as Task<bool>, so callers read the sign-in outcome
                // from that task's result.
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(num3);
            }
            return result;
        }
    }

    [CallerCount(0)]
    public unsafe virtual void SignOut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        unsafe
        {
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformInitializer.NativeMethodInfoPtr_SignOut_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    [CallerCount(0)]
    public unsafe virtual string GetUserName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        unsafe
        {
            IntPtr* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformInitializer.NativeMethodInfoPtr_GetUserName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task<UnityEngine.Texture> GetUserProfileImage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        unsafe
        {
            IntPtr* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformInitializer.NativeMethodInfoPtr_GetUserProfileImage_Public_Abstract_Virtual_New_Task_1_Texture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            Il2CppSystem.Threading.Tasks.Task<UnityEngine.Texture> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<UnityEngine.Texture>>(num3);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string GetDeviceUniqueId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        unsafe
        {
            IntPtr* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformInitializer.NativeMethodInfoPtr_GetDeviceUniqueId_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating a native instance. The wrapped
    /// pointer is what every member above passes as the invocation target.
    /// </summary>
    public IPlatformInitializer(nint pointer) : base(pointer)
    {
    }
}
