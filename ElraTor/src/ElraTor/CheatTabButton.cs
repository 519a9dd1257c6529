/*
 * Exposes a native IL2CPP class to managed code as a Unity component. The static constructor
 * resolves the class pointer and the field and method handles once. Properties then read and write
 * the native object's fields at offsets looked up at runtime, and each method forwards to the
 * native implementation through il2cpp_runtime_invoke. All state lives in the native object rather
 * than in managed fields. The handles must exist before any member runs, which holds because the
 * static constructor runs on first use of the type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;
namespace ElraTor;
public partial class CheatTabButton : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once by the static constructor and later passed to
    /// il2cpp_field_get_offset to locate each field inside a given native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_button;
    private static readonly nint NativeFieldInfoPtr_m_text;
    private static readonly nint NativeFieldInfoPtr_m_tabCategory;
    private static readonly nint NativeFieldInfoPtr_m_changeTab;
    private static readonly nint NativeFieldInfoPtr_ActiveTabIndex;
    /// <summary>
    /// Method handles, also filled once, which the wrappers below hand to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_RunFunction_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetTabEnabled_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetText_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetFunction_Private_Void_Action_1_CheatCategory_0;
    private static readonly nint NativeMethodInfoPtr_SetupTab_Public_Void_CheatCategory_Action_1_CheatCategory_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CheatTabButton()
    {
        // The class pointer is stored and the class initialized before any field or method lookup,
        // because every later lookup takes this pointer as its first argument.
        Il2CppClassPointerStore<CheatTabButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "CheatTabButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheatTabButton>.NativeClassPtr);
        NativeFieldInfoPtr_m_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatTabButton>.NativeClassPtr, "m_button");
        NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatTabButton>.NativeClassPtr, "m_text");
        NativeFieldInfoPtr_m_tabCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatTabButton>.NativeClassPtr, "m_tabCategory");
        NativeFieldInfoPtr_m_changeTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatTabButton>.NativeClassPtr, "m_changeTab");
        NativeFieldInfoPtr_ActiveTabIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatTabButton>.NativeClassPtr, "ActiveTabIndex");
        // Methods are found by metadata token rather than by name, so each wrapper below is bound
        // to one specific native method.
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatTabButton>.NativeClassPtr, 100664390);
        NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatTabButton>.NativeClassPtr, 100664391);
        NativeMethodInfoPtr_RunFunction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatTabButton>.NativeClassPtr, 100664392);
        NativeMethodInfoPtr_SetTabEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatTabButton>.NativeClassPtr, 100664393);
        NativeMethodInfoPtr_SetText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatTabButton>.NativeClassPtr, 100664394);
        NativeMethodInfoPtr_SetFunction_Private_Void_Action_1_CheatCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatTabButton>.NativeClassPtr, 100664395);
        NativeMethodInfoPtr_SetupTab_Public_Void_CheatCategory_Action_1_CheatCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatTabButton>.NativeClassPtr, 100664396);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatTabButton>.NativeClassPtr, 100664397);
    }

    public unsafe Button m_button
    {
        get
        {
            // Field address is the object's native base pointer plus the field's offset within the
            // class.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_button));
            nint objectPtr = *(nint*)fieldPtr;
            // A zero native reference maps to null; anything else goes through the object pool,
            // which supplies a managed wrapper for that pointer.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Button>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector sees the
            // new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe TextMeshProUGUI m_text
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe CheatCategory m_tabCategory
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tabCategory));
            // This field is stored inline in the object, so its bytes are read directly instead of
            // being followed as a reference.
            return *(CheatCategory*)fieldPtr;
        }
        // Stored in place with no write barrier, since the field holds a value rather than an
        // object reference.
        set
        {
            *(CheatCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tabCategory)) = value;
        }
    }
    public unsafe Il2CppSystem.Action<CheatCategory> m_changeTab
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changeTab));
            nint objectPtr = *(nint*)fieldPtr;
            // Same null and pool handling as the other reference properties, here yielding the
            // delegate the tab stores.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<CheatCategory>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changeTab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe int ActiveTabIndex
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveTabIndex));
            // Plain int read at the computed offset, with no conversion or bounds check.
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveTabIndex)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584640, XrefRangeEnd = 584663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        // This first call only ensures the wrapper still has a native object; its result is
        // discarded, and the second call supplies the pointer actually used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No argument array is needed because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Any exception raised on the native side is rethrown here as a managed exception, so
        // callers handle failures in the usual way.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584663, XrefRangeEnd = 584672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calling this directly runs the native body immediately, independent of when Unity would
        // invoke it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584672, XrefRangeEnd = 584684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RunFunction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The same parameterless forwarding pattern as OnValidate and Start.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunFunction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584690, XrefRangeEnd = 584691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetText(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native string pointer. The managed
        // string is converted first, so the native method never sees the managed object.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Native exceptions from the text update surface here, after the call returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(57)]
    [CachedScanResults(RefRangeStart = 4278, RefRangeEnd = 4335, XrefRangeStart = 4278, XrefRangeEnd = 4335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetFunction(Il2CppSystem.Action<CheatCategory> changeTabFunction)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The delegate is passed as its native object pointer. A null delegate becomes zero and
        // reaches the native method as null.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(changeTabFunction);
        // The argument array is released automatically when this method returns, so the native
        // side must not keep the array itself past the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFunction_Private_Void_Action_1_CheatCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CheatTabButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheatTabButton>.NativeClassPtr))
    {
        // By now the chained constructor has wrapped a freshly allocated native object of this
        // class, and this call runs the native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// object pool uses this constructor when it builds a wrapper for a pointer.
    /// </summary>
    public CheatTabButton(nint pointer)
        : base(pointer)
    {
    }
}
