/*
 * Sealed subclass of ControlPortDefinition that adds no members and only a parameterless
 * constructor.
 */
namespace Unity.VisualScripting;

public sealed class ControlOutputDefinition : ControlPortDefinition
{
    public ControlOutputDefinition()
    {
    }
}
