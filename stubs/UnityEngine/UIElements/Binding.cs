// Stand-in for the engine class UnityEngine.UIElements.Binding (UnityEngine.UIElementsModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UIElements
{
    public abstract class Binding : Il2CppSystem.Object
    {
        static Binding()
        {
            Il2CppClassPointerStore<Binding>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "Binding");
        }

        public Binding(IntPtr pointer)
            : base(pointer)
        {
        }

        public class UxmlSerializedData : Il2CppSystem.Object
        {
            static UxmlSerializedData()
            {
                Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Binding>.NativeClassPtr, "UxmlSerializedData");
            }

            public UxmlSerializedData(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
