// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.Dependencies.NCalc.LogicalExpression (Unity.VisualScripting.Flow), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Dependencies.NCalc
{
    public abstract class LogicalExpression : Il2CppSystem.Object
    {
        static LogicalExpression()
        {
            Il2CppClassPointerStore<LogicalExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting.Dependencies.NCalc", "LogicalExpression");
        }

        public LogicalExpression(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual void Accept(LogicalExpressionVisitor visitor)
        {
        }
    }
}
