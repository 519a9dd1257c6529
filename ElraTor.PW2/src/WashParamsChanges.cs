/*
 * 16-bit change mask for wash parameters; Nozzles 0xE combines the position, rotation and
 * last-frame bits 2, 4 and 8.
 */
using System;

namespace ElraTor.PW2;

[Flags]
public enum WashParamsChanges : UInt16
{
	None = 0,
	Resynchronise = 1,
	NozzlePosition = 2,
	NozzleRotation = 4,
	NozzleLastFrame = 8,
	Loadout = 0x10,
	RayCounts = 0x20,
	SoapLiquid = 0x40,
	RayMask = 0x80,
	Nozzles = 0xE
}
