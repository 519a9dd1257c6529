// Stand-in for the Unity Visual Scripting enum Unity.VisualScripting.Dependencies.NCalc.BinaryExpressionType (Unity.VisualScripting.Flow), another maker's package.
namespace Unity.VisualScripting.Dependencies.NCalc
{
    public enum BinaryExpressionType
    {
        And,
        Or,
        NotEqual,
        LesserOrEqual,
        GreaterOrEqual,
        Lesser,
        Greater,
        Equal,
        Minus,
        Plus,
        Modulo,
        Div,
        Times,
        BitwiseOr,
        BitwiseAnd,
        BitwiseXOr,
        LeftShift,
        RightShift,
        Unknown
    }
}
