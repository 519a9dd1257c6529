using System;
using Il2CppInterop.Runtime;
using Unity.VisualScripting;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The generic operations the part's wrappers forward to the native node (Multiply&lt;T&gt;.Operation,
    /// SwitchUnit&lt;T&gt;.Matches): value-type and string arguments cross as the native method reads them.
    /// </summary>
    public unsafe class GenericOperationForwardTests
    {
        [Fact]
        public void MultiplyOperation_PassesBothValuesAndUnboxesTheResult()
        {
            NativeRuntime.Register(typeof(Multiply<float>), "NativeMethodInfoPtr_Operation_Public_Abstract_Virtual_New_T_T_T_0", (self, args) =>
            {
                float product = *(float*)args[0] * *(float*)args[1];
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<float>.NativeClassPtr, (IntPtr)(&product));
            });
            var node = new Multiply<float>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Multiply<float>>.NativeClassPtr));

            Assert.Equal(7.5f, node.Operation(2.5f, 3f));
        }

        [Fact]
        public void SwitchMatches_PassesStringsAsNativeStrings()
        {
            string seen = null;
            NativeRuntime.Register(typeof(SwitchUnit<string>), "NativeMethodInfoPtr_Matches_Protected_Virtual_New_Boolean_T_T_0", (self, args) =>
            {
                seen = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) + "|" + IL2CPP.Il2CppStringToManaged((IntPtr)args[1]);
                bool match = seen == "a|a";
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&match));
            });
            var node = new SwitchUnit<string>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchUnit<string>>.NativeClassPtr));

            Assert.False(node.Matches("a", "b"));
            Assert.Equal("a|b", seen);
            Assert.True(node.Matches("a", "a"));
        }
    }
}
