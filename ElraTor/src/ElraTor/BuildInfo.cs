/*
 * Exposes a native IL2CPP BuildInfo component to managed code by forwarding each public property
 * and method to the native runtime rather than holding data in managed memory. The static
 * constructor has to run first. It finds the native class, runs the class's static initialiser,
 * and resolves the field and method handles that every later call uses. The key properties read
 * and write native static string fields through two static helpers. The instance getters and
 * methods run native code on this object through InvokeMethod, which turns a native exception into
 * a managed throw. Object fields are read straight from their native offsets and written through
 * the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor;

/// <summary>
/// The managed instance holds no state of its own; it wraps a pointer to a native object, and each
/// member works on that native object. The pointer is supplied through the base constructor.
/// </summary>
public class BuildInfo : SingletonMonoBehaviour<BuildInfo>
{
    /// <summary>
    /// Native field handles, one per static key field plus the two instance fields. Each is filled
    /// once in the static constructor and then passed to the static or object field helpers below;
    /// none of them is reassigned afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_APP_VERSION_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_UNITY_VERSION_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_PRODUCT_NAME_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_COMPANY_NAME_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_IDENTIFIER_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_INSTALLER_NAME_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_BUILD_GUID_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_PLATFORM_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_BUILD_NUMBER_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_JOB_NAME_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_BUILD_ID_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_BRANCH_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_BRANCH_NAME_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_GIT_BRANCH_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_GIT_COMMIT_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_GIT_LOG_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_ABC_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_BUILD_DATE_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_BUILD_TIME_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_WORKSPACE_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_LOCKED_WORKSPACE_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_SYMLINK_NAME_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_NODE_NAME_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_NODE_LABELS_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_COMPUTER_NAME_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_UNITY_LICENSE_FILENAME_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_UNITY_COMMAND_TO_RUN_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_STEAM_APP_IP_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_STEAM_BRANCH_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_STEAM_DEPOT_ID_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_PS_CONTENT_ID_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_m_versionText;
    private static readonly IntPtr NativeFieldInfoPtr_m_dictionary;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor. Each token
    /// must identify the same native method that the handle's name describes, because the token is
    /// the only link between them. A mismatched token would invoke a different native method with
    /// the same arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BuildNumber_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Branch_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Revision_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ABC_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_JobName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Date_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CommitLog_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Workspace_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LockedWorkspace_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SymlinkName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NodeName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NodeLabels_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ComputerName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UnityLicenseFilename_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UnityCommandToRun_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SteamAppId_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SteamBranch_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SteamDepotId_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PSContentId_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DateTime_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetInfo_Public_Boolean_String_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadVersionFile_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddAliases_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of this type is used. It fills every native handle, so no
    /// handle is read while still unset.
    /// </summary>
    static BuildInfo()
    {
        // Stores the class pointer in the shared per-type store as well as the local. The public
        // parameterless constructor reads it back from that store when it allocates a native
        // instance.
        Il2CppClassPointerStore<BuildInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BuildInfo");
        IntPtr classPtr = Il2CppClassPointerStore<BuildInfo>.NativeClassPtr;
        // Makes the native runtime run the class's own static initialisation now. The static key
        // fields then hold their initialised values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are found by name, so each wrapper property's name must match the native field's
        // name exactly; nameof keeps the two in step when a wrapper property is renamed.
        NativeFieldInfoPtr_APP_VERSION_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(APP_VERSION_KEY));
        NativeFieldInfoPtr_UNITY_VERSION_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(UNITY_VERSION_KEY));
        NativeFieldInfoPtr_PRODUCT_NAME_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(PRODUCT_NAME_KEY));
        NativeFieldInfoPtr_COMPANY_NAME_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(COMPANY_NAME_KEY));
        NativeFieldInfoPtr_IDENTIFIER_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(IDENTIFIER_KEY));
        NativeFieldInfoPtr_INSTALLER_NAME_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(INSTALLER_NAME_KEY));
        NativeFieldInfoPtr_BUILD_GUID_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(BUILD_GUID_KEY));
        NativeFieldInfoPtr_PLATFORM_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(PLATFORM_KEY));
        NativeFieldInfoPtr_BUILD_NUMBER_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(BUILD_NUMBER_KEY));
        NativeFieldInfoPtr_JOB_NAME_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(JOB_NAME_KEY));
        NativeFieldInfoPtr_BUILD_ID_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(BUILD_ID_KEY));
        NativeFieldInfoPtr_BRANCH_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(BRANCH_KEY));
        NativeFieldInfoPtr_BRANCH_NAME_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(BRANCH_NAME_KEY));
        NativeFieldInfoPtr_GIT_BRANCH_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(GIT_BRANCH_KEY));
        NativeFieldInfoPtr_GIT_COMMIT_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(GIT_COMMIT_KEY));
        NativeFieldInfoPtr_GIT_LOG_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(GIT_LOG_KEY));
        NativeFieldInfoPtr_ABC_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(ABC_KEY));
        NativeFieldInfoPtr_BUILD_DATE_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(BUILD_DATE_KEY));
        NativeFieldInfoPtr_BUILD_TIME_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(BUILD_TIME_KEY));
        NativeFieldInfoPtr_WORKSPACE_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(WORKSPACE_KEY));
        NativeFieldInfoPtr_LOCKED_WORKSPACE_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(LOCKED_WORKSPACE_KEY));
        NativeFieldInfoPtr_SYMLINK_NAME_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(SYMLINK_NAME_KEY));
        NativeFieldInfoPtr_NODE_NAME_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(NODE_NAME_KEY));
        NativeFieldInfoPtr_NODE_LABELS_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(NODE_LABELS_KEY));
        NativeFieldInfoPtr_COMPUTER_NAME_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(COMPUTER_NAME_KEY));
        NativeFieldInfoPtr_UNITY_LICENSE_FILENAME_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(UNITY_LICENSE_FILENAME_KEY));
        NativeFieldInfoPtr_UNITY_COMMAND_TO_RUN_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(UNITY_COMMAND_TO_RUN_KEY));
        NativeFieldInfoPtr_STEAM_APP_IP_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(STEAM_APP_IP_KEY));
        NativeFieldInfoPtr_STEAM_BRANCH_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(STEAM_BRANCH_KEY));
        NativeFieldInfoPtr_STEAM_DEPOT_ID_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(STEAM_DEPOT_ID_KEY));
        NativeFieldInfoPtr_PS_CONTENT_ID_KEY = IL2CPP.GetIl2CppField(classPtr, nameof(PS_CONTENT_ID_KEY));
        NativeFieldInfoPtr_m_versionText = IL2CPP.GetIl2CppField(classPtr, nameof(m_versionText));
        NativeFieldInfoPtr_m_dictionary = IL2CPP.GetIl2CppField(classPtr, nameof(m_dictionary));

        // Method handles come from consecutive tokens in declaration order, ending with the
        // constructor. Inserting or reordering native methods would shift them, so each value must
        // be checked against the native assembly.
        NativeMethodInfoPtr_get_BuildNumber_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664454);
        NativeMethodInfoPtr_get_Branch_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664455);
        NativeMethodInfoPtr_get_Revision_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664456);
        NativeMethodInfoPtr_get_ABC_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664457);
        NativeMethodInfoPtr_get_JobName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664458);
        NativeMethodInfoPtr_get_Date_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664459);
        NativeMethodInfoPtr_get_Time_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664460);
        NativeMethodInfoPtr_get_CommitLog_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664461);
        NativeMethodInfoPtr_get_Workspace_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664462);
        NativeMethodInfoPtr_get_LockedWorkspace_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664463);
        NativeMethodInfoPtr_get_SymlinkName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664464);
        NativeMethodInfoPtr_get_NodeName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664465);
        NativeMethodInfoPtr_get_NodeLabels_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664466);
        NativeMethodInfoPtr_get_ComputerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664467);
        NativeMethodInfoPtr_get_UnityLicenseFilename_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664468);
        NativeMethodInfoPtr_get_UnityCommandToRun_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664469);
        NativeMethodInfoPtr_get_SteamAppId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664470);
        NativeMethodInfoPtr_get_SteamBranch_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664471);
        NativeMethodInfoPtr_get_SteamDepotId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664472);
        NativeMethodInfoPtr_get_PSContentId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664473);
        NativeMethodInfoPtr_get_DateTime_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664474);
        NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664475);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664476);
        NativeMethodInfoPtr_TryGetInfo_Public_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664477);
        NativeMethodInfoPtr_GetInfo_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664478);
        NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664479);
        NativeMethodInfoPtr_ReadVersionFile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664480);
        NativeMethodInfoPtr_AddAliases_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664481);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664482);
    }

    /// <summary>
    /// Copies the pointer-sized value of a static field into a local through its address, then
    /// converts the native string it points to into a managed string. Every read goes back to
    /// native memory, so a value changed on the native side is seen at once.
    /// </summary>
    private static unsafe string GetStaticString(IntPtr field)
    {
        IntPtr value;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Converts the managed string into a newly allocated native string and stores it in the static
    /// field. This replaces the value for every native and managed reader of that key.
    /// </summary>
    private static unsafe void SetStaticString(IntPtr field, string value)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Reads an instance reference field. It adds the field's byte offset to this object's native
    /// address and loads the pointer stored there. A zero pointer yields null. Any other pointer is
    /// handed to the object pool, which returns a managed wrapper of type T for it. The NotNull
    /// conversion makes sure there is a live native object to read from.
    /// </summary>
    private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr pointer = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Writes a reference into an instance field at its native offset. It goes through the garbage
    /// collector's write barrier rather than a plain memory store, so the collector sees the new
    /// reference and does not treat the stored object as unreachable. A null value is converted to
    /// a native pointer before the store.
    /// </summary>
    private unsafe void SetObjectField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Runs a native method with this object as the receiver. The argument array holds one pointer
    /// per parameter, and it can be null for parameterless methods. If the native method threw, the
    /// returned exception pointer is non-zero and is raised as a managed exception here, so callers
    /// never get a result from a failed call.
    /// </summary>
    private unsafe IntPtr InvokeMethod(IntPtr method, void** arguments)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Invokes a parameterless native method and converts its returned native string into a managed
    /// string. All the instance string getters share this path.
    /// </summary>
    private unsafe string InvokeString(IntPtr method)
    {
        return IL2CPP.Il2CppStringToManaged(InvokeMethod(method, null));
    }

    /// <summary>
    /// Invokes a parameterless native method and discards the result pointer. Native exceptions
    /// still surface, because InvokeMethod checks for them before returning.
    /// </summary>
    private unsafe void InvokeVoid(IntPtr method)
    {
        InvokeMethod(method, null);
    }

    /// <summary>
    /// Each key property below is a thin view of one native static string field. It reads or writes
    /// the live native value on every access and caches nothing. Setting a key changes the name the
    /// native code uses for that entry.
    /// </summary>
    public static string APP_VERSION_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_APP_VERSION_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_APP_VERSION_KEY, value);
        }
    }

    public static string UNITY_VERSION_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_UNITY_VERSION_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_UNITY_VERSION_KEY, value);
        }
    }

    public static string PRODUCT_NAME_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_PRODUCT_NAME_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_PRODUCT_NAME_KEY, value);
        }
    }

    public static string COMPANY_NAME_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_COMPANY_NAME_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_COMPANY_NAME_KEY, value);
        }
    }

    public static string IDENTIFIER_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_IDENTIFIER_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_IDENTIFIER_KEY, value);
        }
    }

    public static string INSTALLER_NAME_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_INSTALLER_NAME_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_INSTALLER_NAME_KEY, value);
        }
    }

    public static string BUILD_GUID_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_BUILD_GUID_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_BUILD_GUID_KEY, value);
        }
    }

    public static string PLATFORM_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_PLATFORM_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_PLATFORM_KEY, value);
        }
    }

    public static string BUILD_NUMBER_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_BUILD_NUMBER_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_BUILD_NUMBER_KEY, value);
        }
    }

    public static string JOB_NAME_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_JOB_NAME_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_JOB_NAME_KEY, value);
        }
    }

    public static string BUILD_ID_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_BUILD_ID_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_BUILD_ID_KEY, value);
        }
    }

    public static string BRANCH_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_BRANCH_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_BRANCH_KEY, value);
        }
    }

    public static string BRANCH_NAME_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_BRANCH_NAME_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_BRANCH_NAME_KEY, value);
        }
    }

    public static string GIT_BRANCH_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_GIT_BRANCH_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_GIT_BRANCH_KEY, value);
        }
    }

    public static string GIT_COMMIT_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_GIT_COMMIT_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_GIT_COMMIT_KEY, value);
        }
    }

    public static string GIT_LOG_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_GIT_LOG_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_GIT_LOG_KEY, value);
        }
    }

    public static string ABC_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_ABC_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_ABC_KEY, value);
        }
    }

    public static string BUILD_DATE_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_BUILD_DATE_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_BUILD_DATE_KEY, value);
        }
    }

    public static string BUILD_TIME_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_BUILD_TIME_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_BUILD_TIME_KEY, value);
        }
    }

    public static string WORKSPACE_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_WORKSPACE_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_WORKSPACE_KEY, value);
        }
    }

    public static string LOCKED_WORKSPACE_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_LOCKED_WORKSPACE_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_LOCKED_WORKSPACE_KEY, value);
        }
    }

    public static string SYMLINK_NAME_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_SYMLINK_NAME_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_SYMLINK_NAME_KEY, value);
        }
    }

    public static string NODE_NAME_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_NODE_NAME_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_NODE_NAME_KEY, value);
        }
    }

    public static string NODE_LABELS_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_NODE_LABELS_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_NODE_LABELS_KEY, value);
        }
    }

    public static string COMPUTER_NAME_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_COMPUTER_NAME_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_COMPUTER_NAME_KEY, value);
        }
    }

    public static string UNITY_LICENSE_FILENAME_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_UNITY_LICENSE_FILENAME_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_UNITY_LICENSE_FILENAME_KEY, value);
        }
    }

    public static string UNITY_COMMAND_TO_RUN_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_UNITY_COMMAND_TO_RUN_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_UNITY_COMMAND_TO_RUN_KEY, value);
        }
    }

    public static string STEAM_APP_IP_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_STEAM_APP_IP_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_STEAM_APP_IP_KEY, value);
        }
    }

    public static string STEAM_BRANCH_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_STEAM_BRANCH_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_STEAM_BRANCH_KEY, value);
        }
    }

    public static string STEAM_DEPOT_ID_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_STEAM_DEPOT_ID_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_STEAM_DEPOT_ID_KEY, value);
        }
    }

    public static string PS_CONTENT_ID_KEY
    {
        get
        {
            return GetStaticString(NativeFieldInfoPtr_PS_CONTENT_ID_KEY);
        }
        set
        {
            SetStaticString(NativeFieldInfoPtr_PS_CONTENT_ID_KEY, value);
        }
    }

    /// <summary>
    /// The instance getters from here on run the native getter on every access and convert its
    /// string each time; nothing is cached on the managed side. Each one throws if the native
    /// getter throws.
    /// </summary>
    public string BuildNumber
    {
        get
        {
            return InvokeString(NativeMethodInfoPtr_get_BuildNumber_Public_get_String_0);
        }
    }

    public string Branch
    {
        get
        {
            return InvokeString(NativeMethodInfoPtr_get_Branch_Public_get_String_0);
        }
    }

    public string Revision
    {
        get
        {
            return InvokeString(NativeMethodInfoPtr_get_Revision_Public_get_String_0);
        }
    }

    public string ABC
    {
        get
        {
            return InvokeString(NativeMethodInfoPtr_get_ABC_Public_get_String_0);
        }
    }

    public string JobName
    {
        get
        {
            return InvokeString(NativeMethodInfoPtr_get_JobName_Public_get_String_0);
        }
    }

    public string Date
    {
        get
        {
            return InvokeString(NativeMethodInfoPtr_get_Date_Public_get_String_0);
        }
    }

    public string Time
    {
        get
        {
            return InvokeString(NativeMethodInfoPtr_get_Time_Public_get_String_0);
        }
    }

    public string CommitLog
    {
        get
        {
            return InvokeString(NativeMethodInfoPtr_get_CommitLog_Public_get_String_0);
        }
    }

    public string Workspace
    {
        get
        {
            return InvokeString(NativeMethodInfoPtr_get_Workspace_Public_get_String_0);
        }
    }

    public string LockedWorkspace
    {
        get
        {
            return InvokeString(NativeMethodInfoPtr_get_LockedWorkspace_Public_get_String_0);
        }
    }

    public string SymlinkName
    {
        get
        {
            return InvokeString(NativeMethodInfoPtr_get_SymlinkName_Public_get_String_0);
        }
    }

    public string NodeName
    {
        get
        {
            return InvokeString(NativeMethodInfoPtr_get_NodeName_Public_get_String_0);
        }
    }

    public string NodeLabels
    {
        get
        {
            return InvokeString(NativeMethodInfoPtr_get_NodeLabels_Public_get_String_0);
        }
    }

    public string ComputerName
    {
        get
        {
            return InvokeString(NativeMethodInfoPtr_get_ComputerName_Public_get_String_0);
        }
    }

    public string UnityLicenseFilename
    {
        get
        {
            return InvokeString(NativeMethodInfoPtr_get_UnityLicenseFilename_Public_get_String_0);
        }
    }

    public string UnityCommandToRun
    {
        get
        {
            return InvokeString(NativeMethodInfoPtr_get_UnityCommandToRun_Public_get_String_0);
        }
    }

    public string SteamAppId
    {
        get
        {
            return InvokeString(NativeMethodInfoPtr_get_SteamAppId_Public_get_String_0);
        }
    }

    public string SteamBranch
    {
        get
        {
            return InvokeString(NativeMethodInfoPtr_get_SteamBranch_Public_get_String_0);
        }
    }

    public string SteamDepotId
    {
        get
        {
            return InvokeString(NativeMethodInfoPtr_get_SteamDepotId_Public_get_String_0);
        }
    }

    public string PSContentId
    {
        get
        {
            return InvokeString(NativeMethodInfoPtr_get_PSContentId_Public_get_String_0);
        }
    }

    /// <summary>
    /// Returns whatever string the native getter builds. Within this class the property name hides
    /// System.DateTime in expression contexts, so the type has to be written with its namespace
    /// there.
    /// </summary>
    public string DateTime
    {
        get
        {
            return InvokeString(NativeMethodInfoPtr_get_DateTime_Public_get_String_0);
        }
    }

    /// <summary>
    /// Reference to the native text asset field. The getter returns null when the native field is
    /// empty.
    /// </summary>
    public TextAsset m_versionText
    {
        get
        {
            return GetObjectField<TextAsset>(NativeFieldInfoPtr_m_versionText);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_m_versionText, value);
        }
    }

    /// <summary>
    /// Gives access to the native dictionary object itself. Changes made through the returned
    /// wrapper alter the native instance's contents directly. Assigning a new dictionary replaces
    /// the field for the native code as well.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, string> m_dictionary
    {
        get
        {
            return GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(NativeFieldInfoPtr_m_dictionary);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_m_dictionary, value);
        }
    }

    /// <summary>
    /// Runs the native Start on this instance. It is protected on the native side but public here,
    /// so calling it by hand repeats whatever the native Start does.
    /// </summary>
    public void Start()
    {
        InvokeVoid(NativeMethodInfoPtr_Start_Protected_Void_0);
    }

    /// <summary>
    /// The NotNull conversion checks first that a live native object exists. The virtual method is
    /// then resolved against the object's actual native class, so an override in a native subclass
    /// runs instead of the base method.
    /// </summary>
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
        InvokeMethod(method, null);
    }

    /// <summary>
    /// Builds a one-element argument array on the stack that holds the key converted to a native
    /// string, then invokes the native lookup and converts its string result back. For example,
    /// GetInfo(BUILD_NUMBER_KEY) passes the native key string and returns the native method's
    /// answer for that key.
    /// </summary>
    public unsafe string GetInfo(string key)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        return IL2CPP.Il2CppStringToManaged(InvokeMethod(NativeMethodInfoPtr_GetInfo_Public_String_String_0, (void**)arguments));
    }

    /// <summary>
    /// Calls the native Init on this instance. The native method is private, so this wrapper is the
    /// only way in from managed code.
    /// </summary>
    public void Init()
    {
        InvokeVoid(NativeMethodInfoPtr_Init_Private_Void_0);
    }

    /// <summary>
    /// Runs the native ReadVersionFile on this instance. Any exception it throws is raised here as
    /// a managed exception.
    /// </summary>
    public void ReadVersionFile()
    {
        InvokeVoid(NativeMethodInfoPtr_ReadVersionFile_Public_Void_0);
    }

    /// <summary>
    /// Calls the private native AddAliases on this instance. It has no arguments and returns
    /// nothing.
    /// </summary>
    public void AddAliases()
    {
        InvokeVoid(NativeMethodInfoPtr_AddAliases_Private_Void_0);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it, then runs the native constructor
    /// on it. The allocation has to come first, because the native constructor needs a receiver.
    /// This path depends on the class pointer the static constructor stored.
    /// </summary>
    public BuildInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr))
    {
        InvokeVoid(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Use it for objects
    /// the native side already created and initialised.
    /// </summary>
    public BuildInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
