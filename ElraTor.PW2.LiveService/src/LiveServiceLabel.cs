/*
 * Exposes a native IL2CPP class (a MonoBehaviour with a TextMeshProUGUI reference, an environment
 * string, a LiveServiceManager reference and a string delegate) to managed code. The static
 * constructor looks up the native class once, finds its fields by name and its methods by metadata
 * token, and every later member uses those cached handles. Methods forward to native code through
 * il2cpp_runtime_invoke and rethrow any reported native exception as a managed one. Properties
 * read and write the native fields directly at their runtime offsets, so the values live in the
 * native object and the wrapper keeps no copy of them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using TMPro;
using UnityEngine;

#nullable enable
namespace ElraTor.PW2.LiveService;

public class LiveServiceLabel : MonoBehaviour
{
    /// <summary>
    /// These handles are set once by the static constructor. Field handles supply offsets into the
    /// native object, and method handles are passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_text;
    private static readonly IntPtr NativeFieldInfoPtr_m_environment;
    private static readonly IntPtr NativeFieldInfoPtr_m_liveServiceManager;
    private static readonly IntPtr NativeFieldInfoPtr_StringUpdated;
    private static readonly IntPtr NativeMethodInfoPtr_add_StringUpdated_Public_Virtual_Final_New_add_Void_Action_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_StringUpdated_Public_Virtual_Final_New_rem_Void_Action_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckNullOrDefault_Private_Boolean_T_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LiveServiceLabel()
    {
        // Finds the class by assembly, namespace and name, and stores it where the interop layer
        // looks for this type. The class is initialised before any field or method lookup uses it.
        Il2CppClassPointerStore<LiveServiceLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.LiveService.dll", "ElraTor.PW2.LiveService", nameof (LiveServiceLabel));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveServiceLabel>.NativeClassPtr);
        LiveServiceLabel.NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceLabel>.NativeClassPtr, "m_text");
        LiveServiceLabel.NativeFieldInfoPtr_m_environment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceLabel>.NativeClassPtr, "m_environment");
        LiveServiceLabel.NativeFieldInfoPtr_m_liveServiceManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceLabel>.NativeClassPtr, "m_liveServiceManager");
        LiveServiceLabel.NativeFieldInfoPtr_StringUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceLabel>.NativeClassPtr, "StringUpdated");
        // Methods are found by metadata token rather than by name, so each number must match the
        // metadata of the assembly that is loaded.
        LiveServiceLabel.NativeMethodInfoPtr_add_StringUpdated_Public_Virtual_Final_New_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceLabel>.NativeClassPtr, 100663345);
        LiveServiceLabel.NativeMethodInfoPtr_remove_StringUpdated_Public_Virtual_Final_New_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceLabel>.NativeClassPtr, 100663346);
        LiveServiceLabel.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceLabel>.NativeClassPtr, 100663347);
        LiveServiceLabel.NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceLabel>.NativeClassPtr, 100663348);
        LiveServiceLabel.NativeMethodInfoPtr_CheckNullOrDefault_Private_Boolean_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceLabel>.NativeClassPtr, 100663349);
        LiveServiceLabel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceLabel>.NativeClassPtr, 100663350);
    }

    /// <summary>
    /// Subscribes a handler through the native add accessor. The argument array is the address of
    /// one local that holds the delegate pointer, and that pointer is zero when value is null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216609, XrefRangeEnd = 1216614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void add_StringUpdated(Il2CppSystem.Action<string> value)
    {
      // The result is discarded. The call only rejects a wrapper that has no native object before
      // the argument is built.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(LiveServiceLabel.NativeMethodInfoPtr_add_StringUpdated_Public_Virtual_Final_New_add_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) &num, out exc);
      // An exception reported by the native call becomes a managed throw here.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Works like add_StringUpdated but calls the native remove accessor, with the same
    /// one-argument layout.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216614, XrefRangeEnd = 1216619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void remove_StringUpdated(Il2CppSystem.Action<string> value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(LiveServiceLabel.NativeMethodInfoPtr_remove_StringUpdated_Public_Virtual_Final_New_rem_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) &num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Start, which is protected on the native side, and passes a null argument
    /// array because it takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216619, XrefRangeEnd = 1216653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(LiveServiceLabel.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native GetString and converts the native string pointer it returns into a managed
    /// string.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(7)]
    public virtual unsafe string GetString()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(LiveServiceLabel.NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>Construct a new LiveServiceLabel</summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe LiveServiceLabel()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiveServiceLabel>.NativeClassPtr))
    {
      // The chained constructor has already allocated the native object and wrapped it, and this
      // call runs the native parameterless constructor on it. The IntPtr constructor below only
      // wraps an existing object and runs no native constructor.
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(LiveServiceLabel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>Construct a new LiveServiceLabel from it's unmanaged pointer</summary>
    public LiveServiceLabel(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe TextMeshProUGUI m_text
    {
      // Reads the pointer stored at the object address plus the field offset. Zero becomes null,
      // and any other value is handed to the shared object pool, which returns a wrapper for it.
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LiveServiceLabel.NativeFieldInfoPtr_m_text));
        IntPtr num2 = *(IntPtr*) num1;
        return num2 != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(num2) : (TextMeshProUGUI) null;
      }
      // Stores through the GC write barrier so the collector records the new reference. A null
      // value stores zero.
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(LiveServiceLabel.NativeFieldInfoPtr_m_text)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe string m_environment
    {
      // Each read converts the native string in the field into a new managed string.
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LiveServiceLabel.NativeFieldInfoPtr_m_environment));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
      }
      // Allocates a native string from value and stores its pointer through the write barrier.
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(LiveServiceLabel.NativeFieldInfoPtr_m_environment)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Uses the same read and write pattern as m_text, with LiveServiceManager as the wrapper type.
    /// </summary>
    public unsafe LiveServiceManager m_liveServiceManager
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LiveServiceLabel.NativeFieldInfoPtr_m_liveServiceManager));
        IntPtr num2 = *(IntPtr*) num1;
        return num2 != IntPtr.Zero ? Il2CppObjectPool.Get<LiveServiceManager>(num2) : (LiveServiceManager) null;
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(LiveServiceLabel.NativeFieldInfoPtr_m_liveServiceManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// This is the event's backing delegate field. Reading or assigning it here bypasses the native
    /// add and remove accessors.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> StringUpdated
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LiveServiceLabel.NativeFieldInfoPtr_StringUpdated));
        IntPtr num2 = *(IntPtr*) num1;
        return num2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(num2) : (Il2CppSystem.Action<string>) null;
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(LiveServiceLabel.NativeFieldInfoPtr_StringUpdated)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Holds, for each closed type T, the native method handle of CheckNullOrDefault instantiated
    /// for T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CheckNullOrDefault_Private_Boolean_T_String_0<T>
    {
      /// <summary>
      /// Gets the reflection object for the generic definition, calls MakeGenericMethod with the
      /// native type of T, and turns the result back into a method handle. The static initializer
      /// runs once per T, so for T = string the lookup happens on first use and is reused
      /// afterwards.
      /// </summary>
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new MethodInfo(IL2CPP.il2cpp_method_get_object(LiveServiceLabel.NativeMethodInfoPtr_CheckNullOrDefault_Private_Boolean_T_String_0, Il2CppClassPointerStore<LiveServiceLabel>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }
}
