/*
 * Requires every concrete subclass to supply its own read-only set of variable declarations.
 */
namespace Unity.VisualScripting {
public abstract class IGraphDataWithVariables {
    public abstract VariableDeclarations variables { get; }
}
}
