/*
 * Defines a flow unit whose ports are built in Definition from the current kind: a name input
 * always, and an object input only for object variables. Because Definition reads kind, kind must
 * be set before ports are defined.
 */
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using Accessor = Unity.VisualScripting.FullSerializer.fsPropertyAttribute;

#pragma warning disable CS0109 // Member does not hide an accessible member; new keyword is not required

namespace Unity.VisualScripting
{
	[SpecialUnit]
	public class UnifiedVariableUnit : Unit, IUnit
	{
		protected UnifiedVariableUnit() : base()
		{
		}

		protected UnifiedVariableUnit(System.IntPtr pointer) : base(pointer)
		{
		}

		public VariableKind kind { get; set; }

		public ValueInput name { get; private set; }

		/// <summary>
		/// Stays null unless kind was Object when Definition last ran.
		/// </summary>
		public new ValueInput @object { get; private set; }

		/// <summary>
		/// Explicitly exposes the inherited graph through IUnit.
		/// </summary>
		FlowGraph IUnit.graph => graph;

		public override void Definition()
		{
			// Holds an empty string when nothing is connected.
			name = ValueInput(nameof(name), string.Empty);

			// Only an object variable lives on a game object; left unconnected, it is the graph's own.
			if (kind == VariableKind.Object)
			{
				@object = ValueInput<GameObject>(nameof(@object), null).NullMeansSelf();
			}
		}
	}
}
