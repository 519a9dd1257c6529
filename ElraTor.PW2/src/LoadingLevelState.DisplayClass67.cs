using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

public partial class LoadingLevelState
{
    /// <summary>
    /// The closure of LoadWashMapsFromSaveData (its state machine holds it in __8__1). No member of
    /// it is called; the class is bound to its native nested class in the static constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.LoadingLevelState+<>c__DisplayClass67_0")]
    public sealed class __c__DisplayClass67_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass67_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadingLevelState>.NativeClassPtr, "<>c__DisplayClass67_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public __c__DisplayClass67_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
