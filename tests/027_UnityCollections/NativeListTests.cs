using System;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Xunit;

namespace Tests
{
    public unsafe class NativeListTests
    {
        [Fact]
        public void CapacityIsReadFromTheListsOwnNativeImplementation()
        {
            IntPtr listClass = NativeRuntime.FindClass("Tests.dll", "Tests", "SixteenSlotList");
            NativeRuntime.RegisterOverride(listClass, NativeRuntime.MethodOf(typeof(INativeList<int>), "NativeMethodInfoPtr_get_Capacity_Public_Abstract_Virtual_New_get_Int32_0"), (self, args) =>
            {
                int capacity = 16;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&capacity));
            });

            var list = new INativeList<int>(NativeRuntime.NewObject(listClass));

            Assert.Equal(16, list.Capacity);
        }
    }
}
