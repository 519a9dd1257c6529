/*
 * Requires every concrete subclass to supply its own read-only set of variable declarations.
 */
namespace Unity.VisualScripting {
public abstract class IGraphWithVariables {
    public abstract VariableDeclarations variables { get; }
}
}
