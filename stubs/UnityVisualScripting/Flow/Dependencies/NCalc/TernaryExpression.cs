// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.Dependencies.NCalc.TernaryExpression (Unity.VisualScripting.Flow), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Dependencies.NCalc
{
    public class TernaryExpression : LogicalExpression
    {
        static TernaryExpression()
        {
            Il2CppClassPointerStore<TernaryExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting.Dependencies.NCalc", "TernaryExpression");
        }

        public TernaryExpression(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
