/*
 * A visual scripting node that removes the element at a given index from an incoming list, then
 * continues to its exit. The list's runtime type is inspected by reflection for a count property
 * and an int-taking RemoveAt method. If either is missing or the index is out of range, nothing is
 * removed. The list output re-reads the list input rather than storing a copy.
 */
namespace Unity.VisualScripting;

[UnitTitle("Remove At")]
[UnitShortTitle("Remove At")]
[TypeIcon(typeof(IRemove<,,>))]
public sealed class RemoveListItemAt : Unit
{
    [DoNotSerialize]
    [PortLabelHidden]
    public ControlInput enter { get; private set; }

    [DoNotSerialize]
    public ValueInput listInput { get; private set; }

    [DoNotSerialize]
    [PortLabelHidden]
    public ValueOutput listOutput { get; private set; }
    
    [DoNotSerialize]
    public ValueInput index { get; private set; }

    [DoNotSerialize]
    [PortLabelHidden]
    public ControlOutput exit { get; private set; }

    public override void Definition()
    {
        enter = ControlInput(nameof(enter), RemoveAt);
        exit = ControlOutput(nameof(exit));
        listInput = ValueInput(nameof(listInput), new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>());
        listInput.SetDefaultValue(new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>());
        listOutput = ValueOutput(nameof(listOutput), flow => flow.GetValue(listInput));
        index = ValueInput(nameof(index), 0);

        // Entering requires both the list and the index, leads to exit, and assigns the list
        // output.
        Succession(enter, exit);
        Requirement(listInput, enter);
        Requirement(index, enter);
        Assignment(enter, listOutput);
    }

    public ControlOutput RemoveAt(Flow flow)
    {
        var list = flow.GetValue<object>(listInput);
        var indexValue = flow.GetValue<int>(index);

        var type = list.GetType();
    
        // The lowercase name is tried first, then "Count".
        var countProperty = type.GetProperty("count") ?? type.GetProperty("Count");
        if (countProperty == null) return exit;
    
        var count =
            (int)countProperty.GetValue(list, null);
        // With count 3, index 2 removes the last element, while index 3 or -1 skips removal.
        if (indexValue < 0 || indexValue >= count) return exit;

        var removeMethod = type.GetMethod("RemoveAt", new[] { typeof(int) });
        if (removeMethod == null) return exit;
        
        removeMethod.Invoke(list, new object[] { indexValue });

        return exit;
    }
}
