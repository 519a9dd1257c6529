// Stand-in for the Cinemachine interface Unity.Cinemachine.IInputAxisOwner (Unity.Cinemachine), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Cinemachine
{
    public interface IInputAxisOwner
    {
        // Stand-in for the nested struct IInputAxisOwner.AxisDescriptor; it holds references, so the wrapper is a boxed value type.
        public class AxisDescriptor : Il2CppSystem.ValueType
        {
            static AxisDescriptor()
            {
                Il2CppClassPointerStore<AxisDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Cinemachine.dll", "Unity.Cinemachine", "IInputAxisOwner"), "AxisDescriptor");
            }

            public AxisDescriptor(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
