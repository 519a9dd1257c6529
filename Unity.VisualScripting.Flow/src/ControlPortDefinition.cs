/*
 * Extends UnitPortDefinition with a default constructor and one forwarding an IntPtr to its base.
 */
namespace Unity.VisualScripting;

public class ControlPortDefinition : UnitPortDefinition
{
    public ControlPortDefinition()
    {
    }

    public ControlPortDefinition(System.IntPtr pointer) : base(pointer)
    {
    }
}
