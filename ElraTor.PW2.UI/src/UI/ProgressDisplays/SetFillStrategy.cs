/*
 * Wraps a serializable native IL2CPP object that holds a UnityEngine.UI.Image reference in its
 * m_itemProgressFill field. The static constructor binds the native class and caches the field and
 * method handles. The constructors and the field property use those handles to create objects and
 * to read or replace that reference directly in native memory. Reads turn the stored pointer into
 * a managed Image, and writes go through the collector's write barrier.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using System;
using Object = Il2CppSystem.Object;

namespace ElraTor.PW2.UI.ProgressDisplays;

[Serializable]
public class SetFillStrategy : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_m_itemProgressFill;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Public_Virtual_Final_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Virtual_Final_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SetFillStrategy()
    {
        // This is set before anything else, since the init call and each lookup below need the
        // class pointer.
        Il2CppClassPointerStore<SetFillStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.ProgressDisplays", "SetFillStrategy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetFillStrategy>.NativeClassPtr);
        NativeFieldInfoPtr_m_itemProgressFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFillStrategy>.NativeClassPtr, "m_itemProgressFill");
        NativeMethodInfoPtr_UpdateProgress_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFillStrategy>.NativeClassPtr, 100666723);
        NativeMethodInfoPtr_SetProgress_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFillStrategy>.NativeClassPtr, 100666724);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFillStrategy>.NativeClassPtr, 100666725);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe SetFillStrategy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetFillStrategy>.NativeClassPtr))
    {
        IntPtr exc;
        void** param = null;
        // Runs the native parameterless constructor on the newly allocated object, and exc
        // receives any native exception.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without calling its constructor.
    /// </summary>
    public SetFillStrategy(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEngine.UI.Image m_itemProgressFill
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFillStrategy.NativeFieldInfoPtr_m_itemProgressFill));
            // The field holds an object reference, so the slot at the field's address is read as a
            // pointer rather than boxed as a value.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Image image;
            // A zero pointer means the field holds no object and maps to null instead of a
            // wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                image = null;
            }
            else
            {
                // Gets a managed Image wrapper for the native object at that pointer.
                image = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
            }
            return image;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the garbage collector track the new
            // reference, which a plain memory write would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetFillStrategy.NativeFieldInfoPtr_m_itemProgressFill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
