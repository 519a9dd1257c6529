using System;
using Il2CppInterop.Runtime;

namespace ElraTor
{
    /// <summary>The provider's native binding: it is an IDLCProvider object the runtime can hold.</summary>
    public partial class DummyDLCProvider
    {
        static DummyDLCProvider()
        {
            Il2CppClassPointerStore<DummyDLCProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "DummyDLCProvider");
        }

        public DummyDLCProvider() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DummyDLCProvider>.NativeClassPtr))
        {
        }

        public DummyDLCProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
