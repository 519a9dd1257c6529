/*
 * Gives managed code a proxy for a native IL2CPP class, so it can read that class's state, call
 * its methods and reach its fields through the IL2CPP runtime. The static constructor resolves the
 * class pointer, then field and method handles, once. Every member after that passes those handles
 * to il2cpp_runtime_invoke, or reads and writes memory at a field offset, so that lookup has to
 * finish before any member is used. Each call turns a native exception into a managed one, and
 * returned object pointers are wrapped through Il2CppObjectPool, with a zero pointer mapped to
 * null. Three nested proxies expose the async state machines behind Initialize, SignIn and
 * SignOut.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace ElraTor;

#nullable enable
/// <summary>
/// Each instance wraps one native object pointer. The pointer constructor adopts an existing
/// object, and the parameterless constructor allocates and constructs a new one.
/// </summary>
public class EosPlatformInitializer : Il2CppSystem.Object
{
    /// <summary>
    /// These field handles are resolved by name in the static constructor. The static ones are
    /// passed to il2cpp_field_static_get_value and il2cpp_field_static_set_value, and the instance
    /// ones supply an offset that is added to the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CONTROLLER_GUID;
    private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_DEV_AUTH;
    private static readonly IntPtr NativeFieldInfoPtr_DEV_AUTH_PREF;
    private static readonly IntPtr NativeFieldInfoPtr_DEV_AUTH_USER_PREF;
    private static readonly IntPtr NativeFieldInfoPtr_m_platformControllerGuid;
    private static readonly IntPtr NativeFieldInfoPtr_InitializedBackingField;
    /// <summary>
    /// These method handles are resolved by metadata token rather than by name. Each wrapper passes
    /// its handle to il2cpp_runtime_invoke, so a token that points at the wrong method binds the
    /// wrong native code without any name check.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlatformControllerGuid_Public_Virtual_Final_New_get_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSignedIn_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ActiveUserId_Public_Virtual_Final_New_get_PlatformAccountID_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Task_PlatformInitializerSettingsBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeInitialize_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SignIn_Public_Virtual_Final_New_Task_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentControllerOfPlayer_Public_Virtual_Final_New_Boolean_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLastCustomInvite_Public_Boolean_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SignOut_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUserName_Public_Virtual_Final_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUserProfileImage_Public_Virtual_Final_New_Task_1_Texture_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUserIdToken_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored first because every later field and method lookup is made
    /// against it. il2cpp_runtime_class_init then runs the native static initializer, so the static
    /// string properties read initialized values.
    /// </summary>
    static EosPlatformInitializer() {
      Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "EosPlatformInitializer");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr);
      // These names must match the native field names exactly, since GetIl2CppField looks them up
      // by string.
      NativeFieldInfoPtr_CONTROLLER_GUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr, "CONTROLLER_GUID");
      NativeFieldInfoPtr_DEFAULT_DEV_AUTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr, "DEFAULT_DEV_AUTH");
      NativeFieldInfoPtr_DEV_AUTH_PREF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr, "DEV_AUTH_PREF");
      NativeFieldInfoPtr_DEV_AUTH_USER_PREF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr, "DEV_AUTH_USER_PREF");
      NativeFieldInfoPtr_m_platformControllerGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr, "m_platformControllerGuid");
      // This is the backing field of the native Initialized auto-property, so its name carries the
      // angle-bracket form exactly as it is stored natively.
      NativeFieldInfoPtr_InitializedBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr, "<Initialized>k__BackingField");
      // Each token is tied to one native method of this class. The field name records the native
      // signature so overloads stay distinct.
      NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr, 100666469);
      NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr, 100666470);
      NativeMethodInfoPtr_get_PlatformControllerGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr, 100666471);
      NativeMethodInfoPtr_get_IsSignedIn_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr, 100666472);
      NativeMethodInfoPtr_get_ActiveUserId_Public_Virtual_Final_New_get_PlatformAccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr, 100666473);
      NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Task_PlatformInitializerSettingsBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr, 100666474);
      NativeMethodInfoPtr_DeInitialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr, 100666475);
      NativeMethodInfoPtr_SignIn_Public_Virtual_Final_New_Task_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr, 100666476);
      NativeMethodInfoPtr_IsCurrentControllerOfPlayer_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr, 100666477);
      NativeMethodInfoPtr_GetLastCustomInvite_Public_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr, 100666478);
      NativeMethodInfoPtr_SignOut_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr, 100666479);
      NativeMethodInfoPtr_GetUserName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr, 100666480);
      NativeMethodInfoPtr_GetUserProfileImage_Public_Virtual_Final_New_Task_1_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr, 100666481);
      NativeMethodInfoPtr_GetUserIdToken_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr, 100666482);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr, 100666483);
    }

    /// <summary>
    /// The getter takes no arguments, so args stays null. The first pointer conversion's result is
    /// discarded, and the same conversion is repeated to supply the invoke target.
    /// </summary>
    public virtual unsafe bool Initialized {
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var exception = IntPtr.Zero;
        IntPtr* args = null;
        // il2cpp_runtime_invoke returns a boxed bool, and unboxing yields a pointer to the raw
        // value, which is then dereferenced.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        // This check must run before the unbox below. Otherwise a native exception would leave the
        // returned pointer unusable and the error would go unreported.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
      }
    }

    /// <summary>
    /// The Guid is read by dereferencing the unboxed return value as an Il2CppSystem.Guid, so the
    /// managed struct layout must match the native one.
    /// </summary>
    public virtual unsafe Il2CppSystem.Guid PlatformControllerGuid {
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var exception = IntPtr.Zero;
        IntPtr* args = null;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlatformControllerGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Il2CppSystem.Guid*) IL2CPP.il2cpp_object_unbox(obj);
      }
    }

    /// <summary>
    /// This getter uses the same zero-argument invoke and unbox pattern as Initialized, returning
    /// the native bool.
    /// </summary>
    public virtual unsafe bool IsSignedIn {
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var exception = IntPtr.Zero;
        IntPtr* args = null;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSignedIn_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
      }
    }

    /// <summary>
    /// PlatformAccountID is treated as a value laid out inline in the returned box and is read
    /// straight out of it, so its managed layout must match the native type.
    /// </summary>
    public virtual unsafe PlatformAccountID ActiveUserId {
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var exception = IntPtr.Zero;
        IntPtr* args = null;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveUserId_Public_Virtual_Final_New_get_PlatformAccountID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(PlatformAccountID*) IL2CPP.il2cpp_object_unbox(obj);
      }
    }

    /// <summary>
    /// settings is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so the
    /// default null goes to native code as a zero pointer. The native method then decides what a
    /// missing settings object means.
    /// </summary>
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task Initialize(
      PlatformInitializerSettingsBase? settings = null)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      var exception = IntPtr.Zero;
      // The argument array holds exactly one pointer, matching the single native parameter.
      // stackalloc keeps it valid only for the duration of this call.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) settings);
      var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Task_PlatformInitializerSettingsBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr ptr = obj;
      Il2CppSystem.Threading.Tasks.Task task;
      // A zero return is mapped to null instead of being wrapped. Callers must therefore check for
      // null before awaiting or inspecting the task.
      if (obj == IntPtr.Zero)
        task = (Il2CppSystem.Threading.Tasks.Task) null;
      else
        task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr);
      return task;
    }

    /// <summary>
    /// The native method returns void, so the invoke result is ignored and only the exception check
    /// matters.
    /// </summary>
    public virtual unsafe void DeInitialize()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      var exception = IntPtr.Zero;
      IntPtr* args = null;
      var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeInitialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native Task&lt;bool&gt; is wrapped as an Il2CppSystem task rather than a System task.
    /// Callers need the interop task API to read its result, and null comes back when the native
    /// call returns zero.
    /// </summary>
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<bool> SignIn()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      var exception = IntPtr.Zero;
      IntPtr* args = null;
      var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SignIn_Public_Virtual_Final_New_Task_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr ptr = obj;
      Il2CppSystem.Threading.Tasks.Task<bool> task;
      if (obj == IntPtr.Zero)
        task = (Il2CppSystem.Threading.Tasks.Task<bool>) null;
      else
        task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(ptr);
      return task;
    }

    /// <summary>
    /// SignOutStateMachine below uses AsyncVoidMethodBuilder, so this call may return before the
    /// work it starts has completed. Its outcome cannot be awaited through this wrapper.
    /// </summary>
    public virtual unsafe void SignOut()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      var exception = IntPtr.Zero;
      IntPtr* args = null;
      var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SignOut_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The returned native string pointer is converted into a managed string.
    /// </summary>
    public virtual unsafe string GetUserName()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      var exception = IntPtr.Zero;
      IntPtr* args = null;
      var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// This wrapper works like SignIn, but the task's result is a Unity Texture. A zero native
    /// return again becomes null rather than a wrapped task.
    /// </summary>
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Texture> GetUserProfileImage()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      var exception = IntPtr.Zero;
      IntPtr* args = null;
      var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserProfileImage_Public_Virtual_Final_New_Task_1_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr ptr = obj;
      Il2CppSystem.Threading.Tasks.Task<Texture> task;
      if (obj == IntPtr.Zero)
        task = (Il2CppSystem.Threading.Tasks.Task<Texture>) null;
      else
        task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Texture>>(ptr);
      return task;
    }

    /// <summary>
    /// Unlike the members above this one is not virtual, but it is called through the same
    /// invoke-and-convert path as GetUserName.
    /// </summary>
    public unsafe string GetUserIdToken()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      var exception = IntPtr.Zero;
      IntPtr* args = null;
      var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserIdToken_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object, and the chained pointer constructor
    /// binds this wrapper to it. The invoke below then runs the native constructor, so field values
    /// set there exist only once it returns.
    /// </summary>
    public unsafe EosPlatformInitializer()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr))
    {
      var exception = IntPtr.Zero;
      IntPtr* args = null;
      var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
      // If the native constructor throws, the exception surfaces here after the wrapper is already
      // bound to the allocated object.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This constructor wraps an existing native object and does not run any native constructor.
    /// The pool calls elsewhere in this class rely on it.
    /// </summary>
    public EosPlatformInitializer(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the static field's raw string pointer into num and converts it to a managed
    /// string. Each read produces a new managed string from the current native value.
    /// </summary>
    public static unsafe string CONTROLLER_GUID {
      get {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONTROLLER_GUID, (void*) &num);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      // The setter converts the managed value to a native string and stores it in the static
      // field, which every native user of that field sees.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONTROLLER_GUID, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// This follows the same static string get and set pattern as CONTROLLER_GUID, on its own field
    /// handle.
    /// </summary>
    public static unsafe string DEFAULT_DEV_AUTH {
      get {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_DEV_AUTH, (void*) &num);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEFAULT_DEV_AUTH, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// This also follows the static string pattern, on the DEV_AUTH_PREF handle.
    /// </summary>
    public static unsafe string DEV_AUTH_PREF {
      get {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEV_AUTH_PREF, (void*) &num);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEV_AUTH_PREF, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// This is the static string pattern once more, on the DEV_AUTH_USER_PREF handle.
    /// </summary>
    public static unsafe string DEV_AUTH_USER_PREF {
      get {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEV_AUTH_USER_PREF, (void*) &num);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEV_AUTH_USER_PREF, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The field address is the object pointer plus the field's native offset. Reads and writes go
    /// straight to native memory without calling any native method.
    /// </summary>
    public unsafe Il2CppSystem.Guid m_platformControllerGuid {
      get => *(Il2CppSystem.Guid*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformControllerGuid));
      set => *(Il2CppSystem.Guid*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformControllerGuid)) = value;
    }

    /// <summary>
    /// Writing here changes the stored byte directly, without going through the native
    /// set_Initialized method.
    /// </summary>
    public unsafe bool InitializedBackingField {
      get => *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitializedBackingField));
      set => *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitializedBackingField)) = value;
    }

    /// <summary>
    /// This proxies the native async state machine that runs Initialize. It has four fields: a
    /// state, a builder, the owning instance and an awaiter. It derives from ValueType, but the
    /// wrapper holds a pointer to a boxed copy, which is why the methods below unbox before
    /// invoking.
    /// </summary>
    [ObfuscatedName("ElraTor.EosPlatformInitializer+<Initialize>d__15")]
    public sealed class InitializeStateMachine : Il2CppSystem.ValueType
    {
      private static readonly IntPtr NativeFieldInfoPtr_State;
      private static readonly IntPtr NativeFieldInfoPtr_Builder;
      private static readonly IntPtr NativeFieldInfoPtr_Owner;
      private static readonly IntPtr NativeFieldInfoPtr_Awaiter;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

      static InitializeStateMachine() {
        // The nested type is found under the outer class pointer, so the outer static constructor
        // must already have stored that pointer.
        Il2CppClassPointerStore<EosPlatformInitializer.InitializeStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr, "<Initialize>d__15");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EosPlatformInitializer.InitializeStateMachine>.NativeClassPtr);
        // These field names follow the native async state machine naming and must match exactly
        // for the lookups to succeed.
        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EosPlatformInitializer.InitializeStateMachine>.NativeClassPtr, "<>1__state");
        NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EosPlatformInitializer.InitializeStateMachine>.NativeClassPtr, "<>t__builder");
        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EosPlatformInitializer.InitializeStateMachine>.NativeClassPtr, "<>4__this");
        NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EosPlatformInitializer.InitializeStateMachine>.NativeClassPtr, "<>u__1");
        // The MoveNext and SetStateMachine tokens come right after the outer class's constructor
        // token and are bound to this nested type's class pointer.
        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosPlatformInitializer.InitializeStateMachine>.NativeClassPtr, 100666484);
        NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosPlatformInitializer.InitializeStateMachine>.NativeClassPtr, 100666485);
      }

      public unsafe void MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var exception = IntPtr.Zero;
        IntPtr* args = null;
        // Value-type instance methods take a pointer to the struct data rather than to the box, so
        // the box is unboxed before invoking. Advancing the state machine mutates the data inside
        // this box.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// stateMachine is converted with Il2CppObjectBaseToPtr, so a null argument reaches native
      /// code as a zero pointer.
      /// </summary>
      public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
        // The invoke target is the unboxed data, as in MoveNext, and the single argument travels
        // in the stack-allocated array.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// This wraps an existing boxed instance, for example one returned through Il2CppObjectPool.
      /// </summary>
      public InitializeStateMachine(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// This allocates a new box through il2cpp_object_new and runs no native constructor, so
      /// every field starts at the value the runtime allocation leaves.
      /// </summary>
      public InitializeStateMachine()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EosPlatformInitializer.InitializeStateMachine>.NativeClassPtr))
      {
      }

      /// <summary>
      /// The state is read and written as an int at the field offset from the box pointer, without
      /// unboxing first. This differs from the MoveNext path.
      /// </summary>
      public unsafe int State {
        get => *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
        set => *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
      }

      /// <summary>
      /// il2cpp_value_box copies the builder bytes into a new native box. The returned builder is
      /// therefore a snapshot, and changes made to it do not reach the state machine.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder Builder {
        get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Builder))));
      }

      public unsafe EosPlatformInitializer Owner {
        get {
          // The owner field holds an object reference, so it is read as a raw pointer, and zero is
          // mapped to null before the pointer is wrapped.
          var num = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
          EosPlatformInitializer eosPlatformInitializer;
          if (num == IntPtr.Zero)
            eosPlatformInitializer = (EosPlatformInitializer) null;
          else
            eosPlatformInitializer = Il2CppObjectPool.Get<EosPlatformInitializer>(num);
          return eosPlatformInitializer;
        }
        set
        {
          var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
          // pointer write, so the native garbage collector's write barrier records the new
          // reference. A null value stores a zero pointer.
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// The awaiter slot holds a TaskAwaiter&lt;bool&gt;, so Initialize awaits a bool-returning
      /// task even though it returns a plain Task. This property also returns a boxed copy of the
      /// awaiter.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> Awaiter => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Awaiter))));
    }

    /// <summary>
    /// This proxies the state machine behind SignIn. It exposes no owner field, and its builder is
    /// the generic AsyncTaskMethodBuilder&lt;bool&gt;, matching SignIn's Task&lt;bool&gt; result.
    /// </summary>
    [ObfuscatedName("ElraTor.EosPlatformInitializer+<SignIn>d__17")]
    public sealed class SignInStateMachine : Il2CppSystem.ValueType
    {
      private static readonly IntPtr NativeFieldInfoPtr_State;
      private static readonly IntPtr NativeFieldInfoPtr_Builder;
      private static readonly IntPtr NativeFieldInfoPtr_Awaiter;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

      static SignInStateMachine()
      {
        // This is resolved under the outer class pointer, with the same ordering requirement as
        // InitializeStateMachine.
        Il2CppClassPointerStore<EosPlatformInitializer.SignInStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr, "<SignIn>d__17");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EosPlatformInitializer.SignInStateMachine>.NativeClassPtr);
        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EosPlatformInitializer.SignInStateMachine>.NativeClassPtr, "<>1__state");
        NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EosPlatformInitializer.SignInStateMachine>.NativeClassPtr, "<>t__builder");
        NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EosPlatformInitializer.SignInStateMachine>.NativeClassPtr, "<>u__1");
        // These tokens bind MoveNext and SetStateMachine for this nested type only. The handle
        // names repeat those of InitializeStateMachine but are separate static fields.
        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosPlatformInitializer.SignInStateMachine>.NativeClassPtr, 100666486);
        NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosPlatformInitializer.SignInStateMachine>.NativeClassPtr, 100666487);
      }

      public unsafe void MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var exception = IntPtr.Zero;
        IntPtr* args = null;
        // The box is unboxed so that the native method runs against the struct data stored in it.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// A null stateMachine is passed as a zero pointer, just as in the other state machines.
      /// </summary>
      public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
        // This invokes SetStateMachine on the unboxed data with the single argument from the
        // stack-allocated array.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// This wraps an existing boxed SignIn state machine by pointer.
      /// </summary>
      public SignInStateMachine(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// This allocates a new box without running any native constructor.
      /// </summary>
      public SignInStateMachine()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EosPlatformInitializer.SignInStateMachine>.NativeClassPtr))
      {
      }

      /// <summary>
      /// The state is read and written at its offset from the box pointer, the same way as in
      /// InitializeStateMachine.
      /// </summary>
      public unsafe int State {
        get => *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
        set => *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
      }

      /// <summary>
      /// The builder is boxed from the field bytes, so callers get a copy rather than a live
      /// reference into the state machine.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> Builder => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Builder))));

      /// <summary>
      /// Unlike Initialize's awaiter this one is non-generic, so the task SignIn awaits has no
      /// result. The property returns a boxed copy.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter Awaiter => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Awaiter))));
    }

    /// <summary>
    /// This proxies the state machine behind SignOut. It uses AsyncVoidMethodBuilder, so no task is
    /// created that a caller could observe.
    /// </summary>
    [ObfuscatedName("ElraTor.EosPlatformInitializer+<SignOut>d__20")]
    public sealed class SignOutStateMachine : Il2CppSystem.ValueType
    {
      private static readonly IntPtr NativeFieldInfoPtr_State;
      private static readonly IntPtr NativeFieldInfoPtr_Builder;
      private static readonly IntPtr NativeFieldInfoPtr_Awaiter;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

      static SignOutStateMachine()
      {
        // This resolves the nested type under the outer class, which needs the outer class pointer
        // to be set first.
        Il2CppClassPointerStore<EosPlatformInitializer.SignOutStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EosPlatformInitializer>.NativeClassPtr, "<SignOut>d__20");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EosPlatformInitializer.SignOutStateMachine>.NativeClassPtr);
        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EosPlatformInitializer.SignOutStateMachine>.NativeClassPtr, "<>1__state");
        NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EosPlatformInitializer.SignOutStateMachine>.NativeClassPtr, "<>t__builder");
        NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EosPlatformInitializer.SignOutStateMachine>.NativeClassPtr, "<>u__1");
        // These tokens bind SignOut's state machine methods to this nested class.
        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosPlatformInitializer.SignOutStateMachine>.NativeClassPtr, 100666488);
        NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosPlatformInitializer.SignOutStateMachine>.NativeClassPtr, 100666489);
      }

      public unsafe void MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var exception = IntPtr.Zero;
        IntPtr* args = null;
        // The box is unboxed before invoking, like the other MoveNext wrappers, so the state
        // advances inside this box.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// A null stateMachine is passed as a zero pointer.
      /// </summary>
      public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
        // The invoke target is the unboxed struct data, and any native exception is raised on the
        // next line.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// This wraps an existing boxed SignOut state machine.
      /// </summary>
      public SignOutStateMachine(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// This allocates a new box without running any native constructor.
      /// </summary>
      public SignOutStateMachine()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EosPlatformInitializer.SignOutStateMachine>.NativeClassPtr))
      {
      }

      /// <summary>
      /// The state is read and written at its field offset from the box pointer.
      /// </summary>
      public unsafe int State {
        get => *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
        set => *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
      }

      /// <summary>
      /// The builder is copied into a new box, so changes made to the returned
      /// AsyncVoidMethodBuilder do not reach the state machine.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder Builder => new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Builder))));

      /// <summary>
      /// This is a non-generic awaiter, so SignOut awaits a task with no result. The property
      /// returns a boxed copy of the slot.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter Awaiter => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Awaiter))));
    }
}
