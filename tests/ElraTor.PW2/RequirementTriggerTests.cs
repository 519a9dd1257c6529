using System;
using ElraTor;
using ElraTor.PW2;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The id a requirement trigger reports for its trigger events.</summary>
    public unsafe class RequirementTriggerTests
    {
        private static IntPtr BoxInt(int value) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&value));

        [Fact]
        public void UniqueIdIsTheAssignedComponentsIdElseZero()
        {
            var go = new GameObject("Gate");
            var trigger = go.AddComponent<RequirementTrigger>();
            var id = go.AddComponent<UniqueId>();
            NativeRuntime.Register(typeof(UniqueId), "NativeMethodInfoPtr_get_Id_Public_get_Int32_0", (self, args) => BoxInt(self == id.Pointer ? 417 : 0));

            Assert.Equal(0, trigger.UniqueId);
            trigger.m_uniqueId = id;
            Assert.Equal(417, trigger.UniqueId);
        }
    }
}
