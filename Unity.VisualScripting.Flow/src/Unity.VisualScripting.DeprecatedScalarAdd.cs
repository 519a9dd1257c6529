/*
 * Wraps a native float addition unit from the IL2CPP runtime so managed code can create one and
 * read its default second operand. The static constructor resolves the native class and method
 * handles, and every other member relies on them. The defaultB getter and the parameterless
 * constructor invoke native methods through those handles, while the pointer constructor just
 * wraps an object that already exists natively.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using Object = UnityEngine.Object;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Device;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.XrefScans;

namespace Unity.VisualScripting;

public sealed class DeprecatedScalarAdd : Add<float>
{
    private static readonly IntPtr NativeMethodInfoPtr_get_defaultB_Protected_Virtual_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe float defaultB
    {
        [CallerCount(0)]
        get
        {
            // Only the null check matters here; the pointer it returns is discarded and fetched
            // again on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr3 = null;
            // The getter takes no arguments, so a null argument array is passed; a native
            // exception comes back through exc instead of being thrown.
            var intPtr11 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultB_Protected_Virtual_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float arrives boxed; unboxing gives a pointer to its raw value, which is read
            // directly.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr11);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893560, XrefRangeEnd = 893562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeprecatedScalarAdd()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeprecatedScalarAdd>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object; this call runs its native
        // constructor, and any failure is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public DeprecatedScalarAdd(IntPtr pointer)
        : base(pointer)
    {
    }

    static DeprecatedScalarAdd()
    {
        // Later lookups and invokes all use this class pointer, so it is set before anything else.
        Il2CppClassPointerStore<DeprecatedScalarAdd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "DeprecatedScalarAdd");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeprecatedScalarAdd>.NativeClassPtr);
        NativeMethodInfoPtr_get_defaultB_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeprecatedScalarAdd>.NativeClassPtr, 100665136);
        NativeMethodInfoPtr_Operation_Public_Virtual_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeprecatedScalarAdd>.NativeClassPtr, 100665137);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeprecatedScalarAdd>.NativeClassPtr, 100665138);
    }
}
