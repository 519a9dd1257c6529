using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting;
using Xunit;

namespace Tests
{
    public unsafe class GetMemberTests
    {
        private sealed class Lamp
        {
            public static string Maker = "lamps";

            public int Brightness { get; set; }

            public string Colour = "amber";

            public int Dimmer { set { } }
        }

        private static ValueInput target;
        private static int baseChecks;

        /// <summary>
        /// The native side of MemberUnit, the node's base: its auto-properties member and target, its
        /// own member check, and canDefine (true once it has a member).
        /// </summary>
        static GetMemberTests()
        {
            NativeRuntime.Register(typeof(MemberUnit), "NativeMethodInfoPtr__ctor_Protected_Void_Member_0", (self, args) =>
            {
                Il2CppObjectPool.Get<MemberUnit>(self)._member_k__BackingField = Il2CppObjectPool.Get<Member>((IntPtr)args[0]);
                return IntPtr.Zero;
            });
            NativeRuntime.Register(typeof(MemberUnit), "NativeMethodInfoPtr_get_member_Public_get_Member_0", (self, args) =>
                IL2CPP.Il2CppObjectBaseToPtr(Il2CppObjectPool.Get<MemberUnit>(self)._member_k__BackingField));
            NativeRuntime.Register(typeof(MemberUnit), "NativeMethodInfoPtr_get_canDefine_Public_Virtual_get_Boolean_0", (self, args) =>
            {
                bool canDefine = Il2CppObjectPool.Get<MemberUnit>(self)._member_k__BackingField != null;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&canDefine));
            });
            NativeRuntime.Register(typeof(MemberUnit), "NativeMethodInfoPtr_get_target_Public_get_ValueInput_0", (self, args) =>
                IL2CPP.Il2CppObjectBaseToPtr(target));
            NativeRuntime.Register(typeof(MemberUnit), "NativeMethodInfoPtr_IsMemberValid_Protected_Abstract_Virtual_New_Boolean_Member_0", (self, args) =>
            {
                baseChecks++;
                bool valid = true;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&valid));
            });
        }

        private static GetMember Node(Type type, string name, object instance)
        {
            target = new ValueInput("target", type);
            target.ConnectToValid(new ValueOutput("instance", type, flow => instance));
            var node = new GetMember(new Member(type, name));
            node.Define();
            return node;
        }

        [Fact]
        public void Value_ReadsThePropertyOfTheTargetEachTime()
        {
            var lamp = new Lamp { Brightness = 3 };
            GetMember node = Node(typeof(Lamp), nameof(Lamp.Brightness), lamp);
            Flow flow = Flow.New(GraphReference.New(null, false));

            Assert.Equal(3, flow.GetValue(node.value));
            lamp.Brightness = 9;
            Assert.Equal(9, flow.GetValue(node.value));
        }

        [Fact]
        public void Value_OfAStaticMember_DoesNotReadTheTarget()
        {
            GetMember node = Node(typeof(Lamp), nameof(Lamp.Maker), null);
            target = new ValueInput("target", typeof(Lamp));

            // The target is fed by nothing now: reading it would fail.
            Assert.Equal("lamps", Flow.New(GraphReference.New(null, false)).GetValue(node.value));
        }

        [Fact]
        public void IsMemberValid_RejectsAMemberWithoutGetterBeforeTheBaseCheck()
        {
            var node = new GetMember(new Member(typeof(Lamp), nameof(Lamp.Brightness)));
            int before = baseChecks;

            Assert.False(node.IsMemberValid(new Member(typeof(Lamp), nameof(Lamp.Dimmer))));
            Assert.Equal(before, baseChecks);
            Assert.True(node.IsMemberValid(new Member(typeof(Lamp), nameof(Lamp.Colour))));
            Assert.Equal(before + 1, baseChecks);
        }
    }
}
