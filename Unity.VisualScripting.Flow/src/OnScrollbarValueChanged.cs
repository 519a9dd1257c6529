/*
 * Exposes a managed proxy for the IL2CPP runtime's OnScrollbarValueChanged event unit, a
 * GameObjectEventUnit carrying a float; its members forward to native code and hold no logic of
 * their own. The static constructor must run first: it resolves the native class, initializes it,
 * and caches the field and method handles that later calls pass to il2cpp_runtime_invoke. Each
 * invoke passes this instance's native Pointer, rethrows any native exception through
 * RaiseExceptionIfNecessary, and turns object results into managed wrappers, mapping a zero
 * pointer to null. The value backing field is reachable both through the native property accessors
 * and by direct memory access at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

/// <summary>
/// The float type argument fixes the event payload type seen by the base class, while the members
/// here delegate to the native object this proxy points at.
/// </summary>
public sealed class OnScrollbarValueChanged : GameObjectEventUnit<float>
{
    /// <summary>
    /// Native handle for the auto-property backing field of value; _value_k__BackingField asks the
    /// runtime for its offset on every read and write, and it stays zero until the static
    /// constructor runs.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__value_k__BackingField;
        
    /// <summary>
    /// Native method handles, one per wrapped member, each filled by token lookup in the static
    /// constructor before any instance member can use it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MessageListenerType_Public_Virtual_get_Type_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_value_Public_get_ValueOutput_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_value_Private_set_Void_ValueOutput_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override Il2CppSystem.Type MessageListenerType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890376, XrefRangeEnd = 890384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppSystem.Type result;
            unsafe
            {
                // The getter takes no parameters, so the argument array is null; exc receives any
                // exception thrown on the native side.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(OnScrollbarValueChanged.NativeMethodInfoPtr_get_MessageListenerType_Public_Virtual_get_Type_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero return becomes null; otherwise the native pointer is wrapped as a managed
                // Il2CppSystem.Type through the object pool.
                result = ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
            }
            return result;
        }
    }

    public unsafe override string hookName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890384, XrefRangeEnd = 890386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            string result;
            unsafe
            {
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(OnScrollbarValueChanged.NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a runtime string pointer, which is converted into a
                // managed string.
                result = IL2CPP.Il2CppStringToManaged(ret);
            }
            return result;
        }
    }

    public unsafe ValueOutput value
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            ValueOutput result;
            unsafe
            {
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(OnScrollbarValueChanged.NativeMethodInfoPtr_get_value_Public_get_ValueOutput_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same null mapping as MessageListenerType, but producing a ValueOutput wrapper.
                result = ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueOutput>(ret);
            }
            return result;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            unsafe
            {
                // Builds a one-element argument array holding the native pointer of the assigned
                // ValueOutput, because native invoke takes arguments as an array of pointers.
                IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value) };
                IL2CPP.il2cpp_runtime_invoke(OnScrollbarValueChanged.NativeMethodInfoPtr_set_value_Private_set_Void_ValueOutput_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890386, XrefRangeEnd = 890392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Definition()
    {
        unsafe
        {
            // Forwards to the native override with no arguments, so any setup it does happens
            // entirely on the native object.
            IL2CPP.il2cpp_runtime_invoke(OnScrollbarValueChanged.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890396, XrefRangeEnd = 890398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OnScrollbarValueChanged()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnScrollbarValueChanged>.NativeClassPtr))
    {
        unsafe
        {
            // Runs the native parameterless constructor on the freshly allocated object, finishing
            // its initialization.
            IL2CPP.il2cpp_runtime_invoke(OnScrollbarValueChanged.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static OnScrollbarValueChanged()
    {
        // Finds the class by assembly file, namespace and type name, then forces native static
        // initialization before any handle is looked up from it.
        Il2CppClassPointerStore<OnScrollbarValueChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "OnScrollbarValueChanged");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnScrollbarValueChanged>.NativeClassPtr);
        // The field is located by its backing-field name, while the methods below are located by
        // metadata token.
        OnScrollbarValueChanged.NativeFieldInfoPtr__value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScrollbarValueChanged>.NativeClassPtr, "<value>k__BackingField");
        OnScrollbarValueChanged.NativeMethodInfoPtr_get_MessageListenerType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScrollbarValueChanged>.NativeClassPtr, 100664396);
        OnScrollbarValueChanged.NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScrollbarValueChanged>.NativeClassPtr, 100664397);
        OnScrollbarValueChanged.NativeMethodInfoPtr_get_value_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScrollbarValueChanged>.NativeClassPtr, 100664398);
        OnScrollbarValueChanged.NativeMethodInfoPtr_set_value_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScrollbarValueChanged>.NativeClassPtr, 100664399);
        OnScrollbarValueChanged.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScrollbarValueChanged>.NativeClassPtr, 100664400);
        OnScrollbarValueChanged.NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScrollbarValueChanged>.NativeClassPtr, 100664401);
        OnScrollbarValueChanged.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScrollbarValueChanged>.NativeClassPtr, 100664402);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, so its state stays
    /// as the runtime left it.
    /// </summary>
    public OnScrollbarValueChanged(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ValueOutput _value_k__BackingField
    {
        get
        {
            unsafe
            {
                // The field address is the object's base pointer plus the field offset reported by
                // the runtime; the pointer-sized value stored there is the ValueOutput reference.
                System.IntPtr ptr = (System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnScrollbarValueChanged.NativeFieldInfoPtr__value_k__BackingField));
                System.IntPtr ret = *(System.IntPtr*)ptr;
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueOutput>(ret);
            }
        }
        set
        {
            unsafe
            {
                System.IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                // Computes the same field address as the getter, so reads and writes hit the same
                // slot.
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnScrollbarValueChanged.NativeFieldInfoPtr__value_k__BackingField));
                System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // Stores through the garbage collector's write barrier rather than a raw pointer
                // write, so the collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
            }
        }
    }
}
