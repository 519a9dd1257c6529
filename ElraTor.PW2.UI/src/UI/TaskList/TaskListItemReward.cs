/*
 * Wraps a native MonoBehaviour object so managed code can read and write its five serialized
 * references: a canvas group, a TMP text, two images and a currency-types object. The static
 * constructor resolves the native class, then the field and method handles, once. Each property
 * adds its field's offset to the object's native address on every access. Reads turn a non-zero
 * stored pointer into a pooled managed wrapper, and writes go through the runtime's GC write
 * barrier. The parameterless constructor allocates a native object and then runs its native
 * constructor on it.
 */
#nullable enable
using System;
using System.Runtime.CompilerServices;
using ElraTor.PW2;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor.PW2.UI.TaskList;

/// <summary>
/// Instances are thin handles: every field declared here is static, so all per-instance state lives
/// in the native object the base class points at.
/// </summary>
public class TaskListItemReward : MonoBehaviour
{
    /// <summary>
    /// Native field handles filled by the static constructor; the properties use them only to look
    /// up each field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroup;

    private static readonly IntPtr NativeFieldInfoPtr_m_text;

    private static readonly IntPtr NativeFieldInfoPtr_m_background;

    private static readonly IntPtr NativeFieldInfoPtr_m_currencyIcon;

    private static readonly IntPtr NativeFieldInfoPtr_m_currencyTypeScriptableObject;

    /// <summary>
    /// Native method handles looked up by metadata token rather than by name, which ties each one
    /// to a specific method entry in the loaded assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetBackgroundColor_Public_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe CanvasGroup m_canvasGroup
    {
        get
        {
            // The field address is the object's native address plus the field offset; for an
            // object at address A with offset 24, the slot read is A+24. The offset is fetched on
            // each call rather than cached.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup);
            // The slot holds a raw object pointer, so it is read as one pointer-sized value.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CanvasGroup result;
            // A zero pointer means the native field is unassigned, and it maps to a managed null
            // instead of a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a CanvasGroup wrapper by the interop object
                // pool.
                result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as m_canvasGroup, over the TMP_Text reference.
    /// </summary>
    public unsafe TMP_Text m_text
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TMP_Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMP_Text>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The background and the currency icon are both Image fields and differ only in which field
    /// handle supplies the offset.
    /// </summary>
    public unsafe Image m_background
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_background);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_background), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image m_currencyIcon
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currencyIcon);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currencyIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Assigning this replaces only the reference stored in the native field, not the CurrencyTypes
    /// object it pointed to.
    /// </summary>
    public unsafe CurrencyTypes m_currencyTypeScriptableObject
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currencyTypeScriptableObject);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CurrencyTypes result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CurrencyTypes>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currencyTypeScriptableObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The class pointer is stored first because every field and method lookup below takes it as
    /// input, and il2cpp_runtime_class_init runs the native type's static initialization before any
    /// member is touched.
    /// </summary>
    static TaskListItemReward()
    {
        Il2CppClassPointerStore<TaskListItemReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.TaskList", "TaskListItemReward");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskListItemReward>.NativeClassPtr);
        NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListItemReward>.NativeClassPtr, "m_canvasGroup");
        NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListItemReward>.NativeClassPtr, "m_text");
        NativeFieldInfoPtr_m_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListItemReward>.NativeClassPtr, "m_background");
        NativeFieldInfoPtr_m_currencyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListItemReward>.NativeClassPtr, "m_currencyIcon");
        NativeFieldInfoPtr_m_currencyTypeScriptableObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListItemReward>.NativeClassPtr, "m_currencyTypeScriptableObject");
        NativeMethodInfoPtr_SetBackgroundColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListItemReward>.NativeClassPtr, 100666322);
        NativeMethodInfoPtr_UpdateText_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListItemReward>.NativeClassPtr, 100666323);
        NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListItemReward>.NativeClassPtr, 100666324);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListItemReward>.NativeClassPtr, 100666325);
    }

    /// <summary>
    /// Allocates a native object through the pointer constructor, then calls the native constructor
    /// on it through the handle resolved in the static constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TaskListItemReward()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskListItemReward>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor takes no arguments, hence the null argument array; its return
        // value is not used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A native exception comes back through exc rather than unwinding the stack, and this call
        // raises it as a managed exception, so a failing native constructor surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; nothing is allocated or constructed, so the
    /// pointer has to refer to a live object of this class.
    /// </summary>
    public TaskListItemReward(IntPtr pointer)
        : base(pointer)
    {
    }
}
