using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.UI;

/// <summary>
/// The provider's native binding: the viewport's wrappers keep it in a native field
/// (ScreenProvider backing field), so it is an object the runtime can hold.
/// </summary>
public partial class ScreenProvider<T>
{
    static ScreenProvider()
    {
        Il2CppClassPointerStore<ScreenProvider<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.UI", "ScreenProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public ScreenProvider(IntPtr pointer) : base(pointer)
    {
    }
}
