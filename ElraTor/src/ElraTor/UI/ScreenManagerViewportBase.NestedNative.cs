using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.UI;

/// <summary>
/// The native bindings of the nested classes of ScreenManagerViewportBase.ChangeScreenImmediate.cs: each resolves its
/// native class nested in this T's closed class, as _ChangeScreenImmediate_d__57 does.
/// </summary>
public partial class ScreenManagerViewportBase<T>
{
    private static IntPtr CloseNestedOverT(string nestedName)
    {
        return IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenManagerViewportBase<T>>.NativeClassPtr, nestedName))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public sealed partial class __c__DisplayClass58_0
    {
        private static readonly IntPtr NativeFieldInfoPtr_previousScreen;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        static __c__DisplayClass58_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr = CloseNestedOverT("<>c__DisplayClass58_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr);
            NativeFieldInfoPtr_previousScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "previousScreen");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "<>4__this");
        }

        public __c__DisplayClass58_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class _LoadScreen_d__53
    {
        static _LoadScreen_d__53()
        {
            Il2CppClassPointerStore<_LoadScreen_d__53>.NativeClassPtr = CloseNestedOverT("<LoadScreen>d__53");
        }

        public _LoadScreen_d__53(IntPtr pointer) : base(pointer)
        {
        }
    }
}
