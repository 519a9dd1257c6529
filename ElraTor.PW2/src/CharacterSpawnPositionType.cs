/*
 * Flag set of spawn position kinds; values 1, 2 and 4 combine bitwise, so 3 is Main plus
 * Secondary.
 */
using System;

namespace ElraTor.PW2;

[Flags]
public enum CharacterSpawnPositionType : Int32
{
	Main = 1,
	Secondary = 2,
	Emergency = 4
}
