using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace ElraTor;

/// <summary>
/// The caption of a clickable cheat entry.
/// </summary>
public class OnClickText : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_text;

    static OnClickText()
    {
        Il2CppClassPointerStore<OnClickText>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "OnClickText");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnClickText>.NativeClassPtr);
        NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnClickText>.NativeClassPtr, "m_text");
    }

    public OnClickText(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The text the caption is shown in.</summary>
    public unsafe TextMeshProUGUI m_text
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
