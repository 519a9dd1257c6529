/*
 * Wraps a native MonoBehaviour that holds one GameObject reference. Reads and writes go straight
 * to native memory at an offset resolved once in the static constructor. A new instance is made by
 * allocating a native object and then running its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LogoCoverContainer : MonoBehaviour
{
    static LogoCoverContainer()
    {
        Il2CppClassPointerStore<LogoCoverContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "LogoCoverContainer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogoCoverContainer>.NativeClassPtr);
        // The field is looked up by name and the constructor by token. Both lookups need the class
        // pointer set just above.
        NativeFieldInfoPtr_LogoCover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoCoverContainer>.NativeClassPtr, "LogoCover");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoCoverContainer>.NativeClassPtr, 100663591);
    }

    public unsafe GameObject LogoCover
    {
        get
        {
            // The field's address is the object's native address plus the field offset. With an
            // object at 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogoCover));
            // Zero maps to null; any other pointer gets its GameObject wrapper from the object
            // pool.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector is told about
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogoCover)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>Callers: 0</summary>
    /// <remarks>
    ///   <para>MetadataInitToken: 0x0 RVA: 0 XREF ranges: 0~0 RefRanges: 0~0 </para>
    /// </remarks>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LogoCoverContainer()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogoCoverContainer>.NativeClassPtr))
    {
        // At this point the base constructor has already allocated the native object. Its native
        // constructor runs next, with a null argument array because it takes no parameters.
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    private static readonly IntPtr NativeFieldInfoPtr_LogoCover;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or constructing
    /// anything.
    /// </summary>
    public LogoCoverContainer(nint pointer): base(pointer)
    {
    }
}
