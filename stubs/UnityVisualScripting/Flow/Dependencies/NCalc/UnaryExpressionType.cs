// Stand-in for the Unity Visual Scripting enum Unity.VisualScripting.Dependencies.NCalc.UnaryExpressionType (Unity.VisualScripting.Flow), another maker's package.
namespace Unity.VisualScripting.Dependencies.NCalc
{
    public enum UnaryExpressionType
    {
        Not,
        Negate,
        BitwiseNot
    }
}
