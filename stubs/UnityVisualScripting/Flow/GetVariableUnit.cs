// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.GetVariableUnit (Unity.VisualScripting.Flow), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public abstract class GetVariableUnit : VariableUnit
    {
        static GetVariableUnit()
        {
            Il2CppClassPointerStore<GetVariableUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "GetVariableUnit");
        }

        public GetVariableUnit(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
