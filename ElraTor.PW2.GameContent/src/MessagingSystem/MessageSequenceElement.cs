/*
 * Wraps a native IL2CPP object of class MessageSequenceElement so that managed code can read its
 * three editor properties and create instances. The static constructor looks up the native class
 * pointer and one method handle per member. Each property getter then resolves that handle against
 * the object's own virtual table, invokes it, rethrows any native exception as a managed one, and
 * converts the returned value. The parameterless constructor allocates a new native object through
 * the pointer constructor and then runs the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Events;
using ElraTor.PW2.MessagingSystem;

namespace ElraTor.PW2.MessagingSystem;

[Serializable]
public class MessageSequenceElement : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles are filled once by the static constructor. Getters resolve them per object
    /// through il2cpp_object_get_virtual_method, so a subclass override runs instead of this
    /// class's member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EditorColor_Internal_Abstract_Virtual_New_get_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EditorCanSetSender_Internal_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EditorLabel_Internal_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public virtual unsafe Color EditorColor
    {
        [CallerCount(0)]
        get
        {
            // Fails before any native call if this wrapper is not bound to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EditorColor_Internal_Abstract_Virtual_New_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
            // A non-zero exception pointer from the native call is rethrown here, so no result is
            // unboxed on that path.
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Color is a value type, so the native call returns it boxed and the struct is copied
            // out of the box.
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe bool EditorCanSetSender
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EditorCanSetSender_Internal_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The bool arrives boxed in the same way as Color and is read out of the box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe string EditorLabel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EditorLabel_Internal_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The result is a native string object and is converted to a managed string rather
            // than unboxed.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Allocation happens first, in the chained pointer constructor; the body then runs the
    /// protected native constructor on that new object.
    /// </summary>
    [CallerCount(0)]
    public unsafe MessageSequenceElement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageSequenceElement>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    static MessageSequenceElement()
    {
        // This must run before any member is used, because every handle below is looked up from
        // this class pointer after the class has been initialized.
        Il2CppClassPointerStore<MessageSequenceElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2.MessagingSystem", "MessageSequenceElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageSequenceElement>.NativeClassPtr);
        NativeMethodInfoPtr_get_EditorColor_Internal_Abstract_Virtual_New_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceElement>.NativeClassPtr, 100664615);
        NativeMethodInfoPtr_get_EditorCanSetSender_Internal_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceElement>.NativeClassPtr, 100664616);
        NativeMethodInfoPtr_get_EditorLabel_Internal_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceElement>.NativeClassPtr, 100664617);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceElement>.NativeClassPtr, 100664618);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor reaches the base through this one.
    /// </summary>
    public MessageSequenceElement(IntPtr pointer)
        : base(pointer)
    {
    }
}
