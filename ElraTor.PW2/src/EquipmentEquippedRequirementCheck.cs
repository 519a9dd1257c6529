/*
 * Chooses all-of or any-of matching for equipment checks; AllEquipped is the zero default.
 */
using System;

namespace ElraTor.PW2;

public enum EquipmentEquippedRequirementCheck : Int32
{
	AllEquipped = 0,
	AnyEquipped = 1
}
